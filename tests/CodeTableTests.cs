using System;
using Welririx.Core;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class CodeTableTests : Fresh
	{
		[Fact]
		public void PriorityRoundTrip()
		{
			BRABEROPriority p = new BRABEROPriority { Code = "HI", Description = "High" };
			Result r = p.Add();
			Assert.True(r.IsSuccess, r.ToString());
			BRABEROPriority loaded = new BRABEROPriority { Code = "HI" };
			Assert.Equal("High", loaded.Description);
			loaded.Description = "Higher";
			r = loaded.Update();
			Assert.True(r.IsSuccess, r.ToString());
			Assert.Equal("Higher", new BRABEROPriority { Code = "HI" }.Description);
			r = new BRABEROPriority { Code = "HI" }.Delete();
			Assert.True(r.IsSuccess, r.ToString());
			Assert.False(new BRABEROPriority { Code = "HI" }.LoadByKey().IsSuccess);
		}
	}
}
