using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.BRABERO
{
	/// <summary>
	/// This clas implements ReleaseNoteCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ReleaseNoteCollectionBase : ComponentCollection, IReleaseNoteCollectionBase
	{
		#region Data Storage
		
		private ReleaseNoteBase.ReleaseNoteBaseData _releaseNoteBaseData = new ReleaseNoteBase.ReleaseNoteBaseData();
		
		#endregion

		#region Initialization

		/// <summary>
		/// Initializes an instance of the ReleaseNoteCollectionBase class
		/// </summary>
		public ReleaseNoteCollectionBase() : base()
		{
            m_sTableName = "RELEASENOTE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "NOTEKEY"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes and populates an instance of the ReleaseNoteCollectionBase class
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ReleaseNoteCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
            m_sTableName = "RELEASENOTE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "NOTEKEY"));
			this.SetDefaultValues();
		}

		#endregion

		#region Public

		/// <summary>
		/// Gets the type name of the child type of this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.BRABERO.ReleaseNote";
			}
		}

		/// <summary>
		/// Gets or sets the value for DocumentReceivedBy.
		/// </summary>
		public virtual string DocumentReceivedBy 
		{
			get 
			{
				if (CanAutoLoad("DOCREVBY"))
					this.LoadByKey();
				return _releaseNoteBaseData.DOCREVBY;
			}
			set 
			{
				if (CanAutoLoad("DOCREVBY"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_releaseNoteBaseData.DOCREVBY != value)
				{
					_releaseNoteBaseData.SetDirty("DOCREVBY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("DOCREVBY");
					_releaseNoteBaseData.DOCREVBY = NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("DOCREVBY");
					_releaseNoteBaseData.DOCREVBY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("DOCREVBY", _releaseNoteBaseData.DOCREVBY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for BRABEROProject.
		/// </summary>
		public virtual string BRABEROProject 
		{
			get 
			{
				if (CanAutoLoad("HITSPROJ"))
					this.LoadByKey();
				return _releaseNoteBaseData.HITSPROJ;
			}
			set 
			{
				if (CanAutoLoad("HITSPROJ"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_releaseNoteBaseData.HITSPROJ != value)
				{
					_releaseNoteBaseData.SetDirty("HITSPROJ");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("HITSPROJ");
					_releaseNoteBaseData.HITSPROJ = NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("HITSPROJ");
					_releaseNoteBaseData.HITSPROJ = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("HITSPROJ", _releaseNoteBaseData.HITSPROJ);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for QAReviewedBy.
		/// </summary>
		public virtual string QAReviewedBy 
		{
			get 
			{
				if (CanAutoLoad("QAREVBY"))
					this.LoadByKey();
				return _releaseNoteBaseData.QAREVBY;
			}
			set 
			{
				if (CanAutoLoad("QAREVBY"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_releaseNoteBaseData.QAREVBY != value)
				{
					_releaseNoteBaseData.SetDirty("QAREVBY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("QAREVBY");
					_releaseNoteBaseData.QAREVBY = NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("QAREVBY");
					_releaseNoteBaseData.QAREVBY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("QAREVBY", _releaseNoteBaseData.QAREVBY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for ReleaseNoteBy.
		/// </summary>
		public virtual string ReleaseNoteBy 
		{
			get 
			{
				if (CanAutoLoad("RELEMPID"))
					this.LoadByKey();
				return _releaseNoteBaseData.RELEMPID;
			}
			set 
			{
				if (CanAutoLoad("RELEMPID"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_releaseNoteBaseData.RELEMPID != value)
				{
					_releaseNoteBaseData.SetDirty("RELEMPID");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("RELEMPID");
					_releaseNoteBaseData.RELEMPID = NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("RELEMPID");
					_releaseNoteBaseData.RELEMPID = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("RELEMPID", _releaseNoteBaseData.RELEMPID);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for ReleaseNoteKey.
		/// </summary>
		public virtual int ReleaseNoteKey 
		{
			get 
			{
				return _releaseNoteBaseData.NOTEKEY;
			}
			set 
			{
				bool bParentNotify = false;
				bool bValueChanged = false;
				if (_releaseNoteBaseData.NOTEKEY != value)
				{
					_releaseNoteBaseData.SetDirty("NOTEKEY");
					bValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("NOTEKEY");
					_releaseNoteBaseData.NOTEKEY = NullDefault.IntDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("NOTEKEY");
					_releaseNoteBaseData.NOTEKEY = value;
				}
				if (bParentNotify)
				{
					NotifyParent();
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("NOTEKEY", _releaseNoteBaseData.NOTEKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for ReleaseNoteType.
		/// </summary>
		public virtual string ReleaseNoteType 
		{
			get 
			{
				if (CanAutoLoad("NOTETYPE"))
					this.LoadByKey();
				return _releaseNoteBaseData.NOTETYPE;
			}
			set 
			{
				if (CanAutoLoad("NOTETYPE"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_releaseNoteBaseData.NOTETYPE != value)
				{
					_releaseNoteBaseData.SetDirty("NOTETYPE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("NOTETYPE");
					_releaseNoteBaseData.NOTETYPE = NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("NOTETYPE");
					_releaseNoteBaseData.NOTETYPE = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("NOTETYPE", _releaseNoteBaseData.NOTETYPE);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for SoftwareChange.
		/// </summary>
		public virtual int SoftwareChange 
		{
			get 
			{
				if (CanAutoLoad("SCKEY"))
					this.LoadByKey();
				return _releaseNoteBaseData.SCKEY;
			}
			set 
			{
				if (CanAutoLoad("SCKEY"))
					this.LoadByKey();
				bool bValueChanged = false;
				if (_releaseNoteBaseData.SCKEY != value)
				{
					_releaseNoteBaseData.SetDirty("SCKEY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("SCKEY");
					_releaseNoteBaseData.SCKEY = NullDefault.IntDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("SCKEY");
					_releaseNoteBaseData.SCKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SCKEY", _releaseNoteBaseData.SCKEY);
				}
			}
		}
		/// <summary>
		/// System that owns this data.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "BRABERO";
			}
		}

		/// <summary>
		/// Gets the underlying data store for data binding.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToAll)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _releaseNoteBaseData;
			}
		}

		/// <summary>
		/// Gets the value from the database dynamicly
		/// </summary>
		/// <param name="name">Name of property to retrieve data for.</param>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())	
			{
				case "DOCREVBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _releaseNoteBaseData.DOCREVBY;
					break;
				case "HITSPROJ":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _releaseNoteBaseData.HITSPROJ;
					break;
				case "NOTEKEY":
					value = _releaseNoteBaseData.NOTEKEY;
					break;
				case "NOTETYPE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _releaseNoteBaseData.NOTETYPE;
					break;
				case "QAREVBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _releaseNoteBaseData.QAREVBY;
					break;
				case "RELEMPID":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _releaseNoteBaseData.RELEMPID;
					break;
				case "SCKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					value = _releaseNoteBaseData.SCKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		/// <summary>
		/// Gets the schema table for this object.  This function may result in a round-trip to the database.
		/// </summary>
		/// <param name="oTable">SchemaTable that contains database schema information for this object.</param>
		/// <returns>Result object indicating success/failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ReleaseNoteBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table for this object.  
		/// </summary>
		/// <param name="oTable">SchemaTable that contains database schema information for this object.</param>
		/// <returns>Result object indicating success/failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
			return ReleaseNoteBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value dynamicly
		/// </summary>
		/// <param name="name">Name of property to set data for.</param>
		/// <param name="value">Value of data to set.</param>
		/// <returns>Result indicating status of operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())	
			{
				case "DOCREVBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _releaseNoteBaseData.DOCREVBY)
						{
							_releaseNoteBaseData.SetDirty("DOCREVBY");
							_releaseNoteBaseData.DOCREVBY = (string)value;
							this.InternalOnPropertyChanged("DOCREVBY", _releaseNoteBaseData.DOCREVBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("DOCREVBY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("DOCREVBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "HITSPROJ":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _releaseNoteBaseData.HITSPROJ)
						{
							_releaseNoteBaseData.SetDirty("HITSPROJ");
							_releaseNoteBaseData.HITSPROJ = (string)value;
							this.InternalOnPropertyChanged("HITSPROJ", _releaseNoteBaseData.HITSPROJ);
						}
						if (Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("HITSPROJ");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("HITSPROJ");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "NOTEKEY":
					if (value is int)
					{
						if ((int)value != _releaseNoteBaseData.NOTEKEY)
						{
							_releaseNoteBaseData.SetDirty("NOTEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_releaseNoteBaseData.NOTEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("NOTEKEY", _releaseNoteBaseData.NOTEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("NOTEKEY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("NOTEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "NOTETYPE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _releaseNoteBaseData.NOTETYPE)
						{
							_releaseNoteBaseData.SetDirty("NOTETYPE");
							_releaseNoteBaseData.NOTETYPE = (string)value;
							this.InternalOnPropertyChanged("NOTETYPE", _releaseNoteBaseData.NOTETYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("NOTETYPE");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("NOTETYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "QAREVBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _releaseNoteBaseData.QAREVBY)
						{
							_releaseNoteBaseData.SetDirty("QAREVBY");
							_releaseNoteBaseData.QAREVBY = (string)value;
							this.InternalOnPropertyChanged("QAREVBY", _releaseNoteBaseData.QAREVBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("QAREVBY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("QAREVBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "RELEMPID":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _releaseNoteBaseData.RELEMPID)
						{
							_releaseNoteBaseData.SetDirty("RELEMPID");
							_releaseNoteBaseData.RELEMPID = (string)value;
							this.InternalOnPropertyChanged("RELEMPID", _releaseNoteBaseData.RELEMPID);
						}
						if (Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("RELEMPID");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("RELEMPID");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SCKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is int)
					{
						if ((int)value != _releaseNoteBaseData.SCKEY)
						{
							_releaseNoteBaseData.SetDirty("SCKEY");
							_releaseNoteBaseData.SCKEY = (int)value;
							this.InternalOnPropertyChanged("SCKEY", _releaseNoteBaseData.SCKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("SCKEY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("SCKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <summary>
		/// Sets the default values for a new component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_releaseNoteBaseData.ADDBY = NullDefault.StringDefault;
			_releaseNoteBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_releaseNoteBaseData.DOCREVBY = NullDefault.StringDefault;
			_releaseNoteBaseData.DOCREVDTTM = NullDefault.DateTimeDefault;
			_releaseNoteBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_releaseNoteBaseData.HITSPROJ = NullDefault.StringDefault;
			_releaseNoteBaseData.INCFLAG = NullDefault.StringDefault;
			_releaseNoteBaseData.MODBY = NullDefault.StringDefault;
			_releaseNoteBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_releaseNoteBaseData.NOTEKEY = NullDefault.IntDefault;
			_releaseNoteBaseData.NOTETEXT = NullDefault.StringDefault;
			_releaseNoteBaseData.NOTETYPE = NullDefault.StringDefault;
			_releaseNoteBaseData.QACOM = NullDefault.StringDefault;
			_releaseNoteBaseData.QAREVBY = NullDefault.StringDefault;
			_releaseNoteBaseData.QAREVDTTM = NullDefault.DateTimeDefault;
			_releaseNoteBaseData.QASCRFLAG = NullDefault.StringDefault;
			_releaseNoteBaseData.QASCRLOC = NullDefault.StringDefault;
			_releaseNoteBaseData.RELEMPID = NullDefault.StringDefault;
			_releaseNoteBaseData.SCKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
