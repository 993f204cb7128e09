/*
 * Every updateRate frames, this reveals a circle of the given radius around the object on each
 * FogOfWar found at Start. It only does so when some collider on the chosen layers lies inside
 * that sphere.
 */
using UnityEngine;
using System.Linq;

public class FogOfWarAreaRevealer : MonoBehaviour {
	int frameCount;
	FogOfWar[] fow;

	[SerializeField]
	float radius = 20;
	[SerializeField]
	int updateRate = 10;
	[SerializeField]
	LayerMask layers = 0;

	void Start () {
		// The list is gathered once here, so a FogOfWar created after Start is never revealed by
		// this component.
		fow = FindObjectsOfType(typeof(FogOfWar)).Cast<FogOfWar>().ToArray();
	}
	
	// Update is called once per frame
	void LateUpdate () {
		frameCount++;
		if(frameCount >= updateRate) {
			frameCount = 0;
			if(Physics.CheckSphere(transform.position,radius,layers)) {
				for(int i = 0; i < fow.Length; i++) {
					fow[i].RevealCircle(transform.position,radius,float.MaxValue,float.MaxValue,radius);
				}
			}
		}
	}
	
	void OnDrawGizmos() {
		Gizmos.color = Color.cyan;
		Gizmos.DrawWireSphere(transform.position,radius);
	}
}
