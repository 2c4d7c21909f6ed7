using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.BRABERO
{
	/// <summary>
	/// Generated abstract class for Component FilesSubGroup.
	/// </summary>
	[GeneratedCode( "Component Generator Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class FilesSubGroupBase : ComponentCode, IFilesSubGroupBase
	{
		#region Constructors
		public FilesSubGroupBase() : base()
		{
			Init("FILESUBGROUP","FilesSubGroup","CODE","DESCRIPT","EFFDATE","EXPDATE");
			_componentCodeData = _filesSubGroupBaseData;
			SetDefaultValues();
		}
		
		public FilesSubGroupBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			Init("FILESUBGROUP","FilesSubGroup","CODE","DESCRIPT","EFFDATE","EXPDATE");
			_componentCodeData = _filesSubGroupBaseData;
			SetDefaultValues();
		}
		#endregion
		
		#region IFilesSubGroupBase Properties
		
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
				{
					if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)
						return true;
				}
				return false;
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "BRABERO";
			}
		}
		
		[ClientVisibility( ClientVisibility.VisibilityLevel.Serialized )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _filesSubGroupBaseData;
			}
		}
		#endregion
		#region Validation Check Methods
		/// <summary>
		/// Checks that all required properties are loaded.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}
		#endregion

		#region GetDataValue & SetDataValue
		public override object GetDataValue(string name)
		{
			object obj = null; 
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj =  _filesSubGroupBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj =  _filesSubGroupBaseData.ADDDTTM;
					break;
				case "CODE":
					obj =  _filesSubGroupBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj =  _filesSubGroupBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj =  _filesSubGroupBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj =  _filesSubGroupBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj =  _filesSubGroupBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					obj =  _filesSubGroupBaseData.MODDTTM;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			return obj; 
		}		
		
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			return result;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{ 
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "FILESUBGROUP";
						oTable.Owner = "BRABERO";
						oTable.CommonID = "FilesSubGroup";
						oTable.ProductFamily = "BRABERO";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.FilesSubGroup";
						oTable.TableType = TableType.RecTypeTable | TableType.NormalTable;
						SchemaColumn column;

						// ADDBY
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);

						// ADDDTTM
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);

						// CODE
						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", column);

						// DESCRIPT
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", column);

						// EFFDATE
						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", column);

						// EXPDATE
						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);

						// MODBY
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);

						// MODDTTM
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{ 
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		
		
		public override Result SetDataValue(string name, System.Object value)
		{ 
			Result result = Result.Success;
			string propertyname = name.ToUpper();
			switch(propertyname)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _filesSubGroupBaseData.ADDBY)
						{
							_filesSubGroupBaseData.SetDirty( "ADDBY" );
							_filesSubGroupBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _filesSubGroupBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "ADDBY" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "ADDBY" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _filesSubGroupBaseData.ADDDTTM)
						{
							_filesSubGroupBaseData.SetDirty( "ADDDTTM" );
							_filesSubGroupBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _filesSubGroupBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "ADDDTTM" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "ADDDTTM" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _filesSubGroupBaseData.CODE)
						{
							_filesSubGroupBaseData.SetDirty( "CODE" );
							IsValid = false;
							IsLoaded = false;
							_filesSubGroupBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _filesSubGroupBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "CODE" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "CODE" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _filesSubGroupBaseData.DESCRIPT)
						{
							_filesSubGroupBaseData.SetDirty( "DESCRIPT" );
							_filesSubGroupBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _filesSubGroupBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "DESCRIPT" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "DESCRIPT" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _filesSubGroupBaseData.EFFDATE)
						{
							_filesSubGroupBaseData.SetDirty( "EFFDATE" );
							_filesSubGroupBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _filesSubGroupBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "EFFDATE" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "EFFDATE" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _filesSubGroupBaseData.EXPDATE)
						{
							_filesSubGroupBaseData.SetDirty( "EXPDATE" );
							_filesSubGroupBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _filesSubGroupBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "EXPDATE" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "EXPDATE" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _filesSubGroupBaseData.MODBY)
						{
							_filesSubGroupBaseData.SetDirty( "MODBY" );
							_filesSubGroupBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _filesSubGroupBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "MODBY" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "MODBY" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _filesSubGroupBaseData.MODDTTM)
						{
							_filesSubGroupBaseData.SetDirty( "MODDTTM" );
							_filesSubGroupBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _filesSubGroupBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_filesSubGroupBaseData.SetNull( "MODDTTM" );
						}
						else
						{
							_filesSubGroupBaseData.SetNotNull( "MODDTTM" );
						}
					}
					else
					{
						result = new Result( 28011, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result; 
		}
		#endregion
		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			_filesSubGroupBaseData.ADDBY = NullDefault.StringDefault;
			_filesSubGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_filesSubGroupBaseData.CODE = NullDefault.StringDefault;
			_filesSubGroupBaseData.DESCRIPT = NullDefault.StringDefault;
			_filesSubGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_filesSubGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_filesSubGroupBaseData.MODBY = NullDefault.StringDefault;
			_filesSubGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Sync
		// Thread safe schema. 
		private static object m_SchemaTableSync = new object();
		#endregion
		#region NestedClasses
		[Serializable()]
		[GeneratedCode( "Component Generator Rev 8.4.0.0", "8.4.0.0" )]
		public class FilesSubGroupBaseData : ComponentCodeData<FilesSubGroupBaseData>, IComponentCodeData
		{
			public FilesSubGroupBaseData() : base(8)
			{
			}
			
			
			public override int GetColumnIndex(string name)
			{
				int colIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						colIndex = 0;
						break;
					case "ADDDTTM":
						colIndex = 1;
						break;
					case "CODE":
						colIndex = 2;
						break;
					case "DESCRIPT":
						colIndex = 3;
						break;
					case "EFFDATE":
						colIndex = 4;
						break;
					case "EXPDATE":
						colIndex = 5;
						break;
					case "MODBY":
						colIndex = 6;
						break;
					case "MODDTTM":
						colIndex = 7;
						break;
					default:
						break;
				}
				return colIndex;
			}
			
			
			protected override void Copy(FilesSubGroupBaseData from, FilesSubGroupBaseData to)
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
			
			
			DateTime IComponentCodeData.ADDDTTM
			{
				get	{	return base.ADDDTTM;	}
				set { base.ADDDTTM = value; }
			}
			
			string IComponentCodeData.ADDBY
			{
				get	{	return base.ADDBY;	}
				set { base.ADDBY = value; }
			}
			
			string IComponentCodeData.MODBY
			{
				get	{	return base.MODBY;	}
				set { base.MODBY = value; }
			}
			
			DateTime IComponentCodeData.MODDTTM
			{
				get	{	return base.MODDTTM;	}
				set { base.MODDTTM = value; }
			}
			
			DateTime IComponentCodeData.EFFDATE
			{
				get	{	return base.EFFDATE;	}
				set { base.EFFDATE = value; }
			}
			
			DateTime IComponentCodeData.EXPDATE
			{
				get	{	return base.EXPDATE;	}
				set { base.EXPDATE = value; }
			}
			
			string IComponentCodeData.CODE
			{
				get	{	return base.CODE;	}
				set { base.CODE = value; }
			}
			
			string IComponentCodeData.DESCRIPT
			{
				get	{	return base.DESCRIPT;	}
				set { base.DESCRIPT = value; }
			}

		}
		#endregion
		
		protected static SchemaTable m_SchemaTable; 

		private FilesSubGroupBaseData _filesSubGroupBaseData = new FilesSubGroupBaseData();
	}

	[Serializable]
	public class FilesSubGroup : FilesSubGroupBase, IFilesSubGroup
	{

		#region Constructors
		public FilesSubGroup() : base()
		{
		}
		
		public FilesSubGroup(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion
		#region CRUD Methods
		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction( "A_1082_3544" );
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
						result = CommitTransaction( "A_1082_3544" );
					else
						result += RollBackTransaction( "A_1082_3544" );
				}
				catch(Exception exception)
				{
					result += RollBackTransaction( "A_1082_3544" );
					result += new Result( 2031, ResultSeverity.Error, exception );
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction( "U_1082_3544" );
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction( "U_1082_3544" );
					else
						result += RollBackTransaction( "U_1082_3544" );
				}
				catch(Exception exception)
				{
					result += RollBackTransaction( "U_1082_3544" );
					result += new Result( 2032, ResultSeverity.Error, exception );
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction( "D_1082_3544" );
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction( "D_1082_3544" );
					else
						result += RollBackTransaction( "D_1082_3544" );
				}
				catch(Exception exception)
				{
					result += RollBackTransaction( "D_1082_3544" );
					result += new Result( 2033, ResultSeverity.Error, exception );
				}
			}
			return result;
		}
		#endregion 		
	}
}
