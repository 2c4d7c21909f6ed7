using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.BRABERO 
{
	#region Class:		BRABEROResolutionBase
	/// <summary>
	/// Implementation class for BRABEROResolution.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class BRABEROResolutionBase : ComponentCode, IHITSResolutionBase
	{
		#region Constructors
		
		/// <summary>
		/// Create a new BRABEROResolution and auto-initialize fields
		/// </summary>
		public BRABEROResolutionBase() : base()
		{
			base.Init("HITSRESOLUTION", "BRABEROResolution", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _brabeRoResolutionBaseData;
			SetDefaultValues();
		}
		/// <summary>
		/// Create a new BRABEROResolution from a serialized instance
		/// </summary>
		/// <param name="info">Deserialization info to populate instance with</param>
		/// <param name="context">Deserialization context to populate instance with</param>
		public BRABEROResolutionBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			base.Init("HITSRESOLUTION", "BRABEROResolution", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _brabeRoResolutionBaseData;
			SetDefaultValues();
		}
		#endregion
		#region Properties
		/// <summary>
		/// Is this item effective now?
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
					return true;
			
				return false;
			}
		}
		/// <summary>
		/// Read only property to get the software owner of component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "BRABERO";			
			}
		}
		/// <summary>
		/// This is the underlying data storage object for this instance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NeverClientVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_brabeRoResolutionBaseData;
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// This method checks whether all Required properties are filled in; if so it
		/// returns Success, otherwise it returns a Result with a list of the missing information.
		/// This method should not be called directly by the client.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}
		/// <summary>
		/// Check to see child classes constituting one object have been added in the database or not
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();
	
			return result;
		}
		/// <summary>
		/// This method will take the name of a field (case insensitive) and return its value
		/// to the caller as an object.  If the named field does not exist, null is returned.
		/// This method is primarily included for backward compatibility with Analysis and Reports.
		/// Most user code should call the GetXXXValue method directly to return a strong type.
		/// </summary>
		/// <param name="name">The name of the field to retrieve.</param>
		/// <returns>An object containing the data value or null if the
		/// field does not exist.</returns>
		public override object GetDataValue(string name)
		{				
			object retVal = null;		
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
					retVal = _brabeRoResolutionBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
					retVal = _brabeRoResolutionBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					retVal = _brabeRoResolutionBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
					retVal = _brabeRoResolutionBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
					retVal = _brabeRoResolutionBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
					retVal = _brabeRoResolutionBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
					retVal = _brabeRoResolutionBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }
					retVal = _brabeRoResolutionBaseData.MODDTTM;
					break;
				}
				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}
			return retVal;
		}
		/// <summary>
		/// This method will return the Foreign Key relationships into table dbo.BRABEROResolution 
		/// </summary>
		/// <param name="oFKRelationships">
		/// This parameter receives the array of Foreign Keys relationships.
		/// </param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}
		/// <summary>
		/// This method will populate a Schema Table object with information on the database table BRABEROResolution.
		/// </summary>
		/// <param name="oTable">The Schema Table object to populate with information.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			#region Get Schema Info from Database
			// Code to generate the SchemaTable
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
	
						oTable.Name = "HITSRESOLUTION";
						oTable.Owner = "BRABERO";
						oTable.CommonID = "BRABEROResolution";
						oTable.ProductFamily = "BRABERO";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.BRABEROResolution";
						oTable.TableType = (TableType)(TableType.Transactional | TableType.AttachesAttributes | TableType.AttachesNotes);
						SchemaColumn col;
						
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint=false;
						
						oTable.Columns.Add("ADDBY", col);
						
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint=false;
						
						oTable.Columns.Add("ADDDTTM", col);
						
						col = new SchemaColumn();
						col.Name = "CODE";
						col.CommonID = "Code";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 6;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = "";
						col.HasCheckConstraint=false;
						col.Key= "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						
						oTable.Columns.Add("CODE", col);
						
						col = new SchemaColumn();
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = "";
						col.HasCheckConstraint=false;
						
						oTable.Columns.Add("DESCRIPT", col);
						
						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 3;
						col.DefaultValue = "";
						col.HasCheckConstraint=false;
						
						oTable.Columns.Add("EFFDATE", col);
						
						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 4;
						col.DefaultValue = "";
						col.HasCheckConstraint=false;
						
						oTable.Columns.Add("EXPDATE", col);
						
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint=false;
						
						oTable.Columns.Add("MODBY", col);
						
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint=false;
						
						oTable.Columns.Add("MODDTTM", col);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			#endregion
			return result;
		}
		/// <summary>
		/// Returns the table name associated with a Child Collection based on the Foreign Key Common ID passed in
		/// </summary>
		/// <param name="sFKCommonID">Foreign Key Common ID</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		/// <summary>
		/// This method will populate a Schema Table object with information on the database table
		/// containing the implementation for this component class and all of its inherited components.
		/// By default, all child classes implement this method by calling the GetSchemaTable method, and then
		/// appends their schema by a call to the parent class's AppendParentClassColumnsToSchema for each parent.
		/// </summary>
		/// <param name="oTable">The Schema Table object to populate with information.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess) 
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}
		/// <summary>
		/// This method will take the name of a field (case insensitive) and a value
		/// and if that named field exists, it will set that field to the given value.
		/// The "Value" of the field can be anything that has an Implicit or Explicit Conversion to 
		/// that fields native data type.  This method is primarily included for backward compatibility 
		/// with Analysis and Reports. Most user code should call the SetXXXValue method directly 
		/// passing the native C# type.
		/// </summary>
		/// <param name="name">The name of the field to set.</param>
		/// <param name="value">The value of the field to set, this can can be anything that has an 
		/// Implicit or Explicit Conversion to that fields native data type.</param>
		/// <returns>A success object or a failure object containing additional information
		/// if the method fails.</returns>
		public override Result SetDataValue(string name, object value)
		{				
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }		
					string temp0 = value as string;
					if (temp0 != null || value == null)
					{
						if (temp0 != _brabeRoResolutionBaseData.ADDBY)
						{
							this._brabeRoResolutionBaseData.SetDirty("ADDBY");
							_brabeRoResolutionBaseData.ADDBY = temp0;
							InternalOnPropertyChanged("ADDBY", _brabeRoResolutionBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("ADDBY");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }		
					if (value is DateTime)
					{
						if ((DateTime)value != _brabeRoResolutionBaseData.ADDDTTM)
						{
							this._brabeRoResolutionBaseData.SetDirty("ADDDTTM");
							_brabeRoResolutionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _brabeRoResolutionBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "CODE":
				{	
					string temp3 = value as string;
					if (temp3 != null || value == null)
					{
						if (temp3 != _brabeRoResolutionBaseData.CODE)
						{
							this._brabeRoResolutionBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							_brabeRoResolutionBaseData.CODE = temp3;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _brabeRoResolutionBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("CODE");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "DESCRIPT":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }		
					string temp4 = value as string;
					if (temp4 != null || value == null)
					{
						if (temp4 != _brabeRoResolutionBaseData.DESCRIPT)
						{
							this._brabeRoResolutionBaseData.SetDirty("DESCRIPT");
							_brabeRoResolutionBaseData.DESCRIPT = temp4;
							InternalOnPropertyChanged("DESCRIPT", _brabeRoResolutionBaseData.DESCRIPT);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("DESCRIPT");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }		
					if (value is DateTime)
					{
						if ((DateTime)value != _brabeRoResolutionBaseData.EFFDATE)
						{
							this._brabeRoResolutionBaseData.SetDirty("EFFDATE");
							_brabeRoResolutionBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _brabeRoResolutionBaseData.EFFDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("EFFDATE");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }		
					if (value is DateTime)
					{
						if ((DateTime)value != _brabeRoResolutionBaseData.EXPDATE)
						{
							this._brabeRoResolutionBaseData.SetDirty("EXPDATE");
							_brabeRoResolutionBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _brabeRoResolutionBaseData.EXPDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }		
					string temp7 = value as string;
					if (temp7 != null || value == null)
					{
						if (temp7 != _brabeRoResolutionBaseData.MODBY)
						{
							this._brabeRoResolutionBaseData.SetDirty("MODBY");
							_brabeRoResolutionBaseData.MODBY = temp7;
							InternalOnPropertyChanged("MODBY", _brabeRoResolutionBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("MODBY");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) 
                    {
                        LoadByKey();
                    }		
					if (value is DateTime)
					{
						if ((DateTime)value != _brabeRoResolutionBaseData.MODDTTM)
						{
							this._brabeRoResolutionBaseData.SetDirty("MODDTTM");
							_brabeRoResolutionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _brabeRoResolutionBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							this._brabeRoResolutionBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._brabeRoResolutionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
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
		/// This method will set all underlying fields to their default values
		/// (converted to their native C# type)
		/// </summary>
		public override void SetDefaultValues()
		{				
			_brabeRoResolutionBaseData.ADDBY = NullDefault.StringDefault;
			_brabeRoResolutionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_brabeRoResolutionBaseData.CODE = NullDefault.StringDefault;
			_brabeRoResolutionBaseData.DESCRIPT = NullDefault.StringDefault;
			_brabeRoResolutionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_brabeRoResolutionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_brabeRoResolutionBaseData.MODBY = NullDefault.StringDefault;
			_brabeRoResolutionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Private Data
		private BRABEROResolutionBaseData _brabeRoResolutionBaseData = new BRABEROResolutionBaseData();
		/// <summary>
		/// The shared memory resident schema table object for this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object(); // for thread safety of static member variable
		#endregion
		#region Class:		BRABEROResolutionBaseData
		/// <summary>
		/// Underlying data storage class for BRABEROResolution.
		/// </summary>
		[Serializable][GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class BRABEROResolutionBaseData : ComponentCode.ComponentCodeData<BRABEROResolutionBaseData>, ComponentCode.IComponentCodeData
		{
			/// <summary>
			/// Create a new data storage object with room for all columns
			/// </summary>
			public BRABEROResolutionBaseData() : base(8)
			{
			}
			/// <summary>
			/// Returns the index of the named column (case insensitive), or -1 if it does not exist.
			/// </summary>
			/// <param name="name">The name of the column.</param>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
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
			/// <summary>
			/// Copies all column values from one data storage object to another.
			/// </summary>
			protected override void Copy(BRABEROResolutionBaseData from, BRABEROResolutionBaseData to)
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
			DateTime ComponentCode.IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}
			string ComponentCode.IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}
			string ComponentCode.IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}
			DateTime ComponentCode.IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}
			DateTime ComponentCode.IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}
			DateTime ComponentCode.IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}
			string ComponentCode.IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}
			string ComponentCode.IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}
		}
		#endregion
	}
	#endregion


	#region Class:		BRABEROResolution
	/// <summary>
	/// Non abstract implementation class for BRABEROResolution.
	/// </summary>
	[Serializable]
	public class BRABEROResolution : BRABEROResolutionBase, IHITSResolution
	{
		#region Constructors
		
		/// <summary>
		/// Create a new BRABEROResolution and auto-initialize fields
		/// </summary>
		public BRABEROResolution() : base()
		{
		}
		/// <summary>
		/// Create a new BRABEROResolution from a serialized instance
		/// </summary>
		/// <param name="info">Deserialization info to populate instance with</param>
		/// <param name="context">Deserialization context to populate instance with</param>
		public BRABEROResolution (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// This method is called to perform the add transaction.
		/// A call to this method will begin a transaction, call AddInternal, and if a success is returned 
		/// will commit the transaction (otherwise it will rollback the transaction)and return the Result to the client.
		/// As such a BRABEROResolution should not call BeginTransaction within AddInternal or commit or rollback the
		/// the transaction within that method.
		/// </summary>
		/// <returns>Result object containing the result of the add operation.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1082_2744");
			if(result.IsSuccess)
			{
				try 
				{
					result = AddInternal();
					if (result.IsSuccess) 
					{
						result = CommitTransaction("A_1082_2744");
					}
					else 
					{
						result += RollBackTransaction("A_1082_2744");
					}
				} 
				catch (Exception e1) 
				{
					result += RollBackTransaction("A_1082_2744");
					result += new Result(2031,ResultSeverity.Error,e1);
				}
			}
			return result;
		}
		/// <summary>
		/// This method is called to perform the save transaction.
		/// A call to this method will begin a transaction, call UpdateInternal, and if a success is returned 
		/// will commit the transaction (otherwise it will rollback the transaction)and return the Result to the client.
		/// As such a BRABEROResolution should not call BeginTransaction within UpdateInternal or commit or rollback the
		/// the transaction within that method.
		/// </summary>
		/// <returns>Result object containing the result of the save operation.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1082_2744");
			if(result.IsSuccess)
			{
				try 
				{
					result = UpdateInternal();
					if (result.IsSuccess) 
					{
						result = CommitTransaction("U_1082_2744");
					}
					else 
					{
						result += RollBackTransaction("U_1082_2744");
					}
				} 
				catch (Exception e1) 
				{
					result += RollBackTransaction("U_1082_2744");
					result += new Result(2032,ResultSeverity.Error,e1);
				}
			}
			return result;
		}
		/// <summary>
		/// This method is called to perform the delete transaction.
		/// A call to this method will begin a transaction, call DeleteInternal, and if a success is returned 
		/// will commit the transaction (otherwise it will rollback the transaction)and return the Result to the client.
		/// As such a BRABEROResolution should not call BeginTransaction within DeleteInternal or commit or rollback the
		/// the transaction within that method.
		/// </summary>
		/// <returns>Result object containing the result of the delete operation.</returns>
		public override Result Delete()
		{		
			Result result = Result.Success;
			result = BeginTransaction("D_1082_2744");
			if(result.IsSuccess)
			{
				try 
				{
					result = DeleteInternal();
					if (result.IsSuccess) 
					{
						result = CommitTransaction("D_1082_2744");
					}
					else 
					{
						result += RollBackTransaction("D_1082_2744");
					}
				}
				catch (Exception e) 
				{
					result += RollBackTransaction("D_1082_2744");
					result += new Result(2033,ResultSeverity.Error,e);
				}
			}
			return result;
		}
		#endregion
	}
	#endregion
}
