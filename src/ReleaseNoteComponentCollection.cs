using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.BRABERO
{
    /// <summary>
    /// Represents a collection class for ReleaseNoteComponent.
    /// </summary>
    /// <remarks>
    /// <para>	This class represents the collection class for ReleaseNoteComponent. 
    /// For more information about the structure and the properties of the class, see the ReleaseNoteComponent class.</para>
    /// <para>	The collection maps to the RELEASENOTECOMPONENT table, is keyed by COMPONENTKEY and is linked 
    /// to the RELEASENOTE table through NOTEKEY.</para>
    /// </remarks>
    /// <seealso cref="Welririx.BRABERO.ReleaseNoteComponent"/>
    [System.CodeDom.Compiler.GeneratedCode("Northwind Code Builder Rev 8.4.0.0", "8.4.0.0")]
    public class ReleaseNoteComponentCollectionBase : ComponentCollection, IReleaseNoteComponentCollectionBase
    {
        ReleaseNoteComponentBase.ReleaseNoteComponentBaseData _releaseNoteComponentBaseData = new ReleaseNoteComponentBase.ReleaseNoteComponentBaseData();	

        /// <summary>
        /// Initializes a new instance of the collection.
        /// </summary>
        public ReleaseNoteComponentCollectionBase() : base()
        {
            m_sTableName = "RELEASENOTECOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPONENTKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
            SetDefaultValues();
        }

        
        /// <summary>
        /// Initializes a new instance of the collection from serialized data.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        public ReleaseNoteComponentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "RELEASENOTECOMPONENT";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPONENTKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Determines what component type the collection will hold.
        /// </summary>    
        /// <value>The type name of the child component.</value>
        protected override String ChildMoniker
        {
            get { return "Welririx.BRABERO.ReleaseNoteComponent"; }
        }
  
        /// <summary>
        /// Gets or sets the <c>COMPONENTKEY</c> value.
        /// </summary>
        /// <value>The <c>COMPONENTKEY</c> value.</value>
        /// <remarks>
        /// Changing the value marks the collection as not loaded and not valid and notifies the parent.
        /// </remarks>
        public virtual System.Int32 ComponentKey
        {
            get { return _releaseNoteComponentBaseData.COMPONENTKEY;  } 
            set
            {
                bool notifyParent = false;
                bool valueChanged = false;
                if (_releaseNoteComponentBaseData.COMPONENTKEY != value)
                {
                    _releaseNoteComponentBaseData.SetDirty("COMPONENTKEY");
                    valueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _releaseNoteComponentBaseData.SetNull("COMPONENTKEY");
                    _releaseNoteComponentBaseData.COMPONENTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _releaseNoteComponentBaseData.SetNotNull("COMPONENTKEY");
                    _releaseNoteComponentBaseData.COMPONENTKEY = value;
                }

                if (notifyParent) NotifyParent();
                if (valueChanged) InternalOnPropertyChanged ("COMPONENTKEY", _releaseNoteComponentBaseData.COMPONENTKEY);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>PRODFAMILYKEY</c> value. This property will auto load before delivering or setting the value.
        /// </summary>
        /// <value>The <c>PRODFAMILYKEY</c> value.</value>
        public virtual System.Int32 ProductFamily
        {
            get 
            { 
                if (CanAutoLoad("PRODFAMILYKEY")) LoadByKey();
                return _releaseNoteComponentBaseData.PRODFAMILYKEY;
            } 
            set
            {
                if (CanAutoLoad("PRODFAMILYKEY")) LoadByKey();
                
                bool valueChanged = false;
                if (_releaseNoteComponentBaseData.PRODFAMILYKEY != value)
                {
                    _releaseNoteComponentBaseData.SetDirty("PRODFAMILYKEY");
                    valueChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _releaseNoteComponentBaseData.SetNull("PRODFAMILYKEY");
                    _releaseNoteComponentBaseData.PRODFAMILYKEY = NullDefault.IntDefault;
                }
                else
                {
                    _releaseNoteComponentBaseData.SetNotNull("PRODFAMILYKEY");
                    _releaseNoteComponentBaseData.PRODFAMILYKEY = value;
                }

                if (valueChanged) InternalOnPropertyChanged ("PRODFAMILYKEY", _releaseNoteComponentBaseData.PRODFAMILYKEY);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>NOTEKEY</c> value. This property will auto load before delivering or setting the value.
        /// </summary>
        /// <value>The <c>NOTEKEY</c> value.</value>
        public virtual System.Int32 ReleaseNote
        {
            get 
            { 
                if (CanAutoLoad("NOTEKEY")) LoadByKey();
                return _releaseNoteComponentBaseData.NOTEKEY;
            } 
            set
            {
                if (CanAutoLoad("NOTEKEY")) LoadByKey();
                
                bool valueChanged = false;
                if (_releaseNoteComponentBaseData.NOTEKEY != value)
                {
                    _releaseNoteComponentBaseData.SetDirty("NOTEKEY");
                    valueChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _releaseNoteComponentBaseData.SetNull("NOTEKEY");
                    _releaseNoteComponentBaseData.NOTEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _releaseNoteComponentBaseData.SetNotNull("NOTEKEY");
                    _releaseNoteComponentBaseData.NOTEKEY = value;
                }

                if (valueChanged) InternalOnPropertyChanged ("NOTEKEY", _releaseNoteComponentBaseData.NOTEKEY);
            }
        }
        
        /// <summary>
        /// Gets the name of the product.
        /// </summary>
        /// <value>The product line name.</value>
        /// <remarks>
        /// This always returns a string containing the name of this InformerApplicationComponent's product line, eg. BRABERO, EMS.
        /// </remarks>
        public override String SystemLicense
        {
            get {  return "BRABERO";  }
        }                
        
        #region Data Storage
        /// <summary>
        /// Gets the underlying data store for this component.
        /// </summary>
        /// <value>The underlying data store.</value>
        /// <remarks>
        /// <para>Returns an object that implements the IComponentData interface.  
        /// Each ComponentCollection component contains an inner class that implements this interface in order to 
        /// store its underlying data.</para>
        /// <para>This method is hidden from the client. It is for internal framework use only and should never be 
        /// called explicitly, unless by a back-door.</para></remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)] 
        public override IComponentData UnderlyingDataStore
        {
            get {  return _releaseNoteComponentBaseData;}
        }

        /// <summary>
        /// Gets the data value.
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <returns>
        /// Underlying data value.
        /// </returns>
        /// <remarks>	This method is used internally by WelririxX components and may be removed or changed in future versions of WelririxX components.</remarks>
        public override object GetDataValue(string name)
        {
            object retVal = null;

            switch(name.ToUpper())
            {    
                case "COMPONENTKEY":
                retVal =  _releaseNoteComponentBaseData.COMPONENTKEY;
                    break;
                case "NOTEKEY":                
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal =  _releaseNoteComponentBaseData.NOTEKEY;
                    break;
                case "PRODFAMILYKEY":                
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal =  _releaseNoteComponentBaseData.PRODFAMILYKEY;
                    break;
                default :
                    retVal =  base.GetDataValue(name);
                    break;
            }
            
            return retVal;
        }
        
        
        /// <summary>
        /// Gets the <see cref="Welririx.Core.Data.SchemaTable"/>.
        /// </summary>
        /// <param name="oTable">
        /// The o table.
        /// </param>
        /// <returns>
        /// Schema Table.
        /// </returns>
        /// <remarks>Use this method to get static information about the underlying database table that this Component is mapped to.</remarks>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ReleaseNoteComponentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>
        /// A <see cref="Welririx.Core.Result">Result</see> object.
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReleaseNoteComponentBase.GetSchemaTable(out oTable);
        }
       

        
                /// <summary>
        /// Sets value to underlying data.
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// Result signifying success or otherwise. A fatal result is returned if the value has the wrong type.
        /// </returns>
        /// <remarks>	This method is used internally by WelririxX components and may be removed or changed in future versions of WelririxX components.</remarks>
        public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;
            switch(name.ToUpper())
            {
                case "COMPONENTKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _releaseNoteComponentBaseData.COMPONENTKEY)
                        {
                            _releaseNoteComponentBaseData.SetDirty("COMPONENTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _releaseNoteComponentBaseData.COMPONENTKEY = (int)value;
                            NotifyParent();
					        InternalOnPropertyChanged ("COMPONENTKEY", _releaseNoteComponentBaseData.COMPONENTKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _releaseNoteComponentBaseData.SetNull("COMPONENTKEY");
                        }
                        else
                        {
                            _releaseNoteComponentBaseData.SetNotNull("COMPONENTKEY");
                        }
                    }
                    else
                    {
                        r = new Result(28011, ResultSeverity.Fatal, LoadLocalString((string)"Component_ErrorInvalidValue", (new string[]{  name, "System.Int32", Convert.ToString(value)})));
                    }
                    break;
                case "NOTEKEY":                
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _releaseNoteComponentBaseData.NOTEKEY)
                        {
                            _releaseNoteComponentBaseData.SetDirty("NOTEKEY");
                            _releaseNoteComponentBaseData.NOTEKEY = (int)value;
					        InternalOnPropertyChanged ("NOTEKEY", _releaseNoteComponentBaseData.NOTEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _releaseNoteComponentBaseData.SetNull("NOTEKEY");
                        }
                        else
                        {
                            _releaseNoteComponentBaseData.SetNotNull("NOTEKEY");
                        }
                    }
                    else
                    {
                        r = new Result(28011, ResultSeverity.Fatal, LoadLocalString((string)"Component_ErrorInvalidValue", (new string[]{  name, "System.Int32", Convert.ToString(value)})));
                    }
                    break;
                case "PRODFAMILYKEY":                
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((int)value != _releaseNoteComponentBaseData.PRODFAMILYKEY)
                        {
                            _releaseNoteComponentBaseData.SetDirty("PRODFAMILYKEY");
                            _releaseNoteComponentBaseData.PRODFAMILYKEY = (int)value;
					        InternalOnPropertyChanged ("PRODFAMILYKEY", _releaseNoteComponentBaseData.PRODFAMILYKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _releaseNoteComponentBaseData.SetNull("PRODFAMILYKEY");
                        }
                        else
                        {
                            _releaseNoteComponentBaseData.SetNotNull("PRODFAMILYKEY");
                        }
                    }
                    else
                    {
                        r = new Result(28011, ResultSeverity.Fatal, LoadLocalString((string)"Component_ErrorInvalidValue", (new string[]{  name, "System.Int32", Convert.ToString(value)})));
                    }
                    break;
                default:
                    r = base.SetDataValue(name, value);
                    break;
            }
            
            return r;
        }
        
        public override void SetDefaultValues()
        {
            _releaseNoteComponentBaseData.ADDBY = NullDefault.StringDefault;
            _releaseNoteComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _releaseNoteComponentBaseData.COMPONENTKEY = NullDefault.IntDefault;
            _releaseNoteComponentBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _releaseNoteComponentBaseData.MODBY = NullDefault.StringDefault;
            _releaseNoteComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _releaseNoteComponentBaseData.NAME = NullDefault.StringDefault;
            _releaseNoteComponentBaseData.NOTEKEY = NullDefault.IntDefault;
            _releaseNoteComponentBaseData.PRODFAMILYKEY = NullDefault.IntDefault;
            _releaseNoteComponentBaseData.SUBNAME = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

		#endregion
    }


    /// <summary>
    /// Represents a collection class for ReleaseNoteComponent.
    /// </summary>
    /// <remarks>
    /// <para>	This class represents the collection class for ReleaseNoteComponent. 
    /// For more information about the structure and the properties of the class, see the ReleaseNoteComponent class.</para>
    /// </remarks>
    /// <seealso cref="Welririx.BRABERO.ReleaseNoteComponent"/>
    [Serializable]
    public class ReleaseNoteComponentCollection : ReleaseNoteComponentCollectionBase, IReleaseNoteComponentCollection
    {
        public ReleaseNoteComponentCollection() : base() {}
        
        /// <summary>
        /// Initializes a new instance of the collection from serialized data.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        public ReleaseNoteComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
