/*
 * Builds a database file for each test from schema.sql and platform.sql in the output folder and
 * deletes it afterwards. It also stores key-only employee, product family and attachment rows for
 * tests to link to.
 */
using System;
using System.IO;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.MetaData;
using Welririx.Resources;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.BRABERO.Tests
{
	/// <summary>Gives each test a fresh database made from the schema files.</summary>
	public abstract class Fresh : IDisposable
	{
		/// <summary>
		/// The name is a new GUID per instance, and xUnit makes a new instance for every test, so
		/// no two tests share a file.
		/// </summary>
		private readonly string _path = Path.Combine(Path.GetTempPath(), "brabero-" + Guid.NewGuid().ToString("N") + ".db");

		protected Fresh()
		{
			Database.Create(_path, Path.Combine(AppContext.BaseDirectory, "schema.sql"), Path.Combine(AppContext.BaseDirectory, "platform.sql"));
		}

		/// <summary>Adds <paramref name="component"/> and fails the test when the add fails.</summary>
		protected static T Stored<T>(T component) where T : IComponent
		{
			Result result = component.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return component;
		}

		protected static Employee Employee(string id) => Stored(new Employee { EmployeeID = id });
		protected static ProductFamily Family(int key) => Stored(new ProductFamily { ProductFamilyKey = key });
		protected static Attachment Attachment(int key) => Stored(new Attachment { AttachmentKey = key });

		public void Dispose()
		{
			// Pooled connections can keep the file open, and clearing them lets the delete go
			// through.
			Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
			File.Delete(_path);
		}
	}
}
