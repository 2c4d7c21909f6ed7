using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	/// <summary>
	/// BRABEROResponsibility base code for BRABEROResponsibility
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BRABEROResponsibilityBase : Welririx.Core.ComponentCode, IHITSResponsibilityBase
	{
		#region Constructor

		public BRABEROResponsibilityBase()
		{
			//Init variables
			base.Init("HITSRESP", "BRABEROResponsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			//Init data object that stores all component properties
			base._componentCodeData = this._brabeRoResponsibilityBaseData;
			this.SetDefaultValues();
		}

		public BRABEROResponsibilityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			//Init variables
			base.Init("HITSRESP", "BRABEROResponsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			//Init data object that stores all component properties
			base._componentCodeData = this._brabeRoResponsibilityBaseData;
			this.SetDefaultValues();
		}

		#endregion

		#region Implementation

		/// <summary>
		/// Checks whether the code is in effect today.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override bool IsEffective
		{
			get
			{
				if (base.ExpireDate == NullDefault.DateTimeDefault || base.ExpireDate.Date >= System.DateTime.Now.Date)
				{
					if (base.EffectiveDate == NullDefault.DateTimeDefault || base.EffectiveDate.Date <= System.DateTime.Now.Date)
					{
						return true;
					}
				}
	
				return false;
			}
		}

		public override string SystemLicense
		{
			get {return "BRABERO";}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get {return _brabeRoResponsibilityBaseData;}
		}

		#endregion

		#region BRABEROResponsibility helper methods
		#endregion

		#region Check for required fields

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		#endregion

		#region Check Children in database

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result;
		}

		#endregion


		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						//Table properties from schema
						oTable.Name = "HITSRESP";
						oTable.Owner = "BRABERO";
						oTable.CommonID = "BRABEROResponsibility";
						oTable.ProductFamily = "BRABERO";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.BRABEROResponsibility";
						oTable.TableType = Welririx.Core.Data.TableType.Code;

						//Schema for column: "ADDBY"
						SchemaColumn columnADDBY = new SchemaColumn();
						columnADDBY.Name = "ADDBY";
						columnADDBY.CommonID = "AddedBy";
						columnADDBY.DataType = "V";
						columnADDBY.ParentObject = oTable;
						columnADDBY.Length = 30;
						columnADDBY.UseSearchOrder = 0;
						columnADDBY.ShowSearchOrder = 0;
						columnADDBY.DefaultValue = "";
						columnADDBY.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", columnADDBY);
						//Schema for column: "ADDDTTM"
						SchemaColumn columnADDDTTM = new SchemaColumn();
						columnADDDTTM.Name = "ADDDTTM";
						columnADDDTTM.CommonID = "AddedDateTime";
						columnADDDTTM.DataType = "T";
						columnADDDTTM.ParentObject = oTable;
						columnADDDTTM.Length = 0;
						columnADDDTTM.UseSearchOrder = 0;
						columnADDDTTM.ShowSearchOrder = 0;
						columnADDDTTM.DefaultValue = "GETDATE()";
						columnADDDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", columnADDDTTM);
						//Schema for column: "CODE"
						SchemaColumn columnCODE = new SchemaColumn();
						columnCODE.Name = "CODE";
						columnCODE.CommonID = "Code";
						columnCODE.DataType = "V";
						columnCODE.ParentObject = oTable;
						columnCODE.Length = 6;
						columnCODE.UseSearchOrder = 1;
						columnCODE.ShowSearchOrder = 1;
						columnCODE.DefaultValue = "";
						columnCODE.HasCheckConstraint = false;
						columnCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");

						oTable.Columns.Add("CODE", columnCODE);
						//Schema for column: "DESCRIPT"
						SchemaColumn columnDESCRIPT = new SchemaColumn();
						columnDESCRIPT.Name = "DESCRIPT";
						columnDESCRIPT.CommonID = "Description";
						columnDESCRIPT.DataType = "V";
						columnDESCRIPT.ParentObject = oTable;
						columnDESCRIPT.Length = 300;
						columnDESCRIPT.UseSearchOrder = 2;
						columnDESCRIPT.ShowSearchOrder = 2;
						columnDESCRIPT.DefaultValue = "";
						columnDESCRIPT.HasCheckConstraint = false;

						oTable.Columns.Add("DESCRIPT", columnDESCRIPT);
						//Schema for column: "EFFDATE"
						SchemaColumn columnEFFDATE = new SchemaColumn();
						columnEFFDATE.Name = "EFFDATE";
						columnEFFDATE.CommonID = "EffectiveDate";
						columnEFFDATE.DataType = "T";
						columnEFFDATE.ParentObject = oTable;
						columnEFFDATE.Length = 0;
						columnEFFDATE.UseSearchOrder = 0;
						columnEFFDATE.ShowSearchOrder = 3;
						columnEFFDATE.DefaultValue = "";
						columnEFFDATE.HasCheckConstraint = false;

						oTable.Columns.Add("EFFDATE", columnEFFDATE);
						//Schema for column: "EXPDATE"
						SchemaColumn columnEXPDATE = new SchemaColumn();
						columnEXPDATE.Name = "EXPDATE";
						columnEXPDATE.CommonID = "ExpireDate";
						columnEXPDATE.DataType = "T";
						columnEXPDATE.ParentObject = oTable;
						columnEXPDATE.Length = 0;
						columnEXPDATE.UseSearchOrder = 0;
						columnEXPDATE.ShowSearchOrder = 4;
						columnEXPDATE.DefaultValue = "";
						columnEXPDATE.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", columnEXPDATE);
						//Schema for column: "MODBY"
						SchemaColumn columnMODBY = new SchemaColumn();
						columnMODBY.Name = "MODBY";
						columnMODBY.CommonID = "LastModifiedBy";
						columnMODBY.DataType = "V";
						columnMODBY.ParentObject = oTable;
						columnMODBY.Length = 30;
						columnMODBY.UseSearchOrder = 0;
						columnMODBY.ShowSearchOrder = 0;
						columnMODBY.DefaultValue = "";
						columnMODBY.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", columnMODBY);
						//Schema for column: "MODDTTM"
						SchemaColumn columnMODDTTM = new SchemaColumn();
						columnMODDTTM.Name = "MODDTTM";
						columnMODDTTM.CommonID = "LastModifiedDateTime";
						columnMODDTTM.DataType = "T";
						columnMODDTTM.ParentObject = oTable;
						columnMODDTTM.Length = 0;
						columnMODDTTM.UseSearchOrder = 0;
						columnMODDTTM.ShowSearchOrder = 0;
						columnMODDTTM.DefaultValue = "";
						columnMODDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", columnMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);


			if(result == Result.Success)
			{
				//Append parentclass columns
				result = this.AppendParentClassColumnsToSchema(ref oTable);

			}


			return result;
		}


		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Retrieves information about all the foreign key relationships to BRABEROResponsibility
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
		}

		/// <summary>
		/// Gets BRABEROResponsibility data value based on double word property name (e.g. PropertyID)
		/// </summary>
		public override System.Object GetDataValue(System.String name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _brabeRoResponsibilityBaseData.ADDBY;
					break;

				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _brabeRoResponsibilityBaseData.ADDDTTM;
					break;

				}
				case "CODE":
				{
					oValue = _brabeRoResponsibilityBaseData.CODE;
					break;

				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _brabeRoResponsibilityBaseData.DESCRIPT;
					break;

				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _brabeRoResponsibilityBaseData.EFFDATE;
					break;

				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _brabeRoResponsibilityBaseData.EXPDATE;
					break;

				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _brabeRoResponsibilityBaseData.MODBY;
					break;

				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _brabeRoResponsibilityBaseData.MODDTTM;
					break;

				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;

				}
			}

			return oValue;
		}

		/// <summary>
		/// Sets BRABEROResponsibility data value based on double word property name (e.g. PropertyID)
		/// </summary>
		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if((string)value != _brabeRoResponsibilityBaseData.ADDBY)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							_brabeRoResponsibilityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _brabeRoResponsibilityBaseData.ADDBY);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((DateTime)value != _brabeRoResponsibilityBaseData.ADDDTTM)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							_brabeRoResponsibilityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _brabeRoResponsibilityBaseData.ADDDTTM);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "CODE":
				{
					if(value is System.String)
					{
						if((string)value != _brabeRoResponsibilityBaseData.CODE)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							IsValid = false;
							IsLoaded = false;
							_brabeRoResponsibilityBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _brabeRoResponsibilityBaseData.CODE);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if((string)value != _brabeRoResponsibilityBaseData.DESCRIPT)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							_brabeRoResponsibilityBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _brabeRoResponsibilityBaseData.DESCRIPT);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((DateTime)value != _brabeRoResponsibilityBaseData.EFFDATE)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							_brabeRoResponsibilityBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _brabeRoResponsibilityBaseData.EFFDATE);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((DateTime)value != _brabeRoResponsibilityBaseData.EXPDATE)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							_brabeRoResponsibilityBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _brabeRoResponsibilityBaseData.EXPDATE);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)
					{
						if((string)value != _brabeRoResponsibilityBaseData.MODBY)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							_brabeRoResponsibilityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _brabeRoResponsibilityBaseData.MODBY);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((DateTime)value != _brabeRoResponsibilityBaseData.MODDTTM)
						{
							_brabeRoResponsibilityBaseData.SetDirty(name);
							_brabeRoResponsibilityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _brabeRoResponsibilityBaseData.MODDTTM);
						}

						if(IsEmptyValue(value))
						{
							_brabeRoResponsibilityBaseData.SetNull(name);
						}
						else
						{
							_brabeRoResponsibilityBaseData.SetNotNull(name);
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Sets all default values for BRABEROResponsibility
		/// </summary>
		public override void SetDefaultValues()
		{
			_brabeRoResponsibilityBaseData.ADDBY = NullDefault.StringDefault;
			_brabeRoResponsibilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_brabeRoResponsibilityBaseData.CODE = NullDefault.StringDefault;
			_brabeRoResponsibilityBaseData.DESCRIPT = NullDefault.StringDefault;
			_brabeRoResponsibilityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_brabeRoResponsibilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_brabeRoResponsibilityBaseData.MODBY = NullDefault.StringDefault;
			_brabeRoResponsibilityBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#region BRABEROResponsibility Helper Methods


		#endregion

		#region BRABEROResponsibility Private fields

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[System.Serializable]
		public class BRABEROResponsibilityBaseData : Welririx.Core.ComponentCode.ComponentCodeData<BRABEROResponsibilityBaseData>, IComponentCodeData, Welririx.Core.Business.IOriginator<Welririx.Core.Business.ComponentDataMemento>
		{
			public BRABEROResponsibilityBaseData()
				: base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int columnID = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						columnID = 0;
						break;
					}
					case "ADDDTTM":
					{
						columnID = 1;
						break;
					}
					case "CODE":
					{
						columnID = 2;
						break;
					}
					case "DESCRIPT":
					{
						columnID = 3;
						break;
					}
					case "EFFDATE":
					{
						columnID = 4;
						break;
					}
					case "EXPDATE":
					{
						columnID = 5;
						break;
					}
					case "MODBY":
					{
						columnID = 6;
						break;
					}
					case "MODDTTM":
					{
						columnID = 7;
						break;
					}
				}

				return columnID;
			}

			protected override void Copy(BRABEROResponsibilityBaseData from, BRABEROResponsibilityBaseData to)
			{

				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#region IComponentCodeData Members

			#region ADDDTTM

			System.DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}

			#endregion

			#region ADDBY

			System.String IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}

			#endregion

			#region MODBY

			System.String IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}

			#endregion

			#region MODDTTM

			System.DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}

			#endregion

			#region EFFDATE

			System.DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}

			#endregion

			#region EXPDATE

			System.DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}

			#endregion

			#region CODE

			System.String IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}

			#endregion

			#region DESCRIPT

			System.String IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}

			#endregion

			#endregion IComponentCodeData Members
		}

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private BRABEROResponsibilityBaseData _brabeRoResponsibilityBaseData = new BRABEROResponsibilityBaseData();
		#endregion

	}
}
