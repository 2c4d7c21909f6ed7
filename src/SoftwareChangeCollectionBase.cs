using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.BRABERO
{
    /// <summary>
    /// This is the Base file for the SoftwareChangeBase Class.
    /// This file should never be modified, as any changes will
    /// be overwritten by an upgrade.  Code meant to customize 
    /// this Component should be placed in the SoftwareChange.cs file.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class SoftwareChangeCollectionBase : ComponentCollection, ISoftwareChangeCollectionBase
    {
        /// <summary>
        /// Constructor to initialize member variables.
        /// </summary>
        public SoftwareChangeCollectionBase()
        {			
            m_sTableName = "SOFTWARECHANGE";
            KeyColumns.Add(new DBRef(m_sTableName,"SCKEY"));
            SetDefaultValues();
        }
    
        /// <summary>
        /// Used to deserialize a serialized object.
        /// Used when a copy is made.
        /// </summary>
        /// <param name="info">Serialization information for the object.</param>
        /// <param name="context">Context of the streamed source.</param>
        public SoftwareChangeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {	
            m_sTableName = "SOFTWARECHANGE";
            KeyColumns.Add(new DBRef(m_sTableName,"SCKEY"));
            SetDefaultValues();
        }

        private SoftwareChangeBase.SoftwareChangeBaseData _softwareChangeBaseData = new SoftwareChangeBase.SoftwareChangeBaseData();

        #region Properties
    
        /// <summary>
        /// Moniker used for child objects
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.BRABERO.SoftwareChange"; }
        }
    
        /// <summary>
        /// DataStore Field: ASSIGNTO
        /// </summary>
    	public virtual string AssignedTo
    	{
    		get
    		{
                if (CanAutoLoad("ASSIGNTO")) LoadByKey();
    			return _softwareChangeBaseData.ASSIGNTO;
    		}
    		set
    		{
                if (CanAutoLoad("ASSIGNTO")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.ASSIGNTO != value)
    			{
    				_softwareChangeBaseData.SetDirty("ASSIGNTO");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("ASSIGNTO");
    				_softwareChangeBaseData.ASSIGNTO = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("ASSIGNTO");
    				_softwareChangeBaseData.ASSIGNTO = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("ASSIGNTO", _softwareChangeBaseData.ASSIGNTO);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: CODEREVIEWBY
        /// </summary>
    	public virtual string CodeReviewBy
    	{
    		get
    		{
                if (CanAutoLoad("CODEREVIEWBY")) LoadByKey();
    			return _softwareChangeBaseData.CODEREVIEWBY;
    		}
    		set
    		{
                if (CanAutoLoad("CODEREVIEWBY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.CODEREVIEWBY != value)
    			{
    				_softwareChangeBaseData.SetDirty("CODEREVIEWBY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("CODEREVIEWBY");
    				_softwareChangeBaseData.CODEREVIEWBY = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("CODEREVIEWBY");
    				_softwareChangeBaseData.CODEREVIEWBY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("CODEREVIEWBY", _softwareChangeBaseData.CODEREVIEWBY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: DESIGNBY
        /// </summary>
    	public virtual string DesignedBy
    	{
    		get
    		{
                if (CanAutoLoad("DESIGNBY")) LoadByKey();
    			return _softwareChangeBaseData.DESIGNBY;
    		}
    		set
    		{
                if (CanAutoLoad("DESIGNBY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.DESIGNBY != value)
    			{
    				_softwareChangeBaseData.SetDirty("DESIGNBY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("DESIGNBY");
    				_softwareChangeBaseData.DESIGNBY = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("DESIGNBY");
    				_softwareChangeBaseData.DESIGNBY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("DESIGNBY", _softwareChangeBaseData.DESIGNBY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: DOCBY
        /// </summary>
    	public virtual string DocumentedBy
    	{
    		get
    		{
                if (CanAutoLoad("DOCBY")) LoadByKey();
    			return _softwareChangeBaseData.DOCBY;
    		}
    		set
    		{
                if (CanAutoLoad("DOCBY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.DOCBY != value)
    			{
    				_softwareChangeBaseData.SetDirty("DOCBY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("DOCBY");
    				_softwareChangeBaseData.DOCBY = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("DOCBY");
    				_softwareChangeBaseData.DOCBY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("DOCBY", _softwareChangeBaseData.DOCBY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: FUNCREVIEWBY
        /// </summary>
    	public virtual string FunctionalReviewBy
    	{
    		get
    		{
                if (CanAutoLoad("FUNCREVIEWBY")) LoadByKey();
    			return _softwareChangeBaseData.FUNCREVIEWBY;
    		}
    		set
    		{
                if (CanAutoLoad("FUNCREVIEWBY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.FUNCREVIEWBY != value)
    			{
    				_softwareChangeBaseData.SetDirty("FUNCREVIEWBY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("FUNCREVIEWBY");
    				_softwareChangeBaseData.FUNCREVIEWBY = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("FUNCREVIEWBY");
    				_softwareChangeBaseData.FUNCREVIEWBY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("FUNCREVIEWBY", _softwareChangeBaseData.FUNCREVIEWBY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: INITIALREVIEWBY
        /// </summary>
    	public virtual string InitialReviewBy
    	{
    		get
    		{
                if (CanAutoLoad("INITIALREVIEWBY")) LoadByKey();
    			return _softwareChangeBaseData.INITIALREVIEWBY;
    		}
    		set
    		{
                if (CanAutoLoad("INITIALREVIEWBY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.INITIALREVIEWBY != value)
    			{
    				_softwareChangeBaseData.SetDirty("INITIALREVIEWBY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("INITIALREVIEWBY");
    				_softwareChangeBaseData.INITIALREVIEWBY = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("INITIALREVIEWBY");
    				_softwareChangeBaseData.INITIALREVIEWBY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("INITIALREVIEWBY", _softwareChangeBaseData.INITIALREVIEWBY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: INITBY
        /// </summary>
    	public virtual string InitiatedBy
    	{
    		get
    		{
                if (CanAutoLoad("INITBY")) LoadByKey();
    			return _softwareChangeBaseData.INITBY;
    		}
    		set
    		{
                if (CanAutoLoad("INITBY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.INITBY != value)
    			{
    				_softwareChangeBaseData.SetDirty("INITBY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("INITBY");
    				_softwareChangeBaseData.INITBY = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("INITBY");
    				_softwareChangeBaseData.INITBY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("INITBY", _softwareChangeBaseData.INITBY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: PRODFAMILYKEY
        /// </summary>
    	public virtual int ProductFamily
    	{
    		get
    		{
                if (CanAutoLoad("PRODFAMILYKEY")) LoadByKey();
    			return _softwareChangeBaseData.PRODFAMILYKEY;
    		}
    		set
    		{
                if (CanAutoLoad("PRODFAMILYKEY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.PRODFAMILYKEY != value)
    			{
    				_softwareChangeBaseData.SetDirty("PRODFAMILYKEY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("PRODFAMILYKEY");
    				_softwareChangeBaseData.PRODFAMILYKEY = NullDefault.IntDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("PRODFAMILYKEY");
    				_softwareChangeBaseData.PRODFAMILYKEY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("PRODFAMILYKEY", _softwareChangeBaseData.PRODFAMILYKEY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: QABY
        /// </summary>
    	public virtual string QABy
    	{
    		get
    		{
                if (CanAutoLoad("QABY")) LoadByKey();
    			return _softwareChangeBaseData.QABY;
    		}
    		set
    		{
                if (CanAutoLoad("QABY")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.QABY != value)
    			{
    				_softwareChangeBaseData.SetDirty("QABY");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("QABY");
    				_softwareChangeBaseData.QABY = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("QABY");
    				_softwareChangeBaseData.QABY = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("QABY", _softwareChangeBaseData.QABY);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: RELNO
        /// </summary>
    	public virtual string Release
    	{
    		get
    		{
                if (CanAutoLoad("RELNO")) LoadByKey();
    			return _softwareChangeBaseData.RELNO;
    		}
    		set
    		{
                if (CanAutoLoad("RELNO")) LoadByKey();
                bool propChanged = false;
    			if (_softwareChangeBaseData.RELNO != value)
    			{
    				_softwareChangeBaseData.SetDirty("RELNO");
    				propChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("RELNO");
    				_softwareChangeBaseData.RELNO = NullDefault.StringDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("RELNO");
    				_softwareChangeBaseData.RELNO = value;
    			}
                if (propChanged)
                    InternalOnPropertyChanged("RELNO", _softwareChangeBaseData.RELNO);
    		}
    	}	
    
        /// <summary>
        /// DataStore Field: SCKEY
        /// </summary>
    	public virtual int SoftwareChangeKey
    	{
    		get
    		{
    			return _softwareChangeBaseData.SCKEY;
    		}
    		set
    		{
                bool parentChanged = false;
                bool propChanged = false;
    			if (_softwareChangeBaseData.SCKEY != value)
    			{
    				_softwareChangeBaseData.SetDirty("SCKEY");
    				propChanged = true;
    				IsValid = false;
    				IsLoaded = false;
    				parentChanged = true;
    			}
    			if ( Component.IsEmptyValue(value))
    			{
    				_softwareChangeBaseData.SetNull("SCKEY");
    				_softwareChangeBaseData.SCKEY = NullDefault.IntDefault;
    			}
    			else
    			{
    				_softwareChangeBaseData.SetNotNull("SCKEY");
    				_softwareChangeBaseData.SCKEY = value;
    			}
                if (parentChanged)
                    NotifyParent();
                if (propChanged)
                    InternalOnPropertyChanged("SCKEY", _softwareChangeBaseData.SCKEY);
    		}
    	}	
    
        /// <summary>
        /// License identifier for this component.
        /// </summary>
        public override string SystemLicense
        {
            get { return "BRABERO"; }
        }
    
        /// <summary>
        /// The underlying datastore.  Will return a
        /// SoftwareChangeBaseData class.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Normal)]
        public override IComponentData UnderlyingDataStore
        {
            get	{ return _softwareChangeBaseData; }
        }	
    #endregion
    #region Methods
        /// <summary>
        /// Returns the value of the specified property.
        /// </summary>
        /// <param name="name">Name of the property.</param>
        /// <returns>Value of the property.</returns>
        public override object GetDataValue(string name)
        {
            object ret = null;
            switch (name.ToUpper())
            {
    			case "ASSIGNTO":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.ASSIGNTO;
    				break;
    			case "CODEREVIEWBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.CODEREVIEWBY;
    				break;
    			case "DESIGNBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.DESIGNBY;
    				break;
    			case "DOCBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.DOCBY;
    				break;
    			case "FUNCREVIEWBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.FUNCREVIEWBY;
    				break;
    			case "INITBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.INITBY;
    				break;
    			case "INITIALREVIEWBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.INITIALREVIEWBY;
    				break;
    			case "PRODFAMILYKEY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.PRODFAMILYKEY;
    				break;
    			case "QABY":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.QABY;
    				break;
    			case "RELNO":
    				if (CanAutoLoad(name)) LoadByKey();
    				ret = _softwareChangeBaseData.RELNO;
    				break;
    			case "SCKEY":
    				ret = _softwareChangeBaseData.SCKEY;
    				break;
    			default : 
                    ret = base.GetDataValue(name);
                    break;
    		}
    		return ret;
    	}
    	
    	/// <summary>
    	/// Returns the schema of the contents of this component.
    	/// </summary>
    	/// <returns>Schema of the contents of this component.</returns>
    	public static Result GetSchemaTable(out Core.Data.SchemaTable oTable)
    	{
    	    return SoftwareChangeBase.GetSchemaTable(out oTable);
    	}	
    
        /// <summary>
        /// Returns the schema of the contents of this component.
        /// </summary>
        /// <returns>Schema of the contents of this component.</returns>
        protected override Result GetTheSchemaTable(out Core.Data.SchemaTable  oTable)
        {
    	    oTable = null;
            return SoftwareChangeBase.GetSchemaTable(out oTable);
        }	
    	/// <summary>
    	/// Sets the specified property to the specified value.
        /// </summary>
        /// <param name="name">Name of the property.</param>
    	/// <param name="value">New value of the property.</param>
    	/// <returns>Result of the operation.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
    		switch (name.ToUpper())
    		{
    			case "ASSIGNTO":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.ASSIGNTO)
    					{
    						_softwareChangeBaseData.SetDirty("ASSIGNTO");
    						_softwareChangeBaseData.ASSIGNTO = (string)value;
    						InternalOnPropertyChanged("ASSIGNTO", _softwareChangeBaseData.ASSIGNTO);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("ASSIGNTO");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("ASSIGNTO");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "CODEREVIEWBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.CODEREVIEWBY)
    					{
    						_softwareChangeBaseData.SetDirty("CODEREVIEWBY");
    						_softwareChangeBaseData.CODEREVIEWBY = (string)value;
    						InternalOnPropertyChanged("CODEREVIEWBY", _softwareChangeBaseData.CODEREVIEWBY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("CODEREVIEWBY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("CODEREVIEWBY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "DESIGNBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.DESIGNBY)
    					{
    						_softwareChangeBaseData.SetDirty("DESIGNBY");
    						_softwareChangeBaseData.DESIGNBY = (string)value;
    						InternalOnPropertyChanged("DESIGNBY", _softwareChangeBaseData.DESIGNBY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("DESIGNBY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("DESIGNBY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "DOCBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.DOCBY)
    					{
    						_softwareChangeBaseData.SetDirty("DOCBY");
    						_softwareChangeBaseData.DOCBY = (string)value;
    						InternalOnPropertyChanged("DOCBY", _softwareChangeBaseData.DOCBY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("DOCBY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("DOCBY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "FUNCREVIEWBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.FUNCREVIEWBY)
    					{
    						_softwareChangeBaseData.SetDirty("FUNCREVIEWBY");
    						_softwareChangeBaseData.FUNCREVIEWBY = (string)value;
    						InternalOnPropertyChanged("FUNCREVIEWBY", _softwareChangeBaseData.FUNCREVIEWBY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("FUNCREVIEWBY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("FUNCREVIEWBY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "INITBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.INITBY)
    					{
    						_softwareChangeBaseData.SetDirty("INITBY");
    						_softwareChangeBaseData.INITBY = (string)value;
    						InternalOnPropertyChanged("INITBY", _softwareChangeBaseData.INITBY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("INITBY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("INITBY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "INITIALREVIEWBY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.INITIALREVIEWBY)
    					{
    						_softwareChangeBaseData.SetDirty("INITIALREVIEWBY");
    						_softwareChangeBaseData.INITIALREVIEWBY = (string)value;
    						InternalOnPropertyChanged("INITIALREVIEWBY", _softwareChangeBaseData.INITIALREVIEWBY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("INITIALREVIEWBY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("INITIALREVIEWBY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "PRODFAMILYKEY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is int)
    				{
    					if ((int)value != _softwareChangeBaseData.PRODFAMILYKEY)
    					{
    						_softwareChangeBaseData.SetDirty("PRODFAMILYKEY");
    						_softwareChangeBaseData.PRODFAMILYKEY = (int)value;
    						InternalOnPropertyChanged("PRODFAMILYKEY", _softwareChangeBaseData.PRODFAMILYKEY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("PRODFAMILYKEY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("PRODFAMILYKEY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
    				}
    				break;
    			case "QABY":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.QABY)
    					{
    						_softwareChangeBaseData.SetDirty("QABY");
    						_softwareChangeBaseData.QABY = (string)value;
    						InternalOnPropertyChanged("QABY", _softwareChangeBaseData.QABY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("QABY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("QABY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "RELNO":
    				if (CanAutoLoad(name)) LoadByKey();
    				if (value is string)
    				{
    					if ((string)value != _softwareChangeBaseData.RELNO)
    					{
    						_softwareChangeBaseData.SetDirty("RELNO");
    						_softwareChangeBaseData.RELNO = (string)value;
    						InternalOnPropertyChanged("RELNO", _softwareChangeBaseData.RELNO);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("RELNO");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("RELNO");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
    				}
    				break;
    			case "SCKEY":
    				if (value is int)
    				{
    					if ((int)value != _softwareChangeBaseData.SCKEY)
    					{
    						_softwareChangeBaseData.SetDirty("SCKEY");
    						IsValid = false;
    						IsLoaded = false;
    						_softwareChangeBaseData.SCKEY = (int)value;
    						NotifyParent();
    						InternalOnPropertyChanged("SCKEY", _softwareChangeBaseData.SCKEY);
    					}
    					if (Component.IsEmptyValue(value))
    					{
    						_softwareChangeBaseData.SetNull("SCKEY");
    					}
    					else
    					{
    						_softwareChangeBaseData.SetNotNull("SCKEY");
    					}
    				}
    				else
    				{
    					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
    				}
    				break;
    			default : 
                    result = base.SetDataValue(name, value);
                    break;
    		}
    		return result;
    	}
    	/// <summary>
    	/// Sets the default values for this component.
    	/// </summary>
    	public override void SetDefaultValues()
    	{
    		_softwareChangeBaseData.ADDBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.AGENCYKEY = NullDefault.IntDefault;
    		_softwareChangeBaseData.ASSIGNDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.ASSIGNTO = NullDefault.StringDefault;
    		_softwareChangeBaseData.CHGDESC = NullDefault.StringDefault;
    		_softwareChangeBaseData.CODEREVIEWBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.CODEREVIEWDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.COMPDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.DESIGNBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.DESIGNDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.DOCBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.DOCDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.FUNCREVIEWBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.FUNCREVIEWDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.INITBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.INITDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.INITIALREVIEWBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.INITIALREVIEWDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.MODBY = NullDefault.StringDefault;
    		_softwareChangeBaseData.MODDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.PRIMPKG = NullDefault.StringDefault;
    		_softwareChangeBaseData.PRODFAMILYKEY = NullDefault.IntDefault;
    		_softwareChangeBaseData.QABY = NullDefault.StringDefault;
    		_softwareChangeBaseData.QADTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.RELDTTM = NullDefault.DateTimeDefault;
    		_softwareChangeBaseData.RELNO = NullDefault.StringDefault;
    		_softwareChangeBaseData.RELNOTE = NullDefault.StringDefault;
    		_softwareChangeBaseData.SCKEY = NullDefault.IntDefault;
    		_softwareChangeBaseData.SOFTDESC = NullDefault.StringDefault;
    		base.SetDefaultValues();
        }
    #endregion
    }
}
