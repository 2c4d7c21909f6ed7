using System;
using System.IO;
using Welririx.Core.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.BRABERO.Tests
{
	/// <summary>Gives each test a fresh database made from the schema files.</summary>
	public abstract class Fresh : IDisposable
	{
		private readonly string _path = Path.Combine(Path.GetTempPath(), "brabero-" + Guid.NewGuid().ToString("N") + ".db");

		protected Fresh()
		{
			Database.Create(_path, Path.Combine(AppContext.BaseDirectory, "schema.sql"), Path.Combine(AppContext.BaseDirectory, "platform.sql"));
		}

		public void Dispose()
		{
			Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
			File.Delete(_path);
		}
	}
}
