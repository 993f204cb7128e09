using UnityEngine;

/// <summary>
/// The fog over a square of the world centred on this transform, cut into NodeCount by NodeCount
/// cells. Rows run along z and columns along x. Each cell stays revealed until a time of its own.
/// </summary>
public class FogOfWar : MonoBehaviour {
	public static FogOfWar fow;

	[SerializeField]
	float size = 256;
	[SerializeField]
	float nodesPerUnit = 0.5f;
	[SerializeField]
	FogOfWarHeightSampler heightSampler;
	[SerializeField]
	FogOfWarLineOfSightChecker lineOfSightChecker;

	float nodeSize;
	float[] revealedUntil;

	public int NodeCount { get; private set; }
	/// <summary>
	/// The ground height of each cell, row by row (row * NodeCount + col); null without a sampler.
	/// </summary>
	public float[] HeightData { get; private set; }

	void Awake () {
		fow = this;
		NodeCount = Mathf.RoundToInt(size * nodesPerUnit);
		nodeSize = size / NodeCount;
		revealedUntil = new float[NodeCount * NodeCount];
	}

	void Start () {
		// Heights are sampled once, at the centre of each cell.
		if(heightSampler != null) {
			HeightData = new float[NodeCount * NodeCount];
			for(int row = 0; row < NodeCount; row++) {
				for(int col = 0; col < NodeCount; col++) {
					HeightData[row * NodeCount + col] = heightSampler.SampleHeight(FogToWorld(row,col));
				}
			}
		}
	}

	/// <summary>
	/// The cell under pos. A position outside the square gives the nearest cell on its edge.
	/// </summary>
	public void WorldToFog(Vector3 pos, out int row, out int col) {
		var centre = transform.position;
		row = Mathf.Clamp(Mathf.FloorToInt((pos.z - centre.z) / nodeSize + NodeCount / 2f), 0, NodeCount - 1);
		col = Mathf.Clamp(Mathf.FloorToInt((pos.x - centre.x) / nodeSize + NodeCount / 2f), 0, NodeCount - 1);
	}

	/// <summary>
	/// The centre of the cell, at the height of this transform.
	/// </summary>
	public Vector3 FogToWorld(int row, int col) {
		var centre = transform.position;
		return new Vector3(centre.x + (col + 0.5f - NodeCount / 2f) * nodeSize, centre.y, centre.z + (row + 0.5f - NodeCount / 2f) * nodeSize);
	}

	public void RevealSquare(Vector3 pos, float size, float fadeDelay) {
		reveal(pos,size,fadeDelay,(row,col,cell) => Mathf.Abs(cell.x - pos.x) <= size && Mathf.Abs(cell.z - pos.z) <= size);
	}

	/// <summary>
	/// Reveals the cells within radius of pos on the ground. A cell farther than autoRevealRadius
	/// is revealed only where the line-of-sight checker, if one is set, sees it from pos.
	/// </summary>
	public void RevealCircle(Vector3 pos, float radius, float maxHeight, float fadeDelay, float autoRevealRadius) {
		reveal(pos,radius,fadeDelay,(row,col,cell) => {
			var offset = cell - pos;
			offset.y = 0;
			float sqrDistance = offset.sqrMagnitude;
			if(sqrDistance > radius * radius) {
				return false;
			}
			return sqrDistance <= autoRevealRadius * autoRevealRadius || lineOfSightChecker == null
				|| lineOfSightChecker.HasLOSWorld(this,pos,row,col,pos.y,maxHeight);
		});
	}

	public bool IsRevealed(Vector3 pos) {
		int row, col;
		WorldToFog(pos,out row,out col);
		return Time.time < revealedUntil[row * NodeCount + col];
	}

	// Reveals until Time.time + fadeDelay each cell within reach of pos along both ground axes that
	// passes the test. A reveal never shortens the time that an earlier one set.
	void reveal(Vector3 pos, float reach, float fadeDelay, System.Func<int, int, Vector3, bool> inside) {
		int fromRow, fromCol, toRow, toCol;
		WorldToFog(pos - new Vector3(reach,0,reach),out fromRow,out fromCol);
		WorldToFog(pos + new Vector3(reach,0,reach),out toRow,out toCol);
		float until = Time.time + fadeDelay;
		for(int row = fromRow; row <= toRow; row++) {
			for(int col = fromCol; col <= toCol; col++) {
				int i = row * NodeCount + col;
				if(revealedUntil[i] < until && inside(row,col,FogToWorld(row,col))) {
					revealedUntil[i] = until;
				}
			}
		}
	}
}
