/*
 * Tests line of sight with a physics raycast at height maxHeight, from the origin to the target
 * cell's world position, against the Ground, Obstacles and BlockFOWLOS layers.
 */
using UnityEngine;

public class FogOfWarRaycastLOS : FogOfWarLineOfSightChecker {
	int mask;
	public void Start() {
		// Until Start runs the mask is 0, so every raycast misses and every check passes.
		mask = 1 << LayerMask.NameToLayer("Ground") | 1 << LayerMask.NameToLayer("Obstacles") | 1 << LayerMask.NameToLayer("BlockFOWLOS");
	}

	public override bool HasLineOfSight (FogOfWar fow, int fromRow, int fromCol, int toRow, int toCol, float yPos, float maxHeight)
	{
		var from = fow.FogToWorld(fromRow,fromCol);
		return hasLOS(fow,from,toRow,toCol,yPos,maxHeight);
	}
	public override bool HasLOSWorld(FogOfWar fow, Vector3 pos, int toRow, int toCol, float yPos, float maxHeight) {
		return hasLOS (fow, pos, toRow, toCol, yPos, maxHeight);
	}

	bool hasLOS(FogOfWar fow, Vector3 origin, int x1, int y1, float y, float h) {
		origin.y = h;
		var to = fow.FogToWorld(x1,y1);
		to.y = h;
		var dir = to - origin;
		RaycastHit rcHit;
		if(Physics.Raycast(origin, dir, out rcHit, dir.magnitude, mask)) {
			// A hit within 2 units of the target (squared distance 4) still counts as visible, so
			// geometry right at the target point does not block the view of itself.
			if((rcHit.point-to).sqrMagnitude > 4) {
				return false;
			}
		}
		return true;
	}
}
