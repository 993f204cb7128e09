/*
 * Finds ground height by raycasting along direction from the sample point lifted to height. It
 * returns the hit's y, or 0 when nothing on layers is hit within distance.
 */
using UnityEngine;

public class FogOfWarRayCastSampler : FogOfWarHeightSampler {
	[SerializeField]
	float height = 2048;
	[SerializeField]
	float distance = 4096;
	[SerializeField]
	Vector3 direction = Vector3.down;
	[SerializeField]
	LayerMask layers = -1;
	public override float SampleHeight (Vector3 worldPosition)
	{
		var from = worldPosition;
		from.y = height;
		RaycastHit rcHit;
		if(Physics.Raycast(from,direction,out rcHit,distance,layers)) {
			return rcHit.point.y;
		}
		return 0;
	}

}
