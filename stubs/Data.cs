// Stand-in for Welririx.Core.Data: the schema of a table, key and parent references, table kinds.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data {

	[Flags]
	public enum TableType {
		TABLE = 0, Normal = 1, NormalTable = 2, SqlTable = 4, Code = 8, Core = 16, Data = 32, EditTable = 64, LinkingTable = 128,
		RecTypeTable = 256, SystemReference = 512, Transactional = 1024, AttachesAttributes = 2048, AttachesNotes = 4096,
		SingleVersionData = 8192, AKeySystemData = 16384, EffectiveData = 32768
	}

	/// <summary>What a component is doing: <c>Create</c> (also spelled <c>Created</c>) while it is being added.</summary>
	public enum ComponentProcessStatus { None, Create, Created = Create }

	/// <summary>One column of a component's key.</summary>
	[Serializable]
	public class DBRef {
		public DBRef(string table, string column) { Table = table; Column = column; }
		public string Table { get; }
		public string Column { get; }
	}

	/// <summary>A column of this table filled from a column of its parent's table.</summary>
	[Serializable]
	public class DBParentLinkage {
		public DBParentLinkage(string childColumn, string parentColumn, string parentTable) {
			ChildColumn = childColumn;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}
		public string ChildColumn { get; }
		public string ParentColumn { get; }
		public string ParentTable { get; }
	}

	/// <summary>The foreign keys of the tables, by name.</summary>
	public class RelationPool : Dictionary<string, CRelation> { }

	/// <summary>A foreign key: a column of one table naming the key of another.</summary>
	public class CRelation {
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
	}

	public class SchemaTable {
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public bool HasNullRec { get; set; }
		public string Moniker { get; set; }
		public TableType TableType { get; set; }
		public OrderedDictionary<string, SchemaColumn> Columns { get; } = new OrderedDictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		public List<string> PrimaryKeyColl { get; } = new List<string>();
	}

	public class SchemaColumn {
		public string Name { get; set; }
		public string CommonID { get; set; }
		/// <summary>V text, L long text, T date and time, I integer.</summary>
		public string DataType { get; set; }
		public SchemaTable ParentObject { get; set; }
		public short Length { get; set; }
		public short UseSearchOrder { get; set; }
		public short ShowSearchOrder { get; set; }
		public string DefaultValue { get; set; }
		public bool HasCheckConstraint { get; set; }
		public string Key { get; set; }
		/// <summary>The table, its common id and the column that this column refers to.</summary>
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }
		/// <summary>The sequence table that numbers this key on add.</summary>
		public string RefTable { get; set; }
	}
}
