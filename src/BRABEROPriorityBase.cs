#pragma warning disable 1591

namespace Welririx.BRABERO {

	using System;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;


	/// <summary>
	/// Represents the [HITSPRIORITY] table.<br />
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BRABEROPriorityBase : ComponentCode, IHITSPriorityBase {

		#region Class Data Members

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#endregion

		#region Data Members

		private BRABEROPriorityBaseData _brabeRoPriorityBaseData = new BRABEROPriorityBaseData();

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BRABEROPriorityBase" /> class.<br />
		/// </summary>
		public BRABEROPriorityBase() : base() {
			Init(
				"HITSPRIORITY",
				"BRABEROPriority",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE" );
			_componentCodeData = _brabeRoPriorityBaseData;
			SetDefaultValues();
		}

		public BRABEROPriorityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			Init(
				"HITSPRIORITY",
				"BRABEROPriority",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE" );
			_componentCodeData = _brabeRoPriorityBaseData;
			SetDefaultValues();
		}

		#endregion

		#region Base Properties

		public override bool IsEffective {
			get	{
				if (ExpireDate == NullDefault.DateTimeDefault 
						|| ExpireDate.Date >= DateTime.Now.Date) {
					return (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
				}

				return false;
			}
		}

		public override string SystemLicense	{
			get { return "BRABERO"; }
		}

		#endregion

		#region Visible Properties

		[ClientVisibility(ClientVisibility.VisibilityLevel.Published)]
		public override IComponentData UnderlyingDataStore {
			get { return (IComponentData)_brabeRoPriorityBaseData; }
		}

		#endregion

		#region Gets/Sets

		public override object GetDataValue(string name) {
			object oValue = null;

			switch (name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _brabeRoPriorityBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _brabeRoPriorityBaseData.ADDDTTM;
					break;

				case "CODE":
					oValue = _brabeRoPriorityBaseData.CODE;
					break;

				case "DESCRIPT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _brabeRoPriorityBaseData.DESCRIPT;
					break;

				case "EFFDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _brabeRoPriorityBaseData.EFFDATE;
					break;

				case "EXPDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _brabeRoPriorityBaseData.EXPDATE;
					break;

				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _brabeRoPriorityBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _brabeRoPriorityBaseData.MODDTTM;
					break;

			default:
				oValue = base.GetDataValue(name);
				break;
			}

			return oValue;
		}

		public override Result SetDataValue(string name, object value) {
			Result res = Result.Success;

			switch (name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) {
						if ((string)value != _brabeRoPriorityBaseData.ADDBY) {
							_brabeRoPriorityBaseData.SetDirty("ADDBY");
							_brabeRoPriorityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _brabeRoPriorityBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("ADDBY"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("ADDBY");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime) {
						if ((DateTime)value != _brabeRoPriorityBaseData.ADDDTTM) {
							_brabeRoPriorityBaseData.SetDirty("ADDDTTM");
							_brabeRoPriorityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _brabeRoPriorityBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("ADDDTTM"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("ADDDTTM");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "CODE":
					if (value is string) {
						if ((string)value != _brabeRoPriorityBaseData.CODE) {
							_brabeRoPriorityBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_brabeRoPriorityBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _brabeRoPriorityBaseData.CODE);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("CODE"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("CODE");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "DESCRIPT":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) {
						if ((string)value != _brabeRoPriorityBaseData.DESCRIPT) {
							_brabeRoPriorityBaseData.SetDirty("DESCRIPT");
							_brabeRoPriorityBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _brabeRoPriorityBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("DESCRIPT"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("DESCRIPT");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "EFFDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime) {
						if ((DateTime)value != _brabeRoPriorityBaseData.EFFDATE) {
							_brabeRoPriorityBaseData.SetDirty("EFFDATE");
							_brabeRoPriorityBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _brabeRoPriorityBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("EFFDATE"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("EFFDATE");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "EXPDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime) {
						if ((DateTime)value != _brabeRoPriorityBaseData.EXPDATE) {
							_brabeRoPriorityBaseData.SetDirty("EXPDATE");
							_brabeRoPriorityBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _brabeRoPriorityBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("EXPDATE"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("EXPDATE");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is string) {
						if ((string)value != _brabeRoPriorityBaseData.MODBY) {
							_brabeRoPriorityBaseData.SetDirty("MODBY");
							_brabeRoPriorityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _brabeRoPriorityBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("MODBY"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("MODBY");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime) {
						if ((DateTime)value != _brabeRoPriorityBaseData.MODDTTM) {
							_brabeRoPriorityBaseData.SetDirty("MODDTTM");
							_brabeRoPriorityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _brabeRoPriorityBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value)) { 
							_brabeRoPriorityBaseData.SetNull("MODDTTM"); 
						}
						else {  
							_brabeRoPriorityBaseData.SetNotNull("MODDTTM");
						}}
					else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

			default:
				res = base.SetDataValue(name, value);
				break;
			}

			return res;
		}

		public override void SetDefaultValues() {
			_brabeRoPriorityBaseData.ADDBY = NullDefault.StringDefault;
			_brabeRoPriorityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_brabeRoPriorityBaseData.CODE = NullDefault.StringDefault;
			_brabeRoPriorityBaseData.DESCRIPT = NullDefault.StringDefault;
			_brabeRoPriorityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_brabeRoPriorityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_brabeRoPriorityBaseData.MODBY = NullDefault.StringDefault;
			_brabeRoPriorityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}


		#endregion

		#region Validation

		protected override Result CheckAllRequired() {
			Result res = Result.Success;
			
			res = base.CheckAllRequired();
			return res;
		}

		#endregion

		#region Relationship Methods

		protected override Result CheckChildrenInDatabase() {
			Result res = Result.Success;

			res = base.CheckChildrenInDatabase();
			return res;
		}
		#endregion

		#region SchemaTable Methods

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result res = Result.Success;
			oTable = null;
			
			res = GetSchemaTable(out oTable);

			if (res.IsSuccess) {
				res = AppendParentClassColumnsToSchema(ref oTable);
			}

			return res;
		}

		public static string GetTableNameOfChildCollection(String sFKCommonID) {

			switch (sFKCommonID) {

				default:
					return null;

			}
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result res = Result.Success;

			return res;
		}

		#endregion

		#region Schema Definition

		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result res = Result.Success;

			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						// create schema table
						oTable = new SchemaTable();
						oTable.Name = "HITSPRIORITY";
						oTable.Owner = "BRABERO";
						oTable.CommonID = "BRABEROPriority";
						oTable.ProductFamily = "BRABERO";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.BRABEROPriority";
						oTable.TableType = TableType.SqlTable;

						// create schema columns
						SchemaColumn c0 = new SchemaColumn();
						c0.Name = "ADDBY";
						c0.CommonID = "AddedBy";
						c0.DataType = "V";
						c0.ParentObject = oTable;
						c0.Length = (Int16)30;
						c0.UseSearchOrder = (Int16)0;
						c0.ShowSearchOrder = (Int16)0;
						c0.DefaultValue = "";
						c0.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", c0);
						SchemaColumn c1 = new SchemaColumn();
						c1.Name = "ADDDTTM";
						c1.CommonID = "AddedDateTime";
						c1.DataType = "T";
						c1.ParentObject = oTable;
						c1.Length = (Int16)0;
						c1.UseSearchOrder = (Int16)0;
						c1.ShowSearchOrder = (Int16)0;
						c1.DefaultValue = "GETDATE()";
						c1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", c1);
						SchemaColumn c2 = new SchemaColumn();
						c2.Name = "CODE";
						c2.CommonID = "Code";
						c2.DataType = "V";
						c2.ParentObject = oTable;
						c2.Length = (Int16)6;
						c2.UseSearchOrder = (Int16)1;
						c2.ShowSearchOrder = (Int16)1;
						c2.DefaultValue = "";
						c2.HasCheckConstraint = false;
						c2.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", c2);
						SchemaColumn c3 = new SchemaColumn();
						c3.Name = "DESCRIPT";
						c3.CommonID = "Description";
						c3.DataType = "V";
						c3.ParentObject = oTable;
						c3.Length = (Int16)300;
						c3.UseSearchOrder = (Int16)2;
						c3.ShowSearchOrder = (Int16)2;
						c3.DefaultValue = "";
						c3.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", c3);
						SchemaColumn c4 = new SchemaColumn();
						c4.Name = "EFFDATE";
						c4.CommonID = "EffectiveDate";
						c4.DataType = "T";
						c4.ParentObject = oTable;
						c4.Length = (Int16)0;
						c4.UseSearchOrder = (Int16)0;
						c4.ShowSearchOrder = (Int16)3;
						c4.DefaultValue = "";
						c4.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", c4);
						SchemaColumn c5 = new SchemaColumn();
						c5.Name = "EXPDATE";
						c5.CommonID = "ExpireDate";
						c5.DataType = "T";
						c5.ParentObject = oTable;
						c5.Length = (Int16)0;
						c5.UseSearchOrder = (Int16)0;
						c5.ShowSearchOrder = (Int16)4;
						c5.DefaultValue = "";
						c5.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", c5);
						SchemaColumn c6 = new SchemaColumn();
						c6.Name = "MODBY";
						c6.CommonID = "LastModifiedBy";
						c6.DataType = "V";
						c6.ParentObject = oTable;
						c6.Length = (Int16)30;
						c6.UseSearchOrder = (Int16)0;
						c6.ShowSearchOrder = (Int16)0;
						c6.DefaultValue = "";
						c6.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", c6);
						SchemaColumn c7 = new SchemaColumn();
						c7.Name = "MODDTTM";
						c7.CommonID = "LastModifiedDateTime";
						c7.DataType = "T";
						c7.ParentObject = oTable;
						c7.Length = (Int16)0;
						c7.UseSearchOrder = (Int16)0;
						c7.ShowSearchOrder = (Int16)0;
						c7.DefaultValue = "";
						c7.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", c7);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return res;
		}
		#endregion



		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BRABEROPriorityBaseData : ComponentCodeData<BRABEROPriorityBaseData>, IComponentCodeData {

			#region Constructors

			public BRABEROPriorityBaseData() : base(8) { }

			protected override void Copy(BRABEROPriorityBaseData from, BRABEROPriorityBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#endregion

			#region IComponentCodeData Members

			DateTime IComponentCodeData.ADDDTTM { get { return base.ADDDTTM; } set { base.ADDDTTM = value; } }

			string IComponentCodeData.ADDBY { get { return base.ADDBY; } set { base.ADDBY = value; } }

			string IComponentCodeData.MODBY { get { return base.MODBY; } set { base.MODBY = value; } }

			DateTime IComponentCodeData.MODDTTM { get { return base.MODDTTM; } set { base.MODDTTM = value; } }

			DateTime IComponentCodeData.EFFDATE { get { return base.EFFDATE; } set { base.EFFDATE = value; } }

			DateTime IComponentCodeData.EXPDATE { get { return base.EXPDATE; } set { base.EXPDATE = value; } }

			string IComponentCodeData.CODE { get { return base.CODE; } set { base.CODE = value; } }

			string IComponentCodeData.DESCRIPT { get { return base.DESCRIPT; } set { base.DESCRIPT = value; } }


			#endregion

			#region gets/sets

			public override int GetColumnIndex(string name) {
				int index = -1;

				switch (name.ToUpper()) {
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "CODE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
				}

				return index;
			}

			#endregion
		}
	}
}
