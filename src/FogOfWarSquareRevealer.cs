/*
 * Every updateRate frames, this reveals a square around the object on each FogOfWar found at
 * Start, passing fadeDelay along. The gizmo draws the square as a cube 2 × size wide.
 */
using UnityEngine;
using System.Linq;

public class FogOfWarSquareRevealer : MonoBehaviour {
	int frameCount;
	FogOfWar[] fow;
	[SerializeField]
	float size = 10;
	[SerializeField]
	float fadeDelay = 5;
	[SerializeField]
	int updateRate = 20;

	void Start () {
		fow = FindObjectsOfType(typeof(FogOfWar)).Cast<FogOfWar>().ToArray();
		// A random starting count staggers revealers, so they don't all call RevealSquare on the
		// same frame.
		frameCount = Random.Range(0,updateRate);
	}
	
	// Update is called once per frame
	void Update () {
		frameCount++;
		if(frameCount >= updateRate) {
			frameCount = 0;
			for(int i=0;i<fow.Length;i++) {
				fow[i].RevealSquare(transform.position,size,fadeDelay);
			}
		}
	}

	void OnDrawGizmos() {
		Gizmos.color = Color.cyan;
		Gizmos.DrawWireCube(transform.position,Vector3.one * size * 2);
	}
}
