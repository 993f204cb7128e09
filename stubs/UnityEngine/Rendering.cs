// Stands in for the Unity engine's cameras, textures, materials and gizmos, so that the scripts in
// src/ run outside it. It is not the engine and no renderer: nothing is drawn, Graphics.Blit and
// Gizmos do nothing, and a camera's Render only runs OnRenderImage on its components.
using System.Collections.Generic;

namespace UnityEngine {
	public class Camera : Behaviour {
		public RenderTexture targetTexture;

		/// <summary>
		/// Hands a blank screen-sized image and targetTexture to OnRenderImage on the camera's
		/// components, which is how image effects run.
		/// </summary>
		public void Render() {
			gameObject.Call("OnRenderImage", new RenderTexture(Screen.width, Screen.height, 0), targetTexture);
		}
	}

	public class Texture : Object {}

	public class RenderTexture : Texture {
		public int width, height;

		public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; }
	}

	public class Shader : Object {}

	public class Material : Object {
		internal readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();

		public Material(Shader shader) {}

		public void SetTexture(string propertyName, Texture texture) { textures[propertyName] = texture; }
	}

	public static class Graphics {
		public static void Blit(Texture source, RenderTexture dest, Material mat) {}
	}

	public static class Gizmos {
		public static Color color { get; set; }

		public static void DrawWireSphere(Vector3 center, float radius) {}
		public static void DrawWireCube(Vector3 center, Vector3 size) {}
	}
}
