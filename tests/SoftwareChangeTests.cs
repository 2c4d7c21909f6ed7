using System.Linq;
using Welririx.Core;
using Welririx.MetaData;
using Welririx.Resources;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class SoftwareChangeTests : Fresh
	{
		private static Employee Employee(string id)
		{
			Employee e = new Employee { EmployeeID = id };
			Assert.True(e.Add().IsSuccess);
			return e;
		}

		private SoftwareChange Stored()
		{
			ProductFamily family = new ProductFamily { ProductFamilyKey = 7 };
			Assert.True(family.Add().IsSuccess);
			Assert.True(new BRABEROProjectCode { Code = "R1", Description = "Release 1" }.Add().IsSuccess);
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
			Assert.True(sc.SoftwareChangeKey > 1);

			SoftwareChange loaded = new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey };
			Assert.Equal("Fix the report", loaded.SoftwareChangeDescription);
			Assert.Equal("ANN", loaded.AssignedTo.EmployeeID);
			Assert.Equal("BOB", loaded.QABy.EmployeeID);
			Assert.Equal(7, loaded.ProductFamily.ProductFamilyKey);
			Assert.Equal("Release 1", loaded.Release.Description);

			loaded.SoftwareChangeDescription = "Fix the report twice";
			loaded.AssignedTo = Employee("CAT");
			Result r = loaded.UpdateSC();
			Assert.True(r.IsSuccess, r.ToString());
			SoftwareChange again = new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey };
			Assert.Equal("Fix the report twice", again.SoftwareChangeDescription);
			Assert.Equal("CAT", again.AssignedTo.EmployeeID);

			Assert.True(again.Delete().IsSuccess);
			Assert.False(new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey }.LoadByKey().IsSuccess);
		}
	}
}
