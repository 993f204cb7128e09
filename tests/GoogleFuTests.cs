/*
 * Checks the GoogleFu tables against their data. Buff and tooltip rows are fetched both by enum id
 * and by member name, and an unknown name must log to standard error and give null. Active-skill
 * rows are checked for cell parsing, where a bad cell is logged and left at zero, and for column
 * lookup by name in any case. Logged captures standard error around a single call so that logging
 * can be asserted.
 */
using System;
using System.IO;
using System.Linq;
using GoogleFu;
using Xunit;

public class GoogleFuTests {
	// Runs the call and gives what it logged to standard error.
	static string Logged (Action call) {
		// Console.Error is process-wide, so the old writer is kept and restored in finally, even
		// when call throws, and later tests still write to the real stream.
		var error = Console.Error;
		var log = new StringWriter();
		Console.SetError(log);
		try {
			call();
		} finally {
			Console.SetError(error);
		}
		// The text is read after restoring, so it holds only what call wrote.
		return log.ToString();
	}

	[Fact]
	public void BuffRowIsFoundByIdAndByMemberNameAndAnUnknownNameIsLoggedAsNull () {
		var buffs = GF_Buff.Instance;
		var row = buffs.GetRow(GF_Buff.rowIds.MARINE_STIMPACK);
		// Assert.Same, not Equal: both lookups must return the one stored row object.
		Assert.Same(row, buffs.GetRow("MARINE_STIMPACK"));
		Assert.Equal("MarineStimPack", row._NAME);
		Assert.Equal(new[] { 1.5f, 1.8f, 2.1f, 2.4f }, new[] { row._AMOUNT0, row._AMOUNT1, row._AMOUNT2, row._AMOUNT3 });

		// The lambda overwrites row, so the Assert.Null below checks the failed lookup, not the
		// earlier row.
		Assert.Contains("NO_SUCH_BUFF is not a member", Logged(() => row = buffs.GetRow("NO_SUCH_BUFF")));
		Assert.Null(row);
	}

	[Fact]
	public void TooltipsRowIsFoundByIdAndByMemberNameAndAnUnknownNameIsLoggedAsNull () {
		var tooltips = GF_Tooltips.Instance;
		var row = tooltips.GetRow(GF_Tooltips.rowIds.MARINE_CRIPPLINGSHOT2);
		Assert.Same(row, tooltips.GetRow("MARINE_CRIPPLINGSHOT2"));
		Assert.Equal(new[] { "", "Slow: ", "5", "4", "MARINE_CRIPPLINGSHOT", "amount0", "0010" },
			new[] { row._TITLE, row._DESCRIPTION, row._CODE0, row._CODE1, row._KEY, row._FIELD, row._CODE });

		// Each detail row reads its own skill's, item's or stat's record.
		foreach(var (id, key) in new[] {
			(GF_Tooltips.rowIds.BLACKOPS_INFRAREDBEACON6, "BLACKOPS_INFRAREDBEACON"),
			(GF_Tooltips.rowIds.BLACKOPS_INFRAREDBEACON7, "BLACKOPS_INFRAREDBEACON"),
			(GF_Tooltips.rowIds.BLACKOPS_INFRAREDBEACON8, "BLACKOPS_INFRAREDBEACON"),
			(GF_Tooltips.rowIds.BLACKOPS_TRANQUILIZER2, "BLACKOPS_TRANQUILIZERDART"),
			(GF_Tooltips.rowIds.BLACKOPS_SNIPER2, "BLACKOPS_SNIPERUPGRADE_ATTACKSPEED"),
			(GF_Tooltips.rowIds.BLACKOPS_SNIPER3, "BLACKOPS_SNIPERUPGRADE_SIGHTRANGE"),
			(GF_Tooltips.rowIds.BLACKOPS_SMG1, "BLACKOPS_SMGUPGRADE_DAMAGE"),
			(GF_Tooltips.rowIds.BLACKOPS_SMG3, "BLACKOPS_SMGUPGRADE_CONEANGLE"),
			(GF_Tooltips.rowIds.DEMO_NAPALM5, "DEMO_NAPALM"),
			(GF_Tooltips.rowIds.DEMO_NAPALM6, "DEMO_NAPALM"),
			(GF_Tooltips.rowIds.DEMO_NAPALM7, "DEMO_NAPALM"),
			(GF_Tooltips.rowIds.DEMO_HEATSHIELD5, "DEMO_HEATSHIELD"),
			(GF_Tooltips.rowIds.DEMO_HEATSHIELD6, "DEMO_HEATSHIELD"),
			(GF_Tooltips.rowIds.CHOSEN_RESERVEBATTERY3, "CHOSEN_RESERVEBATTERY"),
			(GF_Tooltips.rowIds.ITEM_ENGINEERINGBOOST3, "ITEM_ENGINEERINGBOOST_BUFF"),
			(GF_Tooltips.rowIds.ITEM_GALVANICISOLATOR2, "ITEM_GALVANICISOLATOR_REGEN") }) {
			Assert.Equal(key, tooltips.GetRow(id)._KEY);
		}

		Assert.Contains("NO_SUCH_TIP is not a member", Logged(() => row = tooltips.GetRow("NO_SUCH_TIP")));
		Assert.Null(row);
	}

	[Fact]
	public void ActiveSkillsRowParsesItsCellsLogsABadOneLeftAtZeroAndReadsColumnsInAnyCase () {
		GF_ActiveSkillsRow row = null;
		// "x" is not a float and "2.5" is not an int, so COOLDOWN2 and COST2 stay 0 while their
		// neighbours parse and the constructor still completes.
		var log = Logged(() => row = new GF_ActiveSkillsRow("Frag Grenade", "12", "13", "14", "15", "8", "7.5", "x", "6.5", "40", "45", "2.5", "55"));
		Assert.Equal(new[] { 7.5f, 0, 6.5f }, new[] { row._COOLDOWN1, row._COOLDOWN2, row._COOLDOWN3 });
		Assert.Equal(new[] { 45, 0, 55 }, new[] { row._COST1, row._COST2, row._COST3 });
		Assert.Contains("Failed To Convert COOLDOWN2 string: x to float", log);
		Assert.Contains("Failed To Convert COST2 string: 2.5 to int", log);

		Assert.Equal("Frag Grenade", row.GetStringData("name"));
		Assert.Equal("13", row.GetStringData("Range1"));
		Assert.Equal("55", row.GetStringData("COST3"));
		// An unknown column gives an empty string rather than an error.
		Assert.Equal("", row.GetStringData("speed"));
	}

	[Fact]
	public void EachTablesRowsIdsAndNamesLineUp () {
		assertLinedUp(GF_Buff.Instance.Rows.Count, GF_Buff.Instance.rowNames, typeof(GF_Buff.rowIds));
		assertLinedUp(GF_Tooltips.Instance.Rows.Count, GF_Tooltips.Instance.rowNames, typeof(GF_Tooltips.rowIds));
	}

	static void assertLinedUp (int rows, string[] names, Type ids) {
		Assert.Equal(rows, names.Length);
		// Enum.GetName gives the member whose value is i, so names[i] must match the rowIds member
		// numbered i, and a gap in the enum gives null and fails.
		Assert.Equal(names, Enumerable.Range(0, rows).Select(i => Enum.GetName(ids, i)));
	}
}
