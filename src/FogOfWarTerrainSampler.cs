/*
 * Samples ground height from the assigned Terrain, returning 0 when none is set.
 */
using UnityEngine;

public class FogOfWarTerrainSampler : FogOfWarHeightSampler {
	[SerializeField]
	Terrain terrain;
	public override float SampleHeight (Vector3 worldPosition)
	{
		if(terrain != null) {
			return terrain.SampleHeight(worldPosition);
		}
		return 0;
	}
}
