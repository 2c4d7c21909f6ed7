// Stand-ins for the components of other products that BRABERO links to: the employee
// (Welririx.Resources), the product family (Welririx.MetaData) and the attachment with its links
// (Welririx.Core.Attachments). Each keeps only its key, in the tables of platform.sql.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Data {

	internal static class KeyedSchema {
		/// <summary>The schema of a table of one key column.</summary>
		internal static SchemaTable Of(string table, string column, string dataType, string moniker) {
			SchemaTable schema = new SchemaTable { Name = table, Moniker = moniker, HasNullRec = true, TableType = TableType.Data };
			schema.Columns.Add(column, new SchemaColumn { Name = column, DataType = dataType, ParentObject = schema, Key = "PRIMARY" });
			schema.PrimaryKeyColl.Add(column);
			return schema;
		}
	}

	[Serializable]
	public class KeyData<TKey> : ComponentData<KeyData<TKey>> {
		private readonly string _column;
		public KeyData(string column) : base(1) { _column = column; }
		public TKey Key { get; set; }
		public override int GetColumnIndex(string name) => string.Equals(name, _column, StringComparison.OrdinalIgnoreCase) ? 0 : -1;
		protected override void Copy(KeyData<TKey> from, KeyData<TKey> to) => to.Key = from.Key;
	}

	/// <summary>A component whose row is its key alone.</summary>
	[Serializable]
	public abstract class KeyedComponent<TKey> : Component {
		private readonly KeyData<TKey> _data;
		private readonly SchemaTable _schema;

		protected KeyedComponent(string table, string column, string dataType, string moniker, TKey empty) {
			m_sTableName = table;
			KeyColumns.Add(new DBRef(table, column));
			_schema = KeyedSchema.Of(table, column, dataType, moniker);
			_data = new KeyData<TKey>(column) { Key = empty };
		}

		protected TKey Key {
			get { return _data.Key; }
			set {
				string column = KeyColumns[0].Column;
				if (!Equals(value, _data.Key)) {
					_data.SetDirty(column);
					IsLoaded = false;
				}
				_data.Key = value;
				if (IsEmptyValue(value)) _data.SetNull(column); else _data.SetNotNull(column);
			}
		}

		public override IComponentData UnderlyingDataStore => _data;

		private bool IsKey(string column) => string.Equals(column, KeyColumns[0].Column, StringComparison.OrdinalIgnoreCase);
		internal override Type FieldType(string column) => IsKey(column) ? typeof(TKey) : null;
		internal override object GetField(string column) => IsKey(column) ? (object)_data.Key : null;
		internal override void SetField(string column, object value) {
			if (IsKey(column)) _data.Key = (TKey)ToFieldValue(value, typeof(TKey));
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = _schema;
			return Result.Success;
		}
	}
}

namespace Welririx.Resources {

	public interface IEmployeeBase : IComponent {
		string EmployeeID { get; set; }
	}

	public interface IEmployee : IEmployeeBase { }

	[Serializable]
	public class Employee : KeyedComponent<string>, IEmployee {
		public Employee() : base("EMPLOYEE", "EMPID", "V", "Welririx.Resources.Employee", NullDefault.StringDefault) { }
		public string EmployeeID { get { return Key; } set { Key = value; } }
		public override string SystemLicense => "Resources";
	}
}

namespace Welririx.MetaData {

	public interface IProductFamilyBase : IComponent {
		int ProductFamilyKey { get; set; }
	}

	public interface IProductFamily : IProductFamilyBase { }

	[Serializable]
	public class ProductFamily : KeyedComponent<int>, IProductFamily {
		public ProductFamily() : base("PRODUCTFAMILY", "PRODFAMILYKEY", "I", "Welririx.MetaData.ProductFamily", NullDefault.IntDefault) { }
		public int ProductFamilyKey { get { return Key; } set { Key = value; } }
		public override string SystemLicense => "MetaData";
	}
}

namespace Welririx.Core.Attachments {

	public interface IAttachmentBase : IComponent {
		int AttachmentKey { get; set; }
	}

	public interface IAttachment : IAttachmentBase { }

	[Serializable]
	public class Attachment : KeyedComponent<int>, IAttachment {
		public Attachment() : base("ATTACHMENT", "ATTCHMTKEY", "I", "Welririx.Core.Attachments.Attachment", NullDefault.IntDefault) { }
		public int AttachmentKey { get { return Key; } set { Key = value; } }
		public override string SystemLicense => "Attachments";
	}

	/// <summary>A row that links an attachment to a component of a product.</summary>
	[Serializable]
	public abstract class AttachmentLink : Component {
		protected AttachmentLink() { }
		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>The attachment links of one component.</summary>
	[Serializable]
	public abstract class AttachmentLinkCollection : ComponentCollection {
		protected AttachmentLinkCollection() { }
		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
