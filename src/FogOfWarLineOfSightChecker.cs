/*
 * Base for line-of-sight tests, either between two fog grid cells or from a world position to a
 * cell.
 */
using UnityEngine;

public abstract class FogOfWarLineOfSightChecker : MonoBehaviour {
	public abstract bool HasLineOfSight(FogOfWar fow, int fromRow, int fromCol, int toRow, int toCol, float yPos, float maxHeight);
	public abstract bool HasLOSWorld(FogOfWar fow, Vector3 position, int toRow, int toCol, float yPos, float maxHeight);
}
