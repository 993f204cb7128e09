/*
 * Tests line of sight by walking fog grid cells along a Bresenham line from start to target. The
 * test fails as soon as a cell's stored height is at least maxHeight above yPos. A world start
 * position is first converted to its grid cell.
 */
using UnityEngine;

public class FogOfWarLineDrawingLOS : FogOfWarLineOfSightChecker {
	public override bool HasLineOfSight (FogOfWar fow, int fromRow, int fromCol, int toRow, int toCol, float yPos, float maxHeight)
	{
		return hasLOS(fow,fromRow,fromCol,toRow,toCol,yPos,maxHeight);
	}

	public override bool HasLOSWorld(FogOfWar fow, Vector3 pos, int toRow, int toCol, float yPos, float maxHeight) {
		int fromRow, fromCol;
		fow.WorldToFog(pos,out fromRow,out fromCol);
		return hasLOS(fow,fromRow,fromCol,toRow,toCol,yPos,maxHeight);
	}

	//from http://www.roguebasin.com/index.php?title=Bresenham%27s_Line_Algorithm
	bool hasLOS(FogOfWar fow, int x0, int y0, int x1, int y1, float y, float h) {
		int size = fow.NodeCount;
		float[] heights = fow.HeightData;

		int dx = Mathf.Abs(x1 - x0);
		int dy = Mathf.Abs(y1 - y0);
		
		int sx = (x0 < x1) ? 1 : -1;
		int sy = (y0 < y1) ? 1 : -1;
		
		// Error term that picks which axis steps next; e.g. from (0,0) to (4,2), dx=4 and dy=2, so
		// er=2 and the walk visits (0,0), (1,0), (2,1) and so on.
		int er = dx - dy;
				
		while (true) {
			// HeightData is indexed row * NodeCount + column, and a null array blocks nothing. The
			// start and end cells are tested like any other.
			if(heights != null && heights[x0 * size + y0] - y >= h) {
				return false;
			}
			
			if(x0 == x1 && y0 == y1) {
				return true;
			}
			
			int e2 = 2 * er;
			if (e2 > -dy) {
				er = er - dy;
				x0 = x0 + sx;
			}
			if (e2 <  dx) {
				er = er + dx;
				y0 = y0 + sy;
			}
		}
	}
}
