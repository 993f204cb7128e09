// Does the engine's part for the scripts in src/, with the engine stand-in in stubs/: builds a
// small scene in code, sets serialized fields as a scene does, calls Awake and Start, then runs
// frames while it advances Time.time.
using System;
using System.Collections.Generic;
using System.Reflection;
using GoogleFu;
using UnityEngine;

/// <summary>
/// Prints the show and hide messages that its object receives.
/// </summary>
public class MessagePrinter : MonoBehaviour {
	void ShowPlayer () {
		Console.WriteLine("t=" + Time.time.ToString("0.0") + "s: the unit got ShowPlayer");
	}

	void HidePlayer () {
		Console.WriteLine("t=" + Time.time.ToString("0.0") + "s: the unit got HidePlayer");
	}
}

public static class Program {
	static readonly List<GameObject> scene = new List<GameObject>();

	static GameObject Add (Vector3 position) {
		var gameObject = new GameObject();
		gameObject.transform.position = position;
		scene.Add(gameObject);
		return gameObject;
	}

	// Sets a [SerializeField] field, as the engine does when it loads a scene.
	static void Set (Component component, string field, object value) {
		component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(component, value);
	}

	static void Box (Vector3 position, Vector3 size, int layer) {
		var box = Add(position);
		box.layer = layer;
		box.AddComponent<BoxCollider>().size = size;
	}

	static void Send (string message) {
		foreach(var gameObject in scene) {
			gameObject.SendMessage(message, SendMessageOptions.DontRequireReceiver);
		}
	}

	static void PrintMap (FogOfWar fog, Vector3 unit) {
		Console.WriteLine("Fog at t=" + Time.time.ToString("0.0") + "s (. revealed, ~ fog, # wall, U the unit):");
		int unitRow, unitCol;
		fog.WorldToFog(unit, out unitRow, out unitCol);
		for(int row = fog.NodeCount - 1; row >= 0; row--) {
			var line = new char[fog.NodeCount];
			for(int col = 0; col < fog.NodeCount; col++) {
				line[col] = row == unitRow && col == unitCol ? 'U'
					: fog.HeightData[row * fog.NodeCount + col] > 0 ? '#'
					: fog.IsRevealed(fog.FogToWorld(row, col)) ? '.' : '~';
			}
			Console.WriteLine("  " + new string(line));
		}
	}

	public static void Main () {
		int obstacles = LayerMask.NameToLayer("Obstacles");

		// A fog of 20 by 20 cells of one unit, its heights sampled by a ray down, its line of sight
		// drawn over those heights.
		var fogObject = Add(Vector3.zero);
		var fog = fogObject.AddComponent<FogOfWar>();
		Set(fog, "size", 20f);
		Set(fog, "nodesPerUnit", 1f);
		Set(fog, "heightSampler", fogObject.AddComponent<FogOfWarRayCastSampler>());
		Set(fog, "lineOfSightChecker", fogObject.AddComponent<FogOfWarLineDrawingLOS>());

		// A wall 3 units high, one cell thick, east of the middle.
		Box(new Vector3(2.5f, 1.5f, 0), new Vector3(1, 3, 8), obstacles);

		var unit = Add(new Vector3(4, 0, 0));
		unit.AddComponent<FogOfWarRenderer>();
		unit.AddComponent<MessagePrinter>();

		var scout = Add(new Vector3(-7, 0, -7));
		var square = scout.AddComponent<FogOfWarSquareRevealer>();
		Set(square, "size", 2f);
		Set(square, "fadeDelay", 1f);
		Set(square, "updateRate", 5);

		// A crate on the Obstacles layer lies within the sensor's reach, so it reveals its area.
		var sensor = Add(new Vector3(6, 0, -6));
		var area = sensor.AddComponent<FogOfWarAreaRevealer>();
		Set(area, "radius", 2.5f);
		Set(area, "layers", (LayerMask)(1 << obstacles));
		Box(new Vector3(7, 0, -7), new Vector3(0.5f, 0, 0.5f), obstacles);

		var fogCamera = Add(Vector3.zero);
		fogCamera.transform.parent = unit.transform;
		fogCamera.AddComponent<FogOfWarCamera>();

		var mainCamera = Add(new Vector3(0, 20, -20));
		var view = mainCamera.AddComponent<Camera>();
		Set(mainCamera.AddComponent<FogOfWarEffect>(), "shader", new Shader());

		Send("Awake");
		Send("Start");
		for(int frame = 1; frame <= 45; frame++) {
			Time.time = frame * 0.1f;
			if(frame == 10) {
				Console.WriteLine("t=1.0s: a circle of radius 9 around (-4, 0, 0) is revealed for 3 s, as far as the wall lets it be seen");
				FogOfWar.fow.RevealCircle(new Vector3(-4, 0, 0), 9, 2, 3, 2);
			} else if(frame == 20) {
				Console.WriteLine("t=2.0s: the unit steps out from behind the wall");
				unit.transform.position = new Vector3(-2, 0, 3);
			} else if(frame == 30) {
				Console.WriteLine("t=3.0s: the unit steps back behind the wall");
				unit.transform.position = new Vector3(4, 0, 0);
			}
			Send("Update");
			Send("LateUpdate");
			view.Render();
			if(frame == 10 || frame == 25 || frame == 45) {
				PrintMap(fog, unit.transform.position);
			}
		}
		var fogView = FogOfWarCamera.Instance.transform.position;
		Console.WriteLine("The fog camera renders into a " + FogOfWarCamera.Texture.width + "x" + FogOfWarCamera.Texture.height
			+ " texture from its parent's position (" + fogView.x + ", " + fogView.y + ", " + fogView.z + ")");

		var buff = GF_Buff.Instance.GetRow("MARINE_STIMPACK");
		Console.WriteLine("GF_Buff MARINE_STIMPACK: " + buff._NAME + " " + buff._AMOUNT0 + " " + buff._AMOUNT1 + " " + buff._AMOUNT2 + " " + buff._AMOUNT3);
		var tip = GF_Tooltips.Instance.GetRow("MARINE_FRAGGRENADE1");
		Console.WriteLine("GF_Tooltips MARINE_FRAGGRENADE1: \"" + string.Join("\" \"", tip._TITLE, tip._DESCRIPTION, tip._CODE0, tip._CODE1, tip._KEY, tip._FIELD, tip._CODE) + "\"");
		var skill = new GF_ActiveSkillsRow("Frag Grenade", "12", "13", "14", "15", "8", "7.5", "7", "6.5", "40", "45", "50", "55");
		Console.WriteLine("GF_ActiveSkillsRow name, range2, cooldown1, cost3: " + skill.GetStringData("name") + ", " + skill.GetStringData("Range2")
			+ ", " + skill.GetStringData("COOLDOWN1") + ", " + skill.GetStringData("cost3"));
		Console.WriteLine("GF_Buff NO_SUCH_BUFF, which logs an error:");
		Console.WriteLine("  gives " + (GF_Buff.Instance.GetRow("NO_SUCH_BUFF") == null ? "null" : "a row"));
	}
}
