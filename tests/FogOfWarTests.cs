using System.Reflection;
using UnityEngine;
using Xunit;

public class FogOfWarTests {
	static readonly Vector3 centre = new Vector3(0.5f, 0, 0.5f);

	// A fog whose heights come from a ray down and whose sight is drawn over them, with a wall 3
	// high in column 12, rows 6 to 13.
	static FogOfWar WalledFog (Scene scene) {
		// The wall's centre x of 2.5 puts it in column 12 of the default grid, and its z span of
		// -4 to 4 gives rows 6 to 13.
		scene.Box(new Vector3(2.5f, 1.5f, 0), new Vector3(1, 3, 8), LayerMask.NameToLayer("Obstacles"));
		var tools = scene.Add(Vector3.zero);
		return scene.Fog(tools.AddComponent<FogOfWarRayCastSampler>(), tools.AddComponent<FogOfWarLineDrawingLOS>());
	}

	[Fact]
	public void GridMapsWorldAndCellsBothWaysAndSamplesEachCellsHeightAtStart () {
		using var scene = new Scene();
		var terrainObject = scene.Add(new Vector3(90, 0, 40));
		var terrain = terrainObject.AddComponent<Terrain>();
		terrain.heights = new float[21, 21];
		for(int z = 0; z <= 20; z++) {
			for(int x = 0; x <= 20; x++) {
				terrain.heights[z, x] = z * 100 + x;
			}
		}
		var sampler = terrainObject.AddComponent<FogOfWarTerrainSampler>();
		Scene.Set(sampler, "terrain", terrain);
		var fog = scene.Add(new Vector3(100, 0, 50)).AddComponent<FogOfWar>();
		// With size 20 and 0.5 nodes per unit the grid is 10 cells a side, each 2 units wide, with
		// its corner at (90, 40).
		Scene.Set(fog, "size", 20f);
		Scene.Set(fog, "nodesPerUnit", 0.5f);
		Scene.Set(fog, "heightSampler", sampler);
		scene.Begin();

		Assert.Equal(10, fog.NodeCount);
		// Column 3 gives x = 90 + 3 * 2 + 1 = 97, and row 2 gives z = 40 + 2 * 2 + 1 = 45, the
		// cell's centre.
		Assert.Equal(new Vector3(97, 0, 45), fog.FogToWorld(2, 3));
		for(int row = 0; row < 10; row++) {
			for(int col = 0; col < 10; col++) {
				int backRow, backCol;
				fog.WorldToFog(fog.FogToWorld(row, col), out backRow, out backCol);
				Assert.Equal((row, col), (backRow, backCol));
			}
		}
		// HeightData is row-major. Cell (2, 3) lies at offset (7, 5) from the terrain's corner,
		// which reads heights[5, 7] = 507.
		Assert.Equal(507f, fog.HeightData[2 * 10 + 3]);
		Assert.False(fog.IsRevealed(fog.FogToWorld(2, 3)));
	}

	[Fact]
	public void WorldToFogClampsAPositionOutsideTheGridToItsEdge () {
		using var scene = new Scene();
		var fog = scene.Fog();
		scene.Begin();
		int row, col;
		fog.WorldToFog(new Vector3(-1000, 0, 1000), out row, out col);
		// Row follows z and column follows x. The default grid has 20 cells a side, so an edge
		// clamps to index 0 or 19.
		Assert.Equal((19, 0), (row, col));
		// An x of exactly 10 lies on the far edge and still clamps to the last column.
		fog.WorldToFog(new Vector3(10, 0, -10.5f), out row, out col);
		Assert.Equal((0, 19), (row, col));
	}

	[Fact]
	public void RevealCircleRevealsTheCellsWithinItsRadiusOnTheGroundUntilFadeDelayPasses () {
		using var scene = new Scene();
		var fog = scene.Fog();
		scene.Begin();
		Time.time = 1;
		// The fourth argument is the fade delay, so the reveal made at time 1 lasts until time 3,
		// as the checks at 2.9 and 3.1 show. The viewer's height of 8 does not count: distance is
		// taken on the ground.
		fog.RevealCircle(new Vector3(0.5f, 8, 0.5f), 3, float.MaxValue, 2, 3);

		// (2.5, 2.5) is about 2.83 from the centre, inside radius 3. (3.5, 2.5) is about 3.61
		// away, outside it.
		Assert.True(fog.IsRevealed(new Vector3(2.5f, 0, 2.5f)));
		Assert.False(fog.IsRevealed(new Vector3(3.5f, 0, 2.5f)));
		Time.time = 2.9f;
		Assert.True(fog.IsRevealed(centre));
		Time.time = 3.1f;
		Assert.False(fog.IsRevealed(centre));
	}

	[Fact]
	public void RevealCircleLeavesACellBehindAWallHiddenOnlyBeyondAutoRevealRadius () {
		using var scene = new Scene();
		var fog = WalledFog(scene);
		scene.Begin();
		fog.RevealCircle(centre, 8, 2, 5, 3.5f);

		// Column 13 sits just behind the wall and is still revealed. Column 15 further back stays
		// hidden. Column 5 lies on the open side, 5 away and outside the auto reveal radius of 2.
		Assert.True(fog.IsRevealed(new Vector3(3.5f, 0, 0.5f)));
		Assert.False(fog.IsRevealed(new Vector3(5.5f, 0, 0.5f)));
		Assert.True(fog.IsRevealed(new Vector3(-4.5f, 0, 0.5f)));
	}

	[Fact]
	public void AShortRevealNeverShortensALongerOne () {
		using var scene = new Scene();
		var fog = scene.Fog();
		scene.Begin();
		fog.RevealCircle(centre, 3, float.MaxValue, float.MaxValue, 3);
		// The later reveal's delay of 1 must not replace the earlier unending one.
		fog.RevealSquare(centre, 3, 1);
		Time.time = 1000;
		Assert.True(fog.IsRevealed(centre));
	}

	[Fact]
	public void SquareRevealerRevealsTheSquareAroundItselfEveryUpdateRateFrames () {
		using var scene = new Scene();
		var fog = scene.Fog();
		var revealer = scene.Add(centre).AddComponent<FogOfWarSquareRevealer>();
		Scene.Set(revealer, "size", 2f);
		Scene.Set(revealer, "fadeDelay", 1f);
		Scene.Set(revealer, "updateRate", 3);
		scene.Begin();
		// The first reveal comes within updateRate frames, whatever the random start phase.
		for(int frame = 0; frame < 3 && !fog.IsRevealed(centre); frame++) {
			scene.Frame(0);
		}
		// A size of 2 reaches two cells each way, so (2.5, 2.5) is inside and (3.5, 0.5) is
		// outside.
		Assert.True(fog.IsRevealed(new Vector3(2.5f, 0, 2.5f)));
		Assert.False(fog.IsRevealed(new Vector3(3.5f, 0, 0.5f)));

		// The reveal from time 0 has faded by time 10. The next two frames fall between reveals
		// and the third reveals again.
		scene.Frame(10);
		scene.Frame(10);
		Assert.False(fog.IsRevealed(centre));
		scene.Frame(10);
		Assert.True(fog.IsRevealed(centre));
	}

	[Fact]
	public void AreaRevealerRevealsItsCircleForGoodOnceAColliderOnItsLayersIsInReach () {
		using var scene = new Scene();
		int obstacles = LayerMask.NameToLayer("Obstacles");
		var fog = scene.Fog();
		var revealer = scene.Add(centre).AddComponent<FogOfWarAreaRevealer>();
		Scene.Set(revealer, "radius", 3f);
		Scene.Set(revealer, "updateRate", 2);
		Scene.Set(revealer, "layers", (LayerMask)(1 << obstacles));
		scene.Box(new Vector3(2, 0, 2), Vector3.one, 0);
		scene.Begin();
		// A box on layer 0 is not on the revealer's layers, so nothing is revealed.
		scene.Frame(1);
		scene.Frame(2);
		Assert.False(fog.IsRevealed(centre));

		scene.Box(new Vector3(2, 0, 2), Vector3.one, obstacles);
		// With an update rate of 2, the new box is only noticed on the following frame.
		scene.Frame(3);
		Assert.False(fog.IsRevealed(centre));
		scene.Frame(4);
		Assert.True(fog.IsRevealed(new Vector3(2.5f, 0, 2.5f)));
		Assert.False(fog.IsRevealed(new Vector3(3.5f, 0, 2.5f)));
		// The area reveal has no fade, so it holds at any later time.
		Time.time = 1e6f;
		Assert.True(fog.IsRevealed(centre));
	}

	[Fact]
	public void RendererShowsItsObjectWhenRevealedAndHidesItOneSecondAfter () {
		using var scene = new Scene();
		var fog = scene.Fog();
		var unit = scene.Add(centre);
		unit.AddComponent<FogOfWarRenderer>();
		var recorder = unit.AddComponent<Recorder>();
		scene.Begin();
		fog.RevealSquare(centre, 1, 2);
		scene.Frame(0.1f);
		scene.Frame(1.9f);
		// The first HidePlayer comes at start-up, while nothing is revealed yet.
		Assert.Equal(new[] { "HidePlayer", "ShowPlayer" }, recorder.messages);

		// The reveal ends at time 2, but the object stays shown until a second has passed.
		scene.Frame(2.1f);
		Assert.Equal(2, recorder.messages.Count);
		scene.Frame(3);
		Assert.Equal(new[] { "HidePlayer", "ShowPlayer", "HidePlayer" }, recorder.messages);
	}

	[Fact]
	public void RendererHonoursIsItemAlwaysRevealShowAfterRevealedAndADisabledFog () {
		using var scene = new Scene();
		var fog = scene.Fog();
		Recorder unit (string option) {
			var gameObject = scene.Add(centre);
			var renderer = gameObject.AddComponent<FogOfWarRenderer>();
			if(option != null) {
				Scene.Set(renderer, option, true);
			}
			return gameObject.AddComponent<Recorder>();
		}
		var plain = unit(null);
		var item = unit("isItem");
		var always = unit("alwaysReveal");
		var sticky = unit("showAfterRevealed");
		scene.Begin();
		fog.RevealSquare(centre, 1, 1);
		scene.Frame(0.5f);
		scene.Frame(5);
		Assert.Equal(new[] { "HideItem", "ShowItem", "HideItem" }, item.messages);
		Assert.Equal(new[] { "ShowPlayer" }, always.messages);
		// showAfterRevealed keeps the object shown after the reveal ends. alwaysReveal never hides
		// it.
		Assert.Equal(new[] { "HidePlayer", "ShowPlayer" }, sticky.messages);

		fog.enabled = false;
		// With the fog disabled this reveal shows nothing, so the plain object keeps its three
		// messages.
		fog.RevealSquare(centre, 1, 10);
		scene.Frame(6);
		Assert.Equal(new[] { "HidePlayer", "ShowPlayer", "HidePlayer" }, plain.messages);
	}

	[Fact]
	public void RevealDebuffShowsAndItsEndHidesOnlyWhereTheFogDoesNotReveal () {
		using var scene = new Scene();
		var fog = scene.Fog();
		var unit = scene.Add(centre);
		var renderer = unit.AddComponent<FogOfWarRenderer>();
		var recorder = unit.AddComponent<Recorder>();
		scene.Begin();
		renderer.RevealDebuffOn();
		fog.RevealSquare(centre, 1, 1);
		// The cell is still revealed here, so ending the debuff hides nothing.
		renderer.RevealDebuffOff();
		Time.time = 2;
		// At time 2 the square's reveal of 1 has faded, so this call hides the object.
		renderer.RevealDebuffOff();
		Assert.Equal(new[] { "HidePlayer", "ShowPlayer", "HidePlayer" }, recorder.messages);
	}

	[Fact]
	public void RayCastSamplerGivesTheTopOfWhatLiesBelowOnItsLayersOrZero () {
		using var scene = new Scene();
		var sampler = scene.Add(Vector3.zero).AddComponent<FogOfWarRayCastSampler>();
		scene.Box(new Vector3(0, 1, 0), new Vector3(2, 2, 2), 0);
		// The box spans y 0 to 2. Its top is found even from a start point below it.
		Assert.Equal(2f, sampler.SampleHeight(new Vector3(0, -50, 0)));
		Assert.Equal(0f, sampler.SampleHeight(new Vector3(5, 0, 5)));
		Scene.Set(sampler, "layers", (LayerMask)(1 << LayerMask.NameToLayer("Ground")));
		Assert.Equal(0f, sampler.SampleHeight(Vector3.zero));
	}

	[Fact]
	public void TerrainSamplerGivesTheTerrainsHeightOrZeroWithoutOne () {
		using var scene = new Scene();
		var terrainObject = scene.Add(new Vector3(10, 5, 10));
		var terrain = terrainObject.AddComponent<Terrain>();
		terrain.heights = new float[,] { { 1, 2 }, { 3, 4 } };
		var sampler = terrainObject.AddComponent<FogOfWarTerrainSampler>();
		Assert.Equal(0f, sampler.SampleHeight(new Vector3(10, 0, 11)));
		Scene.Set(sampler, "terrain", terrain);
		// The point lies one unit along z from the terrain's corner, so it reads heights[1, 0] =
		// 3. The terrain's own y of 5 is not added.
		Assert.Equal(3f, sampler.SampleHeight(new Vector3(10, 0, 11)));
	}

	[Fact]
	public void LineDrawingLOSIsBlockedByACellTooHighAboveTheViewerAndClearWithoutHeights () {
		using var scene = new Scene();
		var fog = WalledFog(scene);
		var los = scene.Add(Vector3.zero).AddComponent<FogOfWarLineDrawingLOS>();
		scene.Begin();
		// The wall is 3 high. It blocks with the last two arguments at 0 and 2, but not when they
		// are 0 and 4 or 1.5 and 2.
		Assert.False(los.HasLineOfSight(fog, 10, 10, 10, 15, 0, 2));
		Assert.True(los.HasLineOfSight(fog, 10, 10, 15, 10, 0, 2));
		Assert.True(los.HasLineOfSight(fog, 10, 10, 10, 15, 0, 4));
		Assert.True(los.HasLineOfSight(fog, 10, 10, 10, 15, 1.5f, 2));
		Assert.False(los.HasLOSWorld(fog, centre, 10, 15, 0, 2));
		Assert.True(los.HasLOSWorld(fog, centre, 10, 5, 0, 2));

		using var open = new Scene();
		var bare = open.Fog();
		open.Begin();
		// Without a height sampler there are no heights, and every line of sight is clear.
		Assert.Null(bare.HeightData);
		Assert.True(los.HasLineOfSight(bare, 10, 10, 10, 15, 0, 2));
	}

	[Fact]
	public void RaycastLOSIsBlockedOnItsThreeLayersButReachesATargetWithinTwoUnits () {
		using var scene = new Scene();
		var fog = scene.Fog();
		var los = scene.Add(Vector3.zero).AddComponent<FogOfWarRaycastLOS>();
		var wall = scene.Add(new Vector3(2.5f, 0, 0.5f));
		wall.AddComponent<BoxCollider>().size = new Vector3(1, 10, 1);
		scene.Begin();
		var viewer = new Vector3(-4.5f, 0, 0.5f);
		foreach(var layer in new[] { "Ground", "Obstacles", "BlockFOWLOS" }) {
			wall.layer = LayerMask.NameToLayer(layer);
			// Column 16 lies four units beyond the wall at x 2.5 and is blocked. Column 13 lies
			// one unit beyond it and is still seen.
			Assert.False(los.HasLOSWorld(fog, viewer, 10, 16, 0, 1));
			Assert.True(los.HasLOSWorld(fog, viewer, 10, 13, 0, 1));
		}
		Assert.False(los.HasLineOfSight(fog, 10, 5, 10, 16, 0, 1));
		// The wall is centred at y 0 and 10 tall, so its top is at 5. A last argument of 6 clears
		// it.
		Assert.True(los.HasLOSWorld(fog, viewer, 10, 16, 0, 6));
		wall.layer = 0;
		Assert.True(los.HasLOSWorld(fog, viewer, 10, 16, 0, 1));
	}

	[Fact]
	public void FogCameraRendersIntoAScreenSizedTextureFollowsItsParentAndTheEffectHandsItOn () {
		using var scene = new Scene();
		var parent = scene.Add(new Vector3(1, 2, 3));
		// This quaternion has unit length, so it can be compared for equality after being copied
		// to the child.
		parent.transform.rotation = new Quaternion(0, 0.6f, 0, 0.8f);
		var fogCamera = scene.Add(Vector3.zero);
		fogCamera.transform.parent = parent.transform;
		fogCamera.AddComponent<FogOfWarCamera>();
		var camera = fogCamera.GetComponent<Camera>();
		// The camera starts disabled so the check below shows that FogOfWarCamera enables it.
		camera.enabled = false;
		var view = scene.Add(Vector3.zero);
		var mainCamera = view.AddComponent<Camera>();
		var effect = view.AddComponent<FogOfWarEffect>();
		scene.Begin();
		scene.Frame(0.1f);
		mainCamera.Render();

		Assert.True(camera.enabled);
		Assert.Same(FogOfWarCamera.Texture, camera.targetTexture);
		Assert.Equal((Screen.width, Screen.height), (FogOfWarCamera.Texture.width, FogOfWarCamera.Texture.height));
		Assert.Equal(parent.transform.position, fogCamera.transform.position);
		Assert.Equal(parent.transform.rotation, fogCamera.transform.rotation);
		// The effect's material is non-public, so reflection is needed to read it.
		var material = (Material)typeof(ImageEffectBase).GetProperty("material", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(effect);
		Assert.Same(FogOfWarCamera.Texture, material.textures["_FogTex"]);
	}

	[Fact]
	public void RevealersDrawTheirGizmosInCyan () {
		using var scene = new Scene();
		var revealers = scene.Add(centre);
		revealers.AddComponent<FogOfWarSquareRevealer>();
		revealers.AddComponent<FogOfWarAreaRevealer>();
		// Resetting the colour first shows that the revealers set cyan themselves.
		Gizmos.color = default;
		revealers.SendMessage("OnDrawGizmos");
		Assert.Equal(Color.cyan, Gizmos.color);
	}
}
