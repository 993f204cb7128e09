// Stands in for ImageEffectBase of Unity's Standard Assets, the base class of FogOfWarEffect, so
// that it builds and runs here. It is not the Standard Assets class.
using UnityEngine;

public class ImageEffectBase : MonoBehaviour {
	public Shader shader;
	Material madeMaterial;

	protected Material material {
		get {
			if(madeMaterial == null) {
				madeMaterial = new Material(shader);
			}
			return madeMaterial;
		}
	}
}
