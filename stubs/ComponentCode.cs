// Stand-in for Welririx.Core.ComponentCode: a row of a code table, keyed by its code, with a
// description and the dates between which it is effective.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core {

	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode {

		public interface IComponentCodeData : IComponentData {
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
		}

		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T> {
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			protected ComponentCodeData(int columnCount) : base(columnCount) { }

			string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
			DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
			string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
			string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
		}

		protected IComponentCodeData _componentCodeData;
		private string _codeColumn, _descriptionColumn, _effectiveColumn, _expireColumn;

		protected ComponentCode() { }

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>Names the table and the columns of the code, its description and its dates.</summary>
		protected void Init(string table, string commonId, string code, string description, string effective, string expire) {
			m_sTableName = table;
			KeyColumns.Add(new Welririx.Core.Data.DBRef(table, code));
			_codeColumn = code;
			_descriptionColumn = description;
			_effectiveColumn = effective;
			_expireColumn = expire;
		}

		public virtual string Code { get { return (string)GetDataValue(_codeColumn); } set { SetDataValue(_codeColumn, value); } }
		public virtual string Description { get { return (string)GetDataValue(_descriptionColumn); } set { SetDataValue(_descriptionColumn, value); } }
		public virtual DateTime EffectiveDate { get { return (DateTime)GetDataValue(_effectiveColumn); } set { SetDataValue(_effectiveColumn, value); } }
		public virtual DateTime ExpireDate { get { return (DateTime)GetDataValue(_expireColumn); } set { SetDataValue(_expireColumn, value); } }
	}
}
