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

		public override bool IsEffective =>
			(ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
			&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);

		/// <summary>Reads the columns every code table has.</summary>
		public override object GetDataValue(string name) {
			string column = name.ToUpperInvariant();
			if (column != "CODE" && CanAutoLoad(name)) LoadByKey();
			switch (column) {
				case "ADDBY": return _componentCodeData.ADDBY;
				case "ADDDTTM": return _componentCodeData.ADDDTTM;
				case "CODE": return _componentCodeData.CODE;
				case "DESCRIPT": return _componentCodeData.DESCRIPT;
				case "EFFDATE": return _componentCodeData.EFFDATE;
				case "EXPDATE": return _componentCodeData.EXPDATE;
				case "MODBY": return _componentCodeData.MODBY;
				case "MODDTTM": return _componentCodeData.MODDTTM;
				default: return base.GetDataValue(name);
			}
		}

		/// <summary>Writes the columns every code table has; a new code unloads the row.</summary>
		public override Result SetDataValue(string name, object value) {
			string column = name.ToUpperInvariant();
			Type type;
			switch (column) {
				case "ADDBY": case "CODE": case "DESCRIPT": case "MODBY": type = typeof(string); break;
				case "ADDDTTM": case "EFFDATE": case "EXPDATE": case "MODDTTM": type = typeof(DateTime); break;
				default: return base.SetDataValue(name, value);
			}
			if (!type.IsInstanceOfType(value)) {
				return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type.FullName, Convert.ToString(value)));
			}
			if (!Equals(GetDataValue(column), value)) {
				_componentCodeData.SetDirty(column);
				switch (column) {
					case "ADDBY": _componentCodeData.ADDBY = (string)value; break;
					case "ADDDTTM": _componentCodeData.ADDDTTM = (DateTime)value; break;
					case "CODE": IsValid = false; IsLoaded = false; _componentCodeData.CODE = (string)value; NotifyParent(); break;
					case "DESCRIPT": _componentCodeData.DESCRIPT = (string)value; break;
					case "EFFDATE": _componentCodeData.EFFDATE = (DateTime)value; break;
					case "EXPDATE": _componentCodeData.EXPDATE = (DateTime)value; break;
					case "MODBY": _componentCodeData.MODBY = (string)value; break;
					case "MODDTTM": _componentCodeData.MODDTTM = (DateTime)value; break;
				}
				InternalOnPropertyChanged(column, value);
			}
			if (IsEmptyValue(value)) _componentCodeData.SetNull(column); else _componentCodeData.SetNotNull(column);
			return Result.Success;
		}
	}
}
