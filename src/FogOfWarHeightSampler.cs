/*
 * Base for components that return a ground height for a world position.
 */
using UnityEngine;

public abstract class FogOfWarHeightSampler : MonoBehaviour {
	public abstract float SampleHeight(Vector3 worldPosition);
}
