/*
 * Checks how SoftwareChange's links to the employee, product family and release code behave in
 * three cases: an empty link, a link read after a load or a key change, and a release code that
 * has expired.
 */
using System;
using Welririx.Core;
using Welririx.Resources;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class LinkRuleTests : Fresh
	{
		[Fact]
		public void AnEmptyLinkNamesTheNullRowAndChecksOut()
		{
			SoftwareChange sc = Stored(new SoftwareChange { SoftwareChangeDescription = "alone" });
			SoftwareChange loaded = new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey };
			// An empty link is expected to read back as the key of the table's null row, which is
			// a single space for the employee and 1 for the product family.
			Assert.Equal(" ", loaded.AssignedTo.EmployeeID);
			Assert.Equal(1, loaded.ProductFamily.ProductFamilyKey);
			Assert.True(loaded.Release.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void ALinkMadeFromTheKeyFollowsALoadAndAKeyChange()
		{
			SoftwareChange first = Stored(new SoftwareChange { AssignedTo = Employee("ANN") });
			SoftwareChange second = Stored(new SoftwareChange { AssignedTo = Employee("BOB") });

			SoftwareChange loaded = new SoftwareChange { SoftwareChangeKey = first.SoftwareChangeKey };
			IEmployee made = loaded.AssignedTo;
			Assert.Equal("ANN", made.EmployeeID);
			// The link is made once and kept, so the next read returns the same object until the
			// key changes.
			Assert.Same(made, loaded.AssignedTo);

			loaded.SoftwareChangeKey = second.SoftwareChangeKey;
			Assert.Equal("BOB", loaded.AssignedTo.EmployeeID);
		}

		[Fact]
		public void ACodeNoLongerEffectiveFailsTheSaveWhenNewlySet()
		{
			Stored(new BRABEROProjectCode { Code = "OLD", ExpireDate = DateTime.Today.AddDays(-1) });
			SoftwareChange sc = new SoftwareChange { Release = new BRABEROProjectCode { Code = "OLD" } };
			Result r = sc.Create();
			Assert.True(r.HasFailed);
			Assert.Equal(2029, r[0].Code);

			Stored(new BRABEROProjectCode { Code = "CUR" });
			SoftwareChange kept = Stored(new SoftwareChange { Release = new BRABEROProjectCode { Code = "CUR" } });
			// Expiring CUR after kept already links to it must not block a later update of kept,
			// because the rule applies only when a link is newly set.
			BRABEROProjectCode current = new BRABEROProjectCode { Code = "CUR" };
			current.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.True(current.Update().IsSuccess);
			SoftwareChange later = new SoftwareChange { SoftwareChangeKey = kept.SoftwareChangeKey };
			later.SoftwareChangeDescription = "still linked";
			Assert.True(later.UpdateSC().IsSuccess);
		}
	}
}
