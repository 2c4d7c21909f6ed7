//===============================================================================

// CENTRALIZED BUSINESS LOGIC - BASE CLASS
//
// This file contains the Component base class object Welririx.BRABERO.ReleaseNoteType.
//===============================================================================

using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.BRABERO
{
    /// <summary>
    /// ReleaseNoteTypeBase Class 
    /// </summary>
    /// <remarks>
    /// This class is the base class for
    /// <see cref="Welririx.BRABERO.ReleaseNoteType" />
    /// </remarks>
    [GeneratedCode("Contoso Build Tools - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ReleaseNoteTypeBase : Welririx.Core.ComponentCode, IReleaseNoteTypeBase
    {
        #region Private Data Members

        /// <summary>
        /// The schema table object that contains component attributes
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();
        private ReleaseNoteTypeBaseData _releaseNoteTypeBaseData = new ReleaseNoteTypeBaseData();
        #endregion

        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public ReleaseNoteTypeBase()
        {
            //************************************************************
            // Initialize the class with assembly setup information
            //************************************************************
            Init
            (
                   "TBL280"
                 , "ReleaseNoteType"
                 , "CODE"
                 , "DESCRIPT"
                 , "EFFDATE"
                 , "EXPDATE"
            );
             _componentCodeData = _releaseNoteTypeBaseData;
            SetDefaultValues();
        }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ReleaseNoteTypeBase(System.Runtime.Serialization.SerializationInfo info,
                                   System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            //************************************************************
            // Initialize the class with assembly setup information
            //************************************************************
            Init
            (
                   "TBL280"
                 , "ReleaseNoteType"
                 , "CODE"
                 , "DESCRIPT"
                 , "EFFDATE"
                 , "EXPDATE"
            );
             _componentCodeData = _releaseNoteTypeBaseData;
            SetDefaultValues();
        }
        #endregion

        #region Public Properties

        #region IsEffective
        /// <summary>
        /// Determines if this instance of the
        /// <see cref="Welririx.BRABERO.ReleaseNoteType" />
        /// component is effective
        /// </summary>
        /// <remarks>
        /// This is used by the datalayer when the database is in history mode to evaluate effectivity
        /// </remarks>
        public override bool IsEffective
        {
            get
            {
                //*************************************************************
                // An unknown expiration date is the same as not expiring
                //*************************************************************

                if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)

                {
                    //*************************************************************
                    // An unknown effective date means effectivity started sometime in the past
                    //*************************************************************
                    if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)

                    {
                        return true;
                    }
                }
                return false;
            }
        }
        #endregion

        #region SystemLicense
        /// <summary>
        /// System license that this component is part of
        /// </summary>
        public override string SystemLicense
        {
            get { return "BRABERO"; }
        }
        #endregion

        #region UnderlyingDataStore
        /// <summary>
        /// UnderlyingDataStore object
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.PublicWebServices)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _releaseNoteTypeBaseData; }
        }
        #endregion

        #endregion

        #region Protected Methods

        #region CheckAllRequired
        /// <summary>
        /// Checks that all required fields have been entered
        /// </summary>
        /// <returns></returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result ret = Welririx.Core.Result.Success;

            //************************************************************
            // Check if all required fields are filled for the 
            // Welririx.BRABERO.ReleaseNoteType component
            //************************************************************

            result = base.CheckAllRequired();
            return result;
        }
        #endregion

        #region CheckChildrenInDatabase
        /// <summary>
        /// Utility function to determine if any children exist in the database
        /// </summary>
        /// <returns></returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result ret = Welririx.Core.Result.Success;

            //************************************************************
            // Check if any children exist for the 
            // Welririx.BRABERO.ReleaseNoteType component
            //************************************************************

            result = base.CheckChildrenInDatabase();
            return result;
        }
        #endregion

        #endregion

        #region Public Methods

        #region GetDataValue
        /// <summary>
        /// Gets data attributes from the underlying data object
        /// </summary>
        /// <param name="name">
        /// The object name</param>
        /// <returns>
        /// The object value</returns>
        public override object GetDataValue(string name)
        {
            object retVal = null;
            //************************************************************
            // Dis-ambiguate object names
            //************************************************************
            switch (name.ToUpper())
            {
                //************************************************************
                // Return the value of the requested property
                //************************************************************
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _releaseNoteTypeBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _releaseNoteTypeBaseData.ADDDTTM;
                    break;

                case "CODE":
                    retVal = _releaseNoteTypeBaseData.CODE;
                    break;

                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _releaseNoteTypeBaseData.DESCRIPT;
                    break;

                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _releaseNoteTypeBaseData.EFFDATE;
                    break;

                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _releaseNoteTypeBaseData.EXPDATE;
                    break;

                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _releaseNoteTypeBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _releaseNoteTypeBaseData.MODDTTM;
                    break;

                default:
                    retVal = base.GetDataValue(name);
                    break;
            }

            return retVal;
        }
        #endregion

        #region GetFKRelationships
        /// <summary>
        /// Populates the list of FK relationships
        /// </summary>
        /// <param name="oFKRelationships">
        /// List of FK relationships</param>
        /// <returns></returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            return result;
        }
        #endregion

        #region GetSchemaTable
        /// <summary>
        /// Gets the Schema table for this object
        /// </summary>
        /// <param name="oTable">out SchemaTable object</param>
        /// <returns>Result<br></br><br>
        /// Success 0 :  1082 2209</br><br>
        ///  Failed </br></br></returns>
        public static Welririx.Core.Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable)
        {
            // return structure
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // instantiate and initialize the SchemaTable object
            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "TBL280";
                        oTable.Owner = "BRABERO";
                        oTable.CommonID = "ReleaseNoteType";
                        oTable.ProductFamily = "BRABERO";
                        oTable.HasNullRec = true;
                                oTable.Moniker = "Welririx.BRABERO.ReleaseNoteType";
                        oTable.TableType = Welririx.Core.Data.TableType.SystemReference;
                            Welririx.Core.Data.SchemaColumn col0;
                            Welririx.Core.Data.SchemaColumn col1;
                            Welririx.Core.Data.SchemaColumn col2;
                            Welririx.Core.Data.SchemaColumn col3;
                            Welririx.Core.Data.SchemaColumn col4;
                            Welririx.Core.Data.SchemaColumn col5;
                            Welririx.Core.Data.SchemaColumn col6;
                            Welririx.Core.Data.SchemaColumn col7;
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.ADDBY
                        //************************************************************
                        col0 = new Welririx.Core.Data.SchemaColumn();
                        col0.Name = "ADDBY";
                        col0.CommonID = "AddedBy";
                        col0.DataType = "V";
                        col0.ParentObject = oTable;
                        col0.Length = 30;
                        col0.UseSearchOrder = 0;                        col0.ShowSearchOrder = 0;
                        col0.DefaultValue = "";
                        col0.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col0);
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.ADDDTTM
                        //************************************************************
                        col1 = new Welririx.Core.Data.SchemaColumn();
                        col1.Name = "ADDDTTM";
                        col1.CommonID = "AddedDateTime";
                        col1.DataType = "T";
                        col1.ParentObject = oTable;
                        col1.Length = 0;
                        col1.UseSearchOrder = 0;                        col1.ShowSearchOrder = 0;
                        col1.DefaultValue = "GETDATE()";
                        col1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col1);
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.CODE
                        //************************************************************
                        col2 = new Welririx.Core.Data.SchemaColumn();
                        col2.Name = "CODE";
                        col2.CommonID = "Code";
                        col2.DataType = "V";
                        col2.ParentObject = oTable;
                        col2.Length = 10;
                        col2.UseSearchOrder = 1;                        col2.ShowSearchOrder = 1;
                        col2.DefaultValue = "";
                        col2.HasCheckConstraint = false;
                        col2.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", col2);
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.DESCRIPT
                        //************************************************************
                        col3 = new Welririx.Core.Data.SchemaColumn();
                        col3.Name = "DESCRIPT";
                        col3.CommonID = "Description";
                        col3.DataType = "V";
                        col3.ParentObject = oTable;
                        col3.Length = 300;
                        col3.UseSearchOrder = 2;                        col3.ShowSearchOrder = 2;
                        col3.DefaultValue = "";
                        col3.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", col3);
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.EFFDATE
                        //************************************************************
                        col4 = new Welririx.Core.Data.SchemaColumn();
                        col4.Name = "EFFDATE";
                        col4.CommonID = "EffectiveDate";
                        col4.DataType = "T";
                        col4.ParentObject = oTable;
                        col4.Length = 0;
                        col4.UseSearchOrder = 0;                        col4.ShowSearchOrder = 3;
                        col4.DefaultValue = "";
                        col4.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", col4);
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.EXPDATE
                        //************************************************************
                        col5 = new Welririx.Core.Data.SchemaColumn();
                        col5.Name = "EXPDATE";
                        col5.CommonID = "ExpireDate";
                        col5.DataType = "T";
                        col5.ParentObject = oTable;
                        col5.Length = 0;
                        col5.UseSearchOrder = 0;                        col5.ShowSearchOrder = 4;
                        col5.DefaultValue = "";
                        col5.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", col5);
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.MODBY
                        //************************************************************
                        col6 = new Welririx.Core.Data.SchemaColumn();
                        col6.Name = "MODBY";
                        col6.CommonID = "LastModifiedBy";
                        col6.DataType = "V";
                        col6.ParentObject = oTable;
                        col6.Length = 30;
                        col6.UseSearchOrder = 0;                        col6.ShowSearchOrder = 0;
                        col6.DefaultValue = "";
                        col6.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col6);
                                    //************************************************************
                        // Schema column representation ReleaseNoteType.MODDTTM
                        //************************************************************
                        col7 = new Welririx.Core.Data.SchemaColumn();
                        col7.Name = "MODDTTM";
                        col7.CommonID = "LastModifiedDateTime";
                        col7.DataType = "T";
                        col7.ParentObject = oTable;
                        col7.Length = 0;
                        col7.UseSearchOrder = 0;                        col7.ShowSearchOrder = 0;
                        col7.DefaultValue = "";
                        col7.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col7);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        #endregion

        #region GetTableNameOfChildCollection
        /// <summary>
        /// Returns the name of the Table where you will find the data for the specified FK
        /// </summary>
        /// <param name="sFKCommonID"></param>
        /// <returns></returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            //************************************************************
            // Contains an Internally managed component collection, so does not have a single table reference
            //************************************************************
            return null;
        }
        #endregion

    
        #region GetTheSchemaTable
        /// <summary>
        /// Gets the SchemaTable object for this component
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result ret = Welririx.Core.Result.Success;
            oTable= null;
            ret = GetSchemaTable(out oTable);
            if (ret.IsSuccess)
                ret = AppendParentClassColumnsToSchema(ref oTable);
            return ret;
        }
        #endregion

        #region SetDataValue
        /// <summary>
        /// Sets data attributes on the underlying data object
        /// </summary>
        /// <param name="name">
        /// The object name</param>
        /// <param name="value">
        /// The new value for the object</param>
        /// <returns></returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            //************************************************************
            // Dis-ambiguate object names
            //************************************************************
            Welririx.Core.Result retval = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                //************************************************************
                // Validate the types and set the data on the component
                //************************************************************
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _releaseNoteTypeBaseData.ADDBY)
                        {
                            _releaseNoteTypeBaseData.SetDirty("ADDBY");
                            _releaseNoteTypeBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _releaseNoteTypeBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", System.Convert.ToString(value) }));
                    }

                    break;
                
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _releaseNoteTypeBaseData.ADDDTTM)
                        {
                            _releaseNoteTypeBaseData.SetDirty("ADDDTTM");
                            _releaseNoteTypeBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _releaseNoteTypeBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", System.Convert.ToString(value) }));
                    }

                    break;
                
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _releaseNoteTypeBaseData.CODE)
                        {
                            _releaseNoteTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _releaseNoteTypeBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _releaseNoteTypeBaseData.CODE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", System.Convert.ToString(value) }));
                    }

                    break;
                
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _releaseNoteTypeBaseData.DESCRIPT)
                        {
                            _releaseNoteTypeBaseData.SetDirty("DESCRIPT");
                            _releaseNoteTypeBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _releaseNoteTypeBaseData.DESCRIPT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", System.Convert.ToString(value) }));
                    }

                    break;
                
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _releaseNoteTypeBaseData.EFFDATE)
                        {
                            _releaseNoteTypeBaseData.SetDirty("EFFDATE");
                            _releaseNoteTypeBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _releaseNoteTypeBaseData.EFFDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", System.Convert.ToString(value) }));
                    }

                    break;
                
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _releaseNoteTypeBaseData.EXPDATE)
                        {
                            _releaseNoteTypeBaseData.SetDirty("EXPDATE");
                            _releaseNoteTypeBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _releaseNoteTypeBaseData.EXPDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", System.Convert.ToString(value) }));
                    }

                    break;
                
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _releaseNoteTypeBaseData.MODBY)
                        {
                            _releaseNoteTypeBaseData.SetDirty("MODBY");
                            _releaseNoteTypeBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _releaseNoteTypeBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", System.Convert.ToString(value) }));
                    }

                    break;
                
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _releaseNoteTypeBaseData.MODDTTM)
                        {
                            _releaseNoteTypeBaseData.SetDirty("MODDTTM");
                            _releaseNoteTypeBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _releaseNoteTypeBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _releaseNoteTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _releaseNoteTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        retval = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", System.Convert.ToString(value) }));
                    }

                    break;
                
                default:
                    retval = base.SetDataValue(name, value);
                    break;
            }
            return retval;
        }

        #endregion

        #region SetDefaultValues
        /// <summary>
        /// Sets default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _releaseNoteTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _releaseNoteTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _releaseNoteTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _releaseNoteTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _releaseNoteTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _releaseNoteTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _releaseNoteTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _releaseNoteTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion

        #endregion

        #region Data Object
        /// <summary>
        /// Serializable object container for Business Object data attributes
        /// </summary>
        [Serializable]
        [GeneratedCode("Contoso Build Tools - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
        public class ReleaseNoteTypeBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ReleaseNoteTypeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
        {
            /// <summary>
            /// Data class constructor
            /// </summary>
            public ReleaseNoteTypeBaseData() : base(8) { }

            /// <summary>
            /// Get the column ordinal position from the name
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int retVal = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        retVal = 0;
                        break;

                    case "ADDDTTM":
                        retVal = 1;
                        break;

                    case "CODE":
                        retVal = 2;
                        break;

                    case "DESCRIPT":
                        retVal = 3;
                        break;

                    case "EFFDATE":
                        retVal = 4;
                        break;

                    case "EXPDATE":
                        retVal = 5;
                        break;

                    case "MODBY":
                        retVal = 6;
                        break;

                    case "MODDTTM":
                        retVal = 7;
                        break;
                }
                return retVal;
            }

            /// <summary>
            /// Copy the data from one instance of ReleaseNoteTypeBaseData to another instance
            /// </summary>
            /// <param name="from"></param>
            /// <param name="to"></param>
            protected override void Copy(ReleaseNoteTypeBaseData from, ReleaseNoteTypeBaseData to)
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
            #region IReleaseNoteTypeData Members

            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
            {
                get { return (System.DateTime)base.ADDDTTM; }
                set { base.ADDDTTM = value; }
            }

            System.String Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
            {
                get { return (System.String)base.ADDBY; }
                set { base.ADDBY = value; }
            }
            System.String Welririx.Core.ComponentCode.IComponentCodeData.MODBY
            {
                get { return (System.String)base.MODBY; }
                set { base.MODBY = value; }
            }
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
            {
                get { return (System.DateTime)base.MODDTTM; }
                set { base.MODDTTM = value; }
            }
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
            {
                get { return (System.DateTime)base.EFFDATE; }
                set { base.EFFDATE = value; }
            }
            System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
            {
                get { return (System.DateTime)base.EXPDATE; }
                set { base.EXPDATE = value; }
            }
            System.String Welririx.Core.ComponentCode.IComponentCodeData.CODE
            {
                get { return (System.String)base.CODE; }
                set { base.CODE = value; }
            }
            System.String Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
            {
                get { return (System.String)base.DESCRIPT; }
                set { base.DESCRIPT = value; }
            }
            #endregion

        }
        #endregion
    }
}
