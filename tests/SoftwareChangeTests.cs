/*
 * Covers a software change through create, load, update and delete, and checks that saves which
 * break a rule fail. A private helper stores a release code and builds a change linked to two
 * employees, product family 7 and that release. The failing cases use links to an employee or
 * release that was not stored, or an update without a key, and each is expected to report a set
 * message code.
 */
using Welririx.Core;
using Welririx.MetaData;
using Welririx.Resources;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class SoftwareChangeTests : Fresh
	{
		/// <summary>
		/// Stores the "R1" release before Create so the change's Release link, given by Code only,
		/// can resolve; returns the change with its new key.
		/// </summary>
		private SoftwareChange Stored()
		{
			ProductFamily family = Family(7);
			Stored(new BRABEROProjectCode { Code = "R1", Description = "Release 1" });
			SoftwareChange sc = new SoftwareChange
			{
				SoftwareChangeDescription = "Fix the report",
				AssignedTo = Employee("ANN"),
				QABy = Employee("BOB"),
				ProductFamily = family,
				Release = new BRABEROProjectCode { Code = "R1" },
			};
			Result r = sc.Create();
			Assert.True(r.IsSuccess, r.ToString());
			return sc;
		}

		[Fact]
		public void CreateLoadUpdateDelete()
		{
			SoftwareChange sc = Stored();
			// Create is expected to have assigned a key greater than 1.
			Assert.True(sc.SoftwareChangeKey > 1);

			SoftwareChange loaded = new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey };
			Assert.Equal("Fix the report", loaded.SoftwareChangeDescription);
			Assert.Equal("ANN", loaded.AssignedTo.EmployeeID);
			Assert.Equal("BOB", loaded.QABy.EmployeeID);
			Assert.Equal(7, loaded.ProductFamily.ProductFamilyKey);
			Assert.Equal("Release 1", loaded.Release.Description);

			loaded.SoftwareChangeDescription = "Fix the report twice";
			loaded.AssignedTo = Employee("CAT");
			// UpdateSC saves the new description and the switch of AssignedTo from "ANN" to "CAT";
			// a fresh load then checks both.
			Result r = loaded.UpdateSC();
			Assert.True(r.IsSuccess, r.ToString());
			SoftwareChange again = new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey };
			Assert.Equal("Fix the report twice", again.SoftwareChangeDescription);
			Assert.Equal("CAT", again.AssignedTo.EmployeeID);

			Assert.True(again.Delete().IsSuccess);
			Assert.False(new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey }.LoadByKey().IsSuccess);
		}

		[Fact]
		public void ALinkToARowNotStoredFailsTheSaveAndWritesNothing()
		{
			SoftwareChange noEmployee = new SoftwareChange { SoftwareChangeDescription = "x", AssignedTo = new Employee { EmployeeID = "NOBODY" } };
			Result r = noEmployee.Create();
			Assert.True(r.HasFailed);
			Assert.Equal(1376000, r[0].Code);

			SoftwareChange noRelease = new SoftwareChange { SoftwareChangeDescription = "y", Release = new BRABEROProjectCode { Code = "NONE" } };
			r = noRelease.Create();
			// An unknown release gives 1376010, while an unknown employee gave 1376000.
			Assert.Equal(1376010, r[0].Code);

			// A count of zero shows that neither failed Create left a row behind.
			Assert.Equal(0, new SoftwareChangeCollection().Count);
		}

		[Fact]
		public void UpdateWithoutAKeyFails()
		{
			Result r = new SoftwareChange { SoftwareChangeDescription = "no key" }.UpdateSC();
			Assert.True(r.HasFailed);
			Assert.Equal(1376011, r[0].Code);
		}
	}
}
