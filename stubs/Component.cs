// Stand-in for Welririx.Core.Business.Component: a row of one table, loaded on first use, written
// through checks, with children linked by moniker.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business {

	public interface IReadOnlyComponent {
		bool IsLoaded { get; }
	}

	public interface IComponent : IReadOnlyComponent {
		bool IsEffective { get; }
		Result LoadByKey();
		Result CheckInDatabase();
		Result Add();
		Result Update();
		Result Delete();
	}

	public interface IComponentCode : IComponent {
		string Code { get; set; }
		string Description { get; set; }
		DateTime EffectiveDate { get; set; }
		DateTime ExpireDate { get; set; }
	}

	[Serializable]
	public abstract class Component : IComponent, INotifyPropertyChanged {
		private static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();
		private static readonly Dictionary<string, string> s_strings = new Dictionary<string, string> {
			["Component_ErrorRequired"] = "{0} is required for {1}.",
			["Component_ErrorInvalidRecord"] = "{0} does not name a stored record.",
			["Component_ErrorNotEffective"] = "{0} is not effective.",
			["Component_ErrorInvalidValue"] = "{0} takes a value of type {1}, not '{2}'.",
		};

		protected string m_sTableName;
		private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>();
		private bool _loaded, _loadTried, _loading;

		protected Component() { }

		protected Component(SerializationInfo info, StreamingContext context) : this() { }

		public event PropertyChangedEventHandler PropertyChanged;

		protected List<DBRef> KeyColumns { get; } = new List<DBRef>();
		protected List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();

		/// <summary>The component that made this one as its child.</summary>
		internal Component Parent { get; set; }

		/// <summary>Whether the row of the key has been read. Clearing it (a key change) drops the children.</summary>
		public bool IsLoaded {
			get { return _loaded; }
			protected internal set {
				_loaded = value;
				if (!value) {
					_loadTried = false;
					_children.Clear();
				}
			}
		}

		public bool IsValid { get; protected internal set; }
		public ComponentProcessStatus ComponentStatus { get; protected internal set; }
		public bool ProcessCollectionsRecursively { get; set; }

		public abstract IComponentData UnderlyingDataStore { get; }
		public abstract string SystemLicense { get; }
		public virtual bool IsEffective => true;

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>The platform's base classes add no columns of their own.</summary>
		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) => Result.Success;

		public virtual void SetDefaultValues() { }

		public virtual object GetDataValue(string name) => null;

		public virtual Result SetDataValue(string name, object value) =>
			new Result(28010, ResultSeverity.Error, name + " is not a column of " + m_sTableName + ".");

		protected internal virtual Result CheckAllRequired() => Result.Success;
		protected internal virtual Result CheckChildrenInDatabase() => Result.Success;

		public virtual Result Add() => AddInternal();
		public virtual Result Update() => UpdateInternal();
		public virtual Result Delete() => DeleteInternal();

		public bool IsNull(string column) => UnderlyingDataStore.IsNull(column);
		public bool IsDirty(string column) => UnderlyingDataStore.IsDirty(column);
		public void SetDirty(string column) => UnderlyingDataStore.SetDirty(column);

		public static bool IsEmptyValue(object value) =>
			value == null || value is string s && s.Length == 0 || value is DateTime d && d == NullDefault.DateTimeDefault
			|| value is int i && i == NullDefault.IntDefault;

		public virtual string LoadLocalString(string id, params object[] args) =>
			s_strings.TryGetValue(id, out string text) ? string.Format(CultureInfo.InvariantCulture, text, args) : id + ": " + string.Join(", ", args);

		protected void InternalOnPropertyChanged(string name, object value) =>
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

		/// <summary>Tells the component that made this one that it is no longer validated.</summary>
		protected void NotifyParent() {
			if (Parent != null) Parent.IsValid = false;
		}

		protected Result BeginTransaction(string name) => Database.Begin(name);
		protected Result CommitTransaction(string name) => Database.Commit(name);
		protected Result RollBackTransaction(string name) => Database.RollBack(name);

		#region Children

		/// <summary>Gives the child kept under <paramref name="name"/>, or makes one of the class the moniker
		/// names and answers code 30: made, not loaded, the caller sets its key.</summary>
		protected Result GetChild(string moniker, string name, ref IComponent child, bool autoLoad = false) {
			if (_children.TryGetValue(name, out IComponent kept)) {
				child = kept;
				return Result.Success;
			}
			Component made = New(moniker);
			made.Parent = this;
			_children[name] = child = made;
			return new Result(30, ResultSeverity.Information, "made, not loaded: the caller sets its key");
		}

		protected void SetChild(string moniker, string name, IComponent child) => _children[name] = child;

		protected void RemoveChild(string moniker, string name) => _children.Remove(name);

		internal static Component New(string moniker) {
			Type type;
			lock (s_types) {
				if (!s_types.TryGetValue(moniker, out type)) {
					type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(moniker)).FirstOrDefault(t => t != null)
						?? throw new TypeLoadException("No class is named " + moniker + ".");
					s_types[moniker] = type;
				}
			}
			return (Component)Activator.CreateInstance(type);
		}

		/// <summary>Writes the columns linked to <paramref name="parent"/> and drops the links made from the old values.</summary>
		internal void LinkTo(Component parent) {
			foreach (DBParentLinkage link in ParentLinkages.Where(l => Same(l.ParentTable, parent.m_sTableName))) {
				SetField(link.ChildColumn, parent.GetField(link.ParentColumn));
				UnderlyingDataStore.SetNotNull(link.ChildColumn);
				UnderlyingDataStore.SetDirty(link.ChildColumn);
				DropLinks();
			}
		}

		/// <summary>Drops the linked children, made from the old values; the child collections follow the key.</summary>
		private void DropLinks() {
			foreach (string name in _children.Where(c => !(c.Value is ComponentCollection)).Select(c => c.Key).ToList()) {
				_children.Remove(name);
			}
		}

		#endregion

		#region Loading

		internal SchemaTable Schema {
			get {
				GetTheSchemaTable(out SchemaTable table);
				return table;
			}
		}

		private static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

		private MemberInfo Member(string column) {
			Type type = UnderlyingDataStore.GetType();
			const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
			return (MemberInfo)type.GetField(column, flags) ?? type.GetProperty(column, flags);
		}

		/// <summary>The type of the data's member named by <paramref name="column"/>, or null when it has none.</summary>
		internal virtual Type FieldType(string column) {
			MemberInfo member = Member(column);
			return member is FieldInfo f ? f.FieldType : (member as PropertyInfo)?.PropertyType;
		}

		internal virtual object GetField(string column) {
			MemberInfo member = Member(column);
			return member is FieldInfo f ? f.GetValue(UnderlyingDataStore) : (member as PropertyInfo)?.GetValue(UnderlyingDataStore);
		}

		internal virtual void SetField(string column, object value) {
			MemberInfo member = Member(column);
			if (member is FieldInfo field) field.SetValue(UnderlyingDataStore, ToFieldValue(value, field.FieldType));
			else (member as PropertyInfo)?.SetValue(UnderlyingDataStore, ToFieldValue(value, ((PropertyInfo)member).PropertyType));
		}

		/// <summary>A database value as a value of <paramref name="type"/>; null as the type's null default.</summary>
		internal static object ToFieldValue(object value, Type type) {
			if (value == null || value is DBNull) {
				return type == typeof(string) ? NullDefault.StringDefault
					: type == typeof(int) ? NullDefault.IntDefault
					: type == typeof(DateTime) ? (object)NullDefault.DateTimeDefault : null;
			}
			if (type == typeof(DateTime) && value is string text) return DateTime.Parse(text, CultureInfo.InvariantCulture);
			return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		/// <summary>Fills the data from the current row of <paramref name="reader"/>.</summary>
		internal void ReadRow(SqliteDataReader reader) {
			IComponentData data = UnderlyingDataStore;
			for (int i = 0; i < reader.FieldCount; i++) {
				string column = reader.GetName(i);
				if (FieldType(column) == null) continue;
				bool isNull = reader.IsDBNull(i);
				SetField(column, isNull ? null : reader.GetValue(i));
				if (isNull) data.SetNull(column); else data.SetNotNull(column);
			}
			data.ClearDirty();
			DropLinks();
			_loaded = true;
			_loadTried = false;
			IsValid = true;
		}

		/// <summary>Whether this is the row that an empty link names: key " " or 1 in a table that has one.</summary>
		internal bool IsNullRow() => Schema.HasNullRec && KeyColumns.All(k => Equals(GetField(k.Column), " ") || Equals(GetField(k.Column), 1));

		internal bool KeysSet() => KeyColumns.Count > 0 && KeyColumns.All(k => !IsNull(k.Column));

		private string KeyText() => string.Join(", ", KeyColumns.Select(k => k.Column + " " + GetField(k.Column)));

		private string KeyWhere(List<object> values) {
			values.AddRange(KeyColumns.Select(k => GetField(k.Column)));
			return string.Join(" AND ", KeyColumns.Select((k, i) => k.Column + " = @p" + (values.Count - KeyColumns.Count + i)));
		}

		/// <summary>Asked before a non-key column is read or written: a component given only its key loads on first use.</summary>
		protected internal virtual bool CanAutoLoad(string column) =>
			!_loaded && !_loadTried && !_loading && ComponentStatus == ComponentProcessStatus.None && KeysSet()
			&& !KeyColumns.Any(k => Same(k.Column, column));

		/// <summary>Reads the row of the key.</summary>
		public virtual Result LoadByKey() {
			if (!KeysSet()) return Missing();
			_loading = true;
			try {
				List<object> values = new List<object>();
				string sql = "SELECT * FROM " + m_sTableName + " WHERE " + KeyWhere(values);
				bool found = Database.Use(connection => {
					using (SqliteCommand command = Database.Command(connection, sql, values))
					using (SqliteDataReader reader = command.ExecuteReader()) {
						if (!reader.Read()) return false;
						ReadRow(reader);
						return true;
					}
				});
				if (found) return Result.Success;
				_loadTried = true;
				return NotStored();
			} finally {
				_loading = false;
			}
		}

		/// <summary>Succeeds when the row of the key is stored.</summary>
		public virtual Result CheckInDatabase() {
			if (_loaded) return Result.Success;
			if (!KeysSet()) return Missing();
			List<object> values = new List<object>();
			string sql = "SELECT COUNT(*) FROM " + m_sTableName + " WHERE " + KeyWhere(values);
			long count = Database.Use(connection => {
				using (SqliteCommand command = Database.Command(connection, sql, values)) return (long)command.ExecuteScalar();
			});
			return count > 0 ? Result.Success : NotStored();
		}

		private Result Missing() =>
			new Result(2011, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", string.Join(", ", KeyColumns.Select(k => k.Column)), m_sTableName));

		private Result NotStored() =>
			new Result(2010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", m_sTableName + " " + KeyText()));

		#endregion

		#region Saving

		private Result Checks() => CheckAllRequired().Add(CheckChildrenInDatabase());

		/// <summary>Reads the row of a component given only its key, so that its checks see the stored values.</summary>
		private void LoadIfKeyOnly() {
			if (!_loaded && !_loadTried && KeysSet()) LoadByKey();
		}

		/// <summary>Checks, numbers an empty numbered key, inserts the row and, when asked, the child collections.</summary>
		protected internal Result AddInternal() {
			ComponentStatus = ComponentProcessStatus.Create;
			try {
				Result result = Checks();
				if (!result.IsSuccess) return result;
				IComponentData data = UnderlyingDataStore;
				SchemaTable schema = Schema;
				List<object> values = new List<object>();
				Database.Use(connection => {
					foreach (DBRef key in KeyColumns) {
						string sequence = schema.Columns[key.Column].RefTable;
						if (!IsNull(key.Column) || string.IsNullOrEmpty(sequence)) continue;
						using (SqliteCommand command = Database.Command(connection, "UPDATE " + sequence + " SET NEXTKEY = NEXTKEY + 1 RETURNING NEXTKEY - 1", new object[0])) {
							SetField(key.Column, command.ExecuteScalar());
						}
						data.SetNotNull(key.Column);
					}
					foreach (SchemaColumn column in schema.Columns.Values) {
						if (IsNull(column.Name) && column.DefaultValue == "GETDATE()") {
							SetField(column.Name, DateTime.Now);
							data.SetNotNull(column.Name);
						}
						values.Add(IsNull(column.Name) ? null : GetField(column.Name));
					}
					string sql = "INSERT INTO " + m_sTableName + " (" + string.Join(", ", schema.Columns.Keys) + ") VALUES ("
						+ string.Join(", ", values.Select((v, i) => "@p" + i)) + ")";
					using (SqliteCommand command = Database.Command(connection, sql, values)) return command.ExecuteNonQuery();
				});
				data.ClearDirty();
				_loaded = true;
				IsValid = true;
				return result.Add(SaveCollections());
			} finally {
				ComponentStatus = ComponentProcessStatus.None;
			}
		}

		/// <summary>Checks, then writes the changed columns of the row of the key and, when asked, the child collections.</summary>
		protected internal Result UpdateInternal() {
			LoadIfKeyOnly();
			Result result = Checks();
			if (!result.IsSuccess) return result;
			List<string> changed = Schema.Columns.Keys.Where(c => IsDirty(c) && !KeyColumns.Any(k => Same(k.Column, c))).ToList();
			if (changed.Count > 0) {
				List<object> values = changed.Select(c => IsNull(c) ? null : GetField(c)).ToList();
				string sql = "UPDATE " + m_sTableName + " SET " + string.Join(", ", changed.Select((c, i) => c + " = @p" + i))
					+ " WHERE " + KeyWhere(values);
				int rows = Database.Use(connection => {
					using (SqliteCommand command = Database.Command(connection, sql, values)) return command.ExecuteNonQuery();
				});
				if (rows == 0) return NotStored();
				UnderlyingDataStore.ClearDirty();
			} else {
				result.Add(CheckInDatabase());
				if (!result.IsSuccess) return result;
			}
			return result.Add(SaveCollections());
		}

		/// <summary>Checks, then deletes the row of the key.</summary>
		protected internal Result DeleteInternal() {
			LoadIfKeyOnly();
			Result result = Checks();
			if (!result.IsSuccess) return result;
			List<object> values = new List<object>();
			string sql = "DELETE FROM " + m_sTableName + " WHERE " + KeyWhere(values);
			int rows = Database.Use(connection => {
				using (SqliteCommand command = Database.Command(connection, sql, values)) return command.ExecuteNonQuery();
			});
			if (rows == 0) return NotStored();
			IsLoaded = false;
			return result;
		}

		private Result SaveCollections() {
			Result result = Result.Success;
			if (!ProcessCollectionsRecursively) return result;
			foreach (ComponentCollection collection in _children.Values.OfType<ComponentCollection>().ToList()) {
				result.Add(collection.SaveItems(this));
			}
			return result;
		}

		internal bool HasChanges() => Schema.Columns.Keys.Any(IsDirty);

		#endregion
	}
}
