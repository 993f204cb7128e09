// Stands in for the Unity engine's layers, physics and terrain, so that the scripts in src/ run
// outside it. It is not the engine: the only colliders are axis-aligned boxes (BoxCollider), and a
// terrain is a grid of heights, one a world unit, that the scene fills.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine {
	public struct LayerMask {
		int mask;

		public static implicit operator int(LayerMask layerMask) { return layerMask.mask; }
		public static implicit operator LayerMask(int value) { return new LayerMask { mask = value }; }

		static string[] layerNames;

		/// <summary>The layer's index in ProjectSettings/TagManager.asset, or -1 for an unknown name.</summary>
		public static int NameToLayer(string layerName) {
			if(layerNames == null) {
				var project = new DirectoryInfo(AppContext.BaseDirectory);
				string tagManager;
				while(!File.Exists(tagManager = Path.Combine(project.FullName, "ProjectSettings", "TagManager.asset"))) {
					project = project.Parent;
				}
				layerNames = File.ReadAllLines(tagManager)
					.SkipWhile(line => line.Trim() != "layers:").Skip(1)
					.TakeWhile(line => line.TrimStart().StartsWith("-"))
					.Select(line => line.Trim().Substring(1).Trim()).ToArray();
			}
			return Array.IndexOf(layerNames, layerName);
		}
	}

	public struct RaycastHit {
		public Vector3 point;
	}

	/// <summary>An axis-aligned box of the given size at the transform's position plus center.</summary>
	public class BoxCollider : Component {
		public Vector3 center;
		public Vector3 size = Vector3.one;

		internal Vector3 min { get { return transform.position + center - size * 0.5f; } }
		internal Vector3 max { get { return transform.position + center + size * 0.5f; } }
	}

	public static class Physics {
		public static bool CheckSphere(Vector3 position, float radius, int layerMask) {
			foreach(var box in Colliders(layerMask)) {
				Vector3 min = box.min, max = box.max;
				var closest = new Vector3(Math.Clamp(position.x, min.x, max.x), Math.Clamp(position.y, min.y, max.y), Math.Clamp(position.z, min.z, max.z));
				if((closest - position).sqrMagnitude <= radius * radius) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The nearest box on the layers that the ray enters within maxDistance. As in the engine, a
		/// box that the ray starts inside is not hit.
		/// </summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask) {
			hitInfo = new RaycastHit();
			float length = direction.magnitude;
			if(length == 0) {
				return false;
			}
			var dir = direction * (1 / length);
			float nearest = float.PositiveInfinity;
			foreach(var box in Colliders(layerMask)) {
				Vector3 min = box.min, max = box.max;
				float enter = 0, exit = maxDistance;
				if(Slab(origin.x, dir.x, min.x, max.x, ref enter, ref exit) && Slab(origin.y, dir.y, min.y, max.y, ref enter, ref exit)
					&& Slab(origin.z, dir.z, min.z, max.z, ref enter, ref exit) && !Inside(origin, min, max)) {
					nearest = Math.Min(nearest, enter);
				}
			}
			if(float.IsPositiveInfinity(nearest)) {
				return false;
			}
			hitInfo.point = origin + dir * nearest;
			return true;
		}

		static bool Inside(Vector3 p, Vector3 min, Vector3 max) {
			return p.x > min.x && p.x < max.x && p.y > min.y && p.y < max.y && p.z > min.z && p.z < max.z;
		}

		// Narrows [enter, exit] to the part of the ray between the two planes of one axis; false
		// when nothing of it is left.
		static bool Slab(float origin, float dir, float min, float max, ref float enter, ref float exit) {
			if(dir == 0) {
				return origin >= min && origin <= max;
			}
			float t1 = (min - origin) / dir, t2 = (max - origin) / dir;
			enter = Math.Max(enter, Math.Min(t1, t2));
			exit = Math.Min(exit, Math.Max(t1, t2));
			return enter <= exit;
		}

		static BoxCollider[] Colliders(int layerMask) {
			return Object.FindObjectsOfType(typeof(BoxCollider)).Cast<BoxCollider>()
				.Where(box => (layerMask & (1 << box.gameObject.layer)) != 0).ToArray();
		}
	}

	public class Terrain : Behaviour {
		/// <summary>Heights by [z, x], one a world unit from the terrain's position.</summary>
		public float[,] heights;

		/// <summary>The height of the nearest sample, relative to the terrain's position.</summary>
		public float SampleHeight(Vector3 worldPosition) {
			var local = worldPosition - transform.position;
			int x = Math.Clamp((int)Math.Round(local.x), 0, heights.GetLength(1) - 1);
			int z = Math.Clamp((int)Math.Round(local.z), 0, heights.GetLength(0) - 1);
			return heights[z, x];
		}
	}
}
