using UnityEngine;

[RequireComponent(typeof(Camera))]
public class FogOfWarCamera : MonoBehaviour {
	/// <summary>
	/// Gets the instance.
	/// </summary>
	/// <value>The instance.</value>
	public static FogOfWarCamera Instance {
		get;
		private set;
	}

	Transform parent;
	/// <summary>
	/// Gets the texture.
	/// </summary>
	/// <value>The texture.</value>
	public static RenderTexture Texture {
		get;
		private set;
	}

	void Start () {
		Instance = this;
		camera.enabled = true;
		// The texture is sized to the screen once, at start. FogOfWarEffect reads it through
		// Texture as _FogTex.
		camera.targetTexture = Texture = new RenderTexture(Screen.width,Screen.height,0);
		parent = transform.parent;
	}

	void Update () {
		// Needs a parent transform, whose position and rotation this camera copies every frame.
		transform.position = parent.position;
		transform.rotation = parent.rotation;
	}
}
