/*
 * Runs each of the eight code tables in Tables through the same checks, using only the
 * ComponentCode base members: an add, load, update and delete round trip, the effective-date rule
 * and a second add of a stored code. The checks expect that setting Code on a fresh instance loads
 * any stored row.
 */
using System;
using Welririx.Core;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class CodeTableTests : Fresh
	{
		public static TheoryData<string> Tables => new TheoryData<string>
		{
			"BRABEROPriority", "BRABEROProjectCode", "BRABEROResolution", "BRABEROResponsibility",
			"BRABEROSource", "ComponentType", "FilesSubGroup", "ReleaseNoteType",
		};

		private static ComponentCode New(string table, string code)
		{
			// A name with no matching Welririx.BRABERO type gives null from GetType, and
			// CreateInstance then throws.
			ComponentCode c = (ComponentCode)Activator.CreateInstance(typeof(SoftwareChange).Assembly.GetType("Welririx.BRABERO." + table));
			c.Code = code;
			return c;
		}

		[Theory]
		[MemberData(nameof(Tables))]
		public void AddLoadUpdateDelete(string table)
		{
			ComponentCode added = New(table, "A1");
			added.Description = "First";
			Assert.True(added.Add().IsSuccess);

			// There is no load call here: giving the code is expected to read the row, so
			// Description shows the added value.
			ComponentCode loaded = New(table, "A1");
			Assert.Equal("First", loaded.Description);
			loaded.Description = "Changed";
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal("Changed", New(table, "A1").Description);

			Assert.True(New(table, "A1").Delete().IsSuccess);
			Assert.False(New(table, "A1").LoadByKey().IsSuccess);
		}

		[Theory]
		[MemberData(nameof(Tables))]
		public void IsEffectiveFollowsTheDates(string table)
		{
			ComponentCode code = New(table, "E1");
			Assert.True(code.IsEffective);
			code.EffectiveDate = DateTime.Today.AddDays(1);
			Assert.False(code.IsEffective);
			code.EffectiveDate = DateTime.Today.AddDays(-10);
			code.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(code.IsEffective);
			// The expire date is inclusive: a code that expires today still counts as effective.
			code.ExpireDate = DateTime.Today;
			Assert.True(code.IsEffective);
			Assert.True(code.Add().IsSuccess);
			Assert.True(New(table, "E1").IsEffective);
		}

		[Theory]
		[MemberData(nameof(Tables))]
		public void AddOfAStoredCodeFailsAndKeepsTheRow(string table)
		{
			ComponentCode first = New(table, "D1");
			first.Description = "Kept";
			Assert.True(first.Add().IsSuccess);

			ComponentCode again = New(table, "D1");
			again.Description = "Lost";
			Result result = again.Add();

			Assert.True(result.HasFailed);
			Assert.Equal("Kept", New(table, "D1").Description);
		}
	}
}
