/*
 * Maps one row of SERVREQRELNOTE, which pairs a service request key with a release note key, and
 * also the listing of those rows for one note. The link and its collection each keep their own
 * ServReqRelNoteData but share one schema through the static GetSchemaTable. Both keys start at
 * NullDefault.IntDefault, and setting a key to that value marks its column null again.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.BRABERO.CustomerService
{
	public interface IServReqRelNoteCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The note whose links the collection lists; NOTEKEY is the collection's only key column.
		/// </summary>
		int ReleaseNoteKey { get; set; }
	}

	public interface IServReqRelNoteCollection : IServReqRelNoteCollectionBase { }

	/// <summary>
	/// Links a service request to a release note: a row of SERVREQRELNOTE, keyed by both.
	/// </summary>
	[Serializable]
	public class ServReqRelNote : Component
	{
		private ServReqRelNoteData _servReqRelNoteData = new ServReqRelNoteData();

		public ServReqRelNote()
		{
			m_sTableName = "SERVREQRELNOTE";
			// Key order is SERVREQKEY then NOTEKEY, as in the primary key of GetSchemaTable; the
			// linkage fills NOTEKEY from NOTEKEY of RELEASENOTE.
			KeyColumns.Add(new DBRef(m_sTableName, "SERVREQKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "NOTEKEY"));
			ParentLinkages.Add(new DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Nothing is read from info, so the result has both keys at their defaults, like a new
		/// link.
		/// </summary>
		public ServReqRelNote(SerializationInfo info, StreamingContext context) : this() { }

		public virtual int ServiceRequestKey
		{
			get { return _servReqRelNoteData.SERVREQKEY; }
			set { SetKey("SERVREQKEY", value); }
		}

		public virtual int ReleaseNoteKey
		{
			get { return _servReqRelNoteData.NOTEKEY; }
			set { SetKey("NOTEKEY", value); }
		}

		/// <summary>
		/// Only a real change marks the column dirty and clears IsValid and IsLoaded; the value,
		/// its null flag and the change event are written in every case, and any column name but
		/// SERVREQKEY writes NOTEKEY. Setting ReleaseNoteKey to 7 on a new link (7 not being
		/// NullDefault.IntDefault) marks NOTEKEY dirty and not null and raises the event named
		/// NOTEKEY, not ReleaseNoteKey.
		/// </summary>
		private void SetKey(string column, int value)
		{
			if ((int)GetDataValue(column) != value)
			{
				_servReqRelNoteData.SetDirty(column);
				IsValid = false;
				IsLoaded = false;
			}
			if (column == "SERVREQKEY") _servReqRelNoteData.SERVREQKEY = value; else _servReqRelNoteData.NOTEKEY = value;
			if (IsEmptyValue(value)) _servReqRelNoteData.SetNull(column); else _servReqRelNoteData.SetNotNull(column);
			InternalOnPropertyChanged(column, value);
		}

		public override object GetDataValue(string name)
		{
			switch (name.ToUpper())
			{
				case "SERVREQKEY": return _servReqRelNoteData.SERVREQKEY;
				case "NOTEKEY": return _servReqRelNoteData.NOTEKEY;
				default: return base.GetDataValue(name);
			}
		}

		public override string SystemLicense => "BRABERO";

		public override IComponentData UnderlyingDataStore => _servReqRelNoteData;

		public override void SetDefaultValues()
		{
			_servReqRelNoteData.SERVREQKEY = NullDefault.IntDefault;
			_servReqRelNoteData.NOTEKEY = NullDefault.IntDefault;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		/// <summary>
		/// Static so the collection can return the same table; both columns are ints marked
		/// PRIMARY, added to Columns and PrimaryKeyColl in the same order.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = new SchemaTable { Name = "SERVREQRELNOTE", Owner = "BRABERO", CommonID = "ServReqRelNote", ProductFamily = "BRABERO",
				Moniker = "Welririx.BRABERO.CustomerService.ServReqRelNote", TableType = TableType.LinkingTable };
			foreach (string column in new[] { "SERVREQKEY", "NOTEKEY" })
			{
				oTable.Columns.Add(column, new SchemaColumn { Name = column, DataType = "I", ParentObject = oTable, Key = "PRIMARY" });
				oTable.PrimaryKeyColl.Add(column);
			}
			return Result.Success;
		}

		/// <summary>
		/// Holds the two keys as public fields; GetColumnIndex numbers them 0 and 1 in schema
		/// order, ignores case and gives -1 for any other name, and Copy moves both.
		/// </summary>
		[Serializable]
		public class ServReqRelNoteData : ComponentData<ServReqRelNoteData>
		{
			public int SERVREQKEY;
			public int NOTEKEY;

			public ServReqRelNoteData() : base(2) { }

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "SERVREQKEY": return 0;
					case "NOTEKEY": return 1;
					default: return -1;
				}
			}

			protected override void Copy(ServReqRelNoteData from, ServReqRelNoteData to)
			{
				to.SERVREQKEY = from.SERVREQKEY;
				to.NOTEKEY = from.NOTEKEY;
			}
		}
	}

	/// <summary>
	/// The service-request links of one release note, tied to it by NOTEKEY.
	/// </summary>
	[Serializable]
	public class ServReqRelNoteCollection : ComponentCollection, IServReqRelNoteCollection
	{
		/// <summary>
		/// The collection's own code sets only NOTEKEY of this data; SERVREQKEY stays at its
		/// default.
		/// </summary>
		private ServReqRelNote.ServReqRelNoteData _servReqRelNoteData = new ServReqRelNote.ServReqRelNoteData();

		public ServReqRelNoteCollection()
		{
			m_sTableName = "SERVREQRELNOTE";
			KeyColumns.Add(new DBRef(m_sTableName, "NOTEKEY"));
			ParentLinkages.Add(new DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
			SetDefaultValues();
		}

		public ServReqRelNoteCollection(SerializationInfo info, StreamingContext context) : this() { }

		protected override string ChildMoniker => "Welririx.BRABERO.CustomerService.ServReqRelNote";

		public virtual int ReleaseNoteKey
		{
			get { return _servReqRelNoteData.NOTEKEY; }
			// Unlike the link's key setters, this stores only the value and its null flag, with no
			// dirty mark, no reset of IsValid or IsLoaded and no change event.
			set
			{
				_servReqRelNoteData.NOTEKEY = value;
				if (IsEmptyValue(value)) _servReqRelNoteData.SetNull("NOTEKEY"); else _servReqRelNoteData.SetNotNull("NOTEKEY");
			}
		}

		public override string SystemLicense => "BRABERO";

		public override IComponentData UnderlyingDataStore => _servReqRelNoteData;

		public override void SetDefaultValues()
		{
			_servReqRelNoteData.SERVREQKEY = NullDefault.IntDefault;
			_servReqRelNoteData.NOTEKEY = NullDefault.IntDefault;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) => ServReqRelNote.GetSchemaTable(out oTable);
	}
}
