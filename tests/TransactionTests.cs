/*
 * Checks that work done inside a named outer transaction ("Outer") is kept only if that
 * transaction commits.
 */
using Welririx.Core.Data;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class TransactionTests : Fresh
	{
		[Fact]
		public void AnInnerCommitIsUndoneWhenTheOuterRollsBack()
		{
			Assert.True(Database.Begin("Outer").IsSuccess);
			Assert.True(new BRABEROPriority { Code = "T1", Description = "Inside" }.Add().IsSuccess);
			// Inside the open transaction the new row can already be read back.
			Assert.Equal("Inside", new BRABEROPriority { Code = "T1" }.Description);
			Assert.True(Database.RollBack("Outer").IsSuccess);

			// After the rollback the row is gone, even though Add reported success.
			Assert.False(new BRABEROPriority { Code = "T1" }.LoadByKey().IsSuccess);
		}

		[Fact]
		public void AnInnerCommitStandsWhenTheOuterCommits()
		{
			Assert.True(Database.Begin("Outer").IsSuccess);
			Assert.True(new BRABEROPriority { Code = "T2", Description = "Inside" }.Add().IsSuccess);
			Assert.True(Database.Commit("Outer").IsSuccess);

			Assert.Equal("Inside", new BRABEROPriority { Code = "T2" }.Description);
		}
	}
}
