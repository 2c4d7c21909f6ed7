// Stand-in for the platform's collections: a query by example over one table. The set columns of
// the collection's own data are its filter; the matching rows become children of ChildMoniker.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Business {

	public interface IComponentCollection : IComponent, IEnumerable<IComponent> {
		int Count { get; }
		IComponent this[int index] { get; }
		void Add(IComponent child);
	}

	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection {
		private readonly List<Component> _items = new List<Component>();
		private string _loadedFilter;

		protected ComponentCollection() { }

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>The full class name of the children.</summary>
		protected abstract string ChildMoniker { get; }

		public int Count { get { EnsureLoaded(); return _items.Count; } }

		public IComponent this[int index] { get { EnsureLoaded(); return _items[index]; } }

		/// <summary>Adds a new child, stored with the parent when the parent saves its collections.</summary>
		public void Add(IComponent child) {
			EnsureLoaded();
			Component component = (Component)child;
			component.Parent = this;
			_items.Add(component);
		}

		public IEnumerator<IComponent> GetEnumerator() {
			EnsureLoaded();
			return _items.Cast<IComponent>().ToList().GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>The filter columns are not read from the database.</summary>
		protected internal override bool CanAutoLoad(string column) => false;

		private List<string> FilterColumns() => Schema.Columns.Keys.Where(c => !IsNull(c)).ToList();

		private string FilterText() => string.Join("\n", FilterColumns().Select(c => c + "=" + GetField(c)));

		private void EnsureLoaded() {
			if (!IsLoaded || FilterText() != _loadedFilter) LoadByKey();
		}

		/// <summary>Reads the rows that match the filter, but for the null row; children not yet stored stay.</summary>
		public override Result LoadByKey() {
			_items.RemoveAll(i => i.IsLoaded);
			_loadedFilter = FilterText();
			IsLoaded = true;
			if (Parent != null && !Parent.KeysSet()) return Result.Success;
			List<string> columns = FilterColumns();
			List<object> values = columns.Select(GetField).ToList();
			string sql = "SELECT * FROM " + m_sTableName
				+ (columns.Count == 0 ? "" : " WHERE " + string.Join(" AND ", columns.Select((c, i) => c + " = @p" + i)));
			return Database.Use(connection => {
				using (SqliteCommand command = Database.Command(connection, sql, values))
				using (SqliteDataReader reader = command.ExecuteReader()) {
					while (reader.Read()) {
						Component child = New(ChildMoniker);
						child.ReadRow(reader);
						child.Parent = this;
						if (!child.IsNullRow()) _items.Add(child);
					}
				}
				return Result.Success;
			});
		}

		/// <summary>Succeeds when the rows that each new or changed child refers to are stored.</summary>
		public override Result CheckInDatabase() {
			Result result = Result.Success;
			foreach (Component item in _items.Where(i => !i.IsLoaded || i.HasChanges())) result.Add(item.CheckChildrenInDatabase());
			return result;
		}

		/// <summary>Stores the new and changed children, their link columns filled from <paramref name="parent"/>.</summary>
		internal Result SaveItems(Component parent) {
			LinkTo(parent);
			Result result = Result.Success;
			foreach (Component item in _items.ToList()) {
				item.LinkTo(parent);
				item.ProcessCollectionsRecursively = parent.ProcessCollectionsRecursively;
				if (!item.IsLoaded) result.Add(item.AddInternal());
				else if (item.HasChanges()) result.Add(item.UpdateInternal());
			}
			_loadedFilter = FilterText();
			return result;
		}
	}
}

namespace Welririx.Core {

	/// <summary>A listing of a code table.</summary>
	[Serializable]
	public abstract class ComponentCodeCollection : ComponentCollection {
		protected ComponentCodeCollection() { }

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
