// Stand-in for the platform's data access: the rows live in one SQLite file, named by the
// environment variable WELRIRIX_DB, with nested named transactions on one shared connection.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data {

	public static class Database {
		/// <summary>The environment variable that names the database file.</summary>
		public const string Setting = "WELRIRIX_DB";

		private static readonly object s_sync = new object();
		private static readonly List<string> s_transactions = new List<string>();
		private static SqliteConnection s_connection;

		public static string FilePath => Environment.GetEnvironmentVariable(Setting) ?? "welririx.db";

		/// <summary>Makes a fresh database at <paramref name="path"/> from the given SQL scripts and points the setting at it.</summary>
		public static void Create(string path, params string[] scripts) {
			lock (s_sync) {
				s_connection?.Dispose();
				s_connection = null;
				s_transactions.Clear();
				SqliteConnection.ClearAllPools();
				if (File.Exists(path)) File.Delete(path);
				Environment.SetEnvironmentVariable(Setting, path);
				using (SqliteConnection connection = Open()) {
					foreach (string script in scripts) {
						using (SqliteCommand command = connection.CreateCommand()) {
							command.CommandText = File.ReadAllText(script);
							command.ExecuteNonQuery();
						}
					}
				}
			}
		}

		private static SqliteConnection Open() {
			SqliteConnection connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = FilePath }.ToString());
			connection.Open();
			return connection;
		}

		/// <summary>Runs <paramref name="work"/> on the connection of the open transaction, or on a connection of its own.</summary>
		public static T Use<T>(Func<SqliteConnection, T> work) {
			lock (s_sync) {
				if (s_connection != null) return work(s_connection);
				using (SqliteConnection connection = Open()) return work(connection);
			}
		}

		public static SqliteCommand Command(SqliteConnection connection, string sql, IList<object> values) {
			SqliteCommand command = connection.CreateCommand();
			command.CommandText = sql;
			for (int i = 0; i < values.Count; i++) command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
			return command;
		}

		private static void Execute(string sql) {
			using (SqliteCommand command = s_connection.CreateCommand()) {
				command.CommandText = sql;
				command.ExecuteNonQuery();
			}
		}

		/// <summary>Begins a transaction, or a savepoint inside the one already open.</summary>
		public static Result Begin(string name) {
			lock (s_sync) {
				if (s_transactions.Count == 0) {
					s_connection = Open();
					Execute("BEGIN");
				} else {
					Execute("SAVEPOINT sp" + s_transactions.Count);
				}
				s_transactions.Add(name);
				return Result.Success;
			}
		}

		public static Result Commit(string name) => End(name, true);

		public static Result RollBack(string name) => End(name, false);

		private static Result End(string name, bool commit) {
			lock (s_sync) {
				int depth = s_transactions.Count - 1;
				if (depth < 0 || s_transactions[depth] != name) {
					return new Result(2040, ResultSeverity.Error, "No open transaction is named " + name + ".");
				}
				s_transactions.RemoveAt(depth);
				if (depth > 0) {
					if (!commit) Execute("ROLLBACK TO sp" + depth);
					Execute("RELEASE sp" + depth);
				} else {
					Execute(commit ? "COMMIT" : "ROLLBACK");
					s_connection.Dispose();
					s_connection = null;
				}
				return Result.Success;
			}
		}
	}
}
