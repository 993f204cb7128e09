using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

// The engine stand-in keeps its objects, Time.time and FogOfWar.fow in static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A scene built in code and run as the engine runs one. Disposing it deactivates its objects, so
/// that later scenes no longer find them.
/// </summary>
sealed class Scene : IDisposable {
	readonly List<GameObject> objects = new List<GameObject>();

	public Scene () {
		Time.time = 0;
	}

	public GameObject Add (Vector3 position, int layer = 0) {
		var gameObject = new GameObject();
		gameObject.transform.position = position;
		gameObject.layer = layer;
		objects.Add(gameObject);
		return gameObject;
	}

	public void Box (Vector3 position, Vector3 size, int layer) {
		Add(position, layer).AddComponent<BoxCollider>().size = size;
	}

	/// <summary>A fog of 20 by 20 cells of one unit, centred on the origin.</summary>
	public FogOfWar Fog (FogOfWarHeightSampler sampler = null, FogOfWarLineOfSightChecker checker = null) {
		var fog = Add(Vector3.zero).AddComponent<FogOfWar>();
		Set(fog, "size", 20f);
		Set(fog, "nodesPerUnit", 1f);
		Set(fog, "heightSampler", sampler);
		Set(fog, "lineOfSightChecker", checker);
		return fog;
	}

	// Sets a [SerializeField] field, as the engine does when it loads a scene.
	public static void Set (Component component, string field, object value) {
		component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);
	}

	public void Send (string message) {
		foreach(var gameObject in objects.ToArray()) {
			gameObject.SendMessage(message, SendMessageOptions.DontRequireReceiver);
		}
	}

	public void Begin () {
		Send("Awake");
		Send("Start");
	}

	public void Frame (float time) {
		Time.time = time;
		Send("Update");
		Send("LateUpdate");
	}

	public void Dispose () {
		foreach(var gameObject in objects) {
			gameObject.active = false;
		}
	}
}

/// <summary>Records the show and hide messages that its object receives.</summary>
class Recorder : MonoBehaviour {
	public readonly List<string> messages = new List<string>();

	void ShowPlayer () { messages.Add("ShowPlayer"); }
	void HidePlayer () { messages.Add("HidePlayer"); }
	void ShowItem () { messages.Add("ShowItem"); }
	void HideItem () { messages.Add("HideItem"); }
}
