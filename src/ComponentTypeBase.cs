using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.BRABERO
{
    /// <summary>Component Type Component</summary>
    /// 	<remarks>
    ///   <para><term Language="en-US">Administration type entered. A type provides context for an administration number</term> </para> </remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ComponentTypeBase: ComponentCode, IComponentTypeBase
    {
        /// <summary Language="en-US">Default constructor</summary>

        public ComponentTypeBase()
        {
            base.Init("COMPONENTTYPE", "ComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _componentTypeBaseData;
            SetDefaultValues();
        }

        /// <summary Language="en-US">Custom Constructor Support</summary>

        public ComponentTypeBase(SerializationInfo info, StreamingContext context):
        base(info, context)
        {
            base.Init("COMPONENTTYPE", "ComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _componentTypeBaseData;
            SetDefaultValues();
        }

        #region Methods

        #endregion

        #region Properties
        /// <summary Language="en-US">True if effective date is on or before today and expires date is on or same greater than today if not blank</summary>
        public override bool IsEffective
        {
            get
            {
                if (this.ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
                {
                    // expire date is not blank
                    if (this.ExpireDate.Date >= DateTime.Now.Date)
                    {
                        // expire date is same or greater than today
                    }
                    else
                    {
                        // no, expire date is less than today
                        return false;
                    }
                }
                else
                {
                    // expire is blank
                }
                if (this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
                {
                    // effective date is not blank
                    if (this.EffectiveDate.Date <= DateTime.Now.Date)
                    {
                        // effective date is effective date is less or the same day as today
                        return true;
                    }
                    else
                    {
                        // no, effective date is greater than today
                        return false;
                    }
                }
                else
                {
                    // effective date is blank
                    return true;
                }
            }
        }
        /// <summary Language="en-US">String select for table ComponentType</summary>
        public override string SystemLicense
        {
            get {return @"BRABERO";}
        }
        /// <summary Language="en-US">Component instance's internal data</summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.View)]
        public override IComponentData UnderlyingDataStore
        {
            get {return this._componentTypeBaseData;}
        }
        #endregion

        #region Methods
        /// <summary Language="en-US">Used internally by Validate, Add, and Update logic. Tests whether all required fields are satisfied</summary>

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result status = Result.Success;
            result = base.CheckAllRequired();                // calls base class to do its work first.
            return result;
        }

        /// <summary Language="en-US">Used internally by Validate, Add, and Update logic. Tests whether children components already exist.</summary>

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result status = Result.Success;
            result = base.CheckChildrenInDatabase();                // calls base class to do its work first.
            return result;
        }

        /// <summary Language="en-US">Gets a specified data item indirectly, i.e. component must be nbot be in memory</summary>

        public override object GetDataValue(string name)
        {
            object result = null;
            switch (name.ToUpper())
            {
                case "ADDBY": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                result = _componentTypeBaseData.ADDBY;
                break;
                case "ADDDTTM": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                result = _componentTypeBaseData.ADDDTTM;
                break;
                case "CODE": 
                result = _componentTypeBaseData.CODE;
                break;
                case "DESCRIPT": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                result = _componentTypeBaseData.DESCRIPT;
                break;
                case "EFFDATE": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                result = _componentTypeBaseData.EFFDATE;
                break;
                case "EXPDATE": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                result = _componentTypeBaseData.EXPDATE;
                break;
                case "MODBY": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                result = _componentTypeBaseData.MODBY;
                break;
                case "MODDTTM": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                result = _componentTypeBaseData.MODDTTM;
                break;
                default: 
                result = base.GetDataValue(name);
                break;
            }
            return result;
        }

        /// <summary Language="en-US">Returns a relationship pool of FK relationships for this class</summary>

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }

        /// <summary Language="en-US">Returns the schema object that defines a database table</summary>

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            SchemaColumn column;
            // Added for thread safety
            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = @"COMPONENTTYPE";
                        oTable.Owner = @"BRABERO";
                        oTable.CommonID = @"ComponentType";
                        oTable.ProductFamily = @"BRABERO";
                        oTable.HasNullRec = true;
                        oTable.Moniker = @"Welririx.BRABERO.ComponentType";
                        oTable.TableType = TableType.TABLE;
                        column = new SchemaColumn();
                        column.Name = @"ADDBY";
                        column.CommonID = @"AddedBy";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (short) 30;
                        column.UseSearchOrder = (short) 0;
                        column.ShowSearchOrder = (short) 0;
                        column.DefaultValue= @"";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDBY", column);
                        column = new SchemaColumn();
                        column.Name = @"ADDDTTM";
                        column.CommonID = @"AddedDateTime";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (short) 0;
                        column.UseSearchOrder = (short) 0;
                        column.ShowSearchOrder = (short) 0;
                        column.DefaultValue= @"GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDDTTM", column);
                        column = new SchemaColumn();
                        column.Name = @"CODE";
                        column.CommonID = @"Code";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (short) 10;
                        column.UseSearchOrder = (short) 1;
                        column.ShowSearchOrder = (short) 1;
                        column.DefaultValue= @"";
                        column.HasCheckConstraint = false;
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add(@"CODE", column);
                        column = new SchemaColumn();
                        column.Name = @"DESCRIPT";
                        column.CommonID = @"Description";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (short) 300;
                        column.UseSearchOrder = (short) 2;
                        column.ShowSearchOrder = (short) 2;
                        column.DefaultValue= @"";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add(@"DESCRIPT", column);
                        column = new SchemaColumn();
                        column.Name = @"EFFDATE";
                        column.CommonID = @"EffectiveDate";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (short) 0;
                        column.UseSearchOrder = (short) 0;
                        column.ShowSearchOrder = (short) 3;
                        column.DefaultValue= @"";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add(@"EFFDATE", column);
                        column = new SchemaColumn();
                        column.Name = @"EXPDATE";
                        column.CommonID = @"ExpireDate";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (short) 0;
                        column.UseSearchOrder = (short) 0;
                        column.ShowSearchOrder = (short) 4;
                        column.DefaultValue= @"";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add(@"EXPDATE", column);
                        column = new SchemaColumn();
                        column.Name = @"MODBY";
                        column.CommonID = @"LastModifiedBy";
                        column.DataType = @"V";
                        column.ParentObject = oTable;
                        column.Length = (short) 30;
                        column.UseSearchOrder = (short) 0;
                        column.ShowSearchOrder = (short) 0;
                        column.DefaultValue= @"";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODBY", column);
                        column = new SchemaColumn();
                        column.Name = @"MODDTTM";
                        column.CommonID = @"LastModifiedDateTime";
                        column.DataType = @"T";
                        column.ParentObject = oTable;
                        column.Length = (short) 0;
                        column.UseSearchOrder = (short) 0;
                        column.ShowSearchOrder = (short) 0;
                        column.DefaultValue= @"";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODDTTM", column);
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

        /// <summary Language="en-US">Gets the SchemaTable for this instance</summary>

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
             // Appends columns defined in xml to the schema from above
            if(result.IsSuccess)
            {
              result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary Language="en-US">Sets a data item indirectly, i.e. component must <b>NOT</b> be in memory</summary>

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                if (value is string)
                {
                    if ((string)value != this._componentTypeBaseData.ADDBY)
                    {
                        _componentTypeBaseData.SetDirty("ADDBY");
                        this._componentTypeBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", _componentTypeBaseData.ADDBY);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("ADDBY");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
                case "ADDDTTM": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                if (value is DateTime)
                {
                    if ((DateTime)value != this._componentTypeBaseData.ADDDTTM)
                    {
                        _componentTypeBaseData.SetDirty("ADDDTTM");
                        this._componentTypeBaseData.ADDDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _componentTypeBaseData.ADDDTTM);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
                case "CODE": 
                if (value is string)
                {
                    if ((string)value != this._componentTypeBaseData.CODE)
                    {
                        _componentTypeBaseData.SetDirty("CODE");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._componentTypeBaseData.CODE = (string)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("CODE", _componentTypeBaseData.CODE);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("CODE");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
                case "DESCRIPT": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                if (value is string)
                {
                    if ((string)value != this._componentTypeBaseData.DESCRIPT)
                    {
                        _componentTypeBaseData.SetDirty("DESCRIPT");
                        this._componentTypeBaseData.DESCRIPT = (string)value;
                        this.InternalOnPropertyChanged("DESCRIPT", _componentTypeBaseData.DESCRIPT);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("DESCRIPT");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("DESCRIPT");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
                case "EFFDATE": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                if (value is DateTime)
                {
                    if ((DateTime)value != this._componentTypeBaseData.EFFDATE)
                    {
                        _componentTypeBaseData.SetDirty("EFFDATE");
                        this._componentTypeBaseData.EFFDATE = (DateTime)value;
                        this.InternalOnPropertyChanged("EFFDATE", _componentTypeBaseData.EFFDATE);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("EFFDATE");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("EFFDATE");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
                case "EXPDATE": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                if (value is DateTime)
                {
                    if ((DateTime)value != this._componentTypeBaseData.EXPDATE)
                    {
                        _componentTypeBaseData.SetDirty("EXPDATE");
                        this._componentTypeBaseData.EXPDATE = (DateTime)value;
                        this.InternalOnPropertyChanged("EXPDATE", _componentTypeBaseData.EXPDATE);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("EXPDATE");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("EXPDATE");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
                case "MODBY": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                if (value is string)
                {
                    if ((string)value != this._componentTypeBaseData.MODBY)
                    {
                        _componentTypeBaseData.SetDirty("MODBY");
                        this._componentTypeBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", _componentTypeBaseData.MODBY);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("MODBY");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
                case "MODDTTM": 
                if (this.CanAutoLoad(name))
                { 
                    this.LoadByKey();
                }
                if (value is DateTime)
                {
                    if ((DateTime)value != this._componentTypeBaseData.MODDTTM)
                    {
                        _componentTypeBaseData.SetDirty("MODDTTM");
                        this._componentTypeBaseData.MODDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _componentTypeBaseData.MODDTTM);                    }
                    if (IsEmptyValue(value))
                    {
                        _componentTypeBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        _componentTypeBaseData.SetNotNull("MODDTTM");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
                default: 
                result = base.SetDataValue(name, value);
                break;
            }
            return result;
        }

        /// <summary Language="en-US">Sets member variables to default values</summary>

        public override void SetDefaultValues()
        {
            this._componentTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._componentTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._componentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            this._componentTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            this._componentTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._componentTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._componentTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._componentTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion

        #region member variables
        /// <summary Language="en-US">Schema for the associated table</summary>

        protected static SchemaTable m_SchemaTable;
        /// <summary Language="en-US">ComponentTypeBase Class specific data object</summary>

        private ComponentTypeBaseData _componentTypeBaseData = new 
        ComponentTypeBaseData();
        /// <remarks>Used from more than one thread.</remarks>
        private static object m_SchemaTableSync = new object();
        /// <summary>Data object specific to Component Type</summary>
        /// 	<remarks>
        ///   <para><term Language="en-US">Administration type entered. A type provides context for an administration number</term> </para> </remarks>
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ComponentTypeBaseData: ComponentCodeData<ComponentTypeBaseData>,
        IComponentCodeData
        {
            public ComponentTypeBaseData(): base(8)
            {
            }

            #region Methods
            /// <summary Language="en-US">Returns the column index given the column common ID</summary>

            public override int GetColumnIndex(string name)
            {
                int result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": 
                    result = 0;
                    break;
                    case "ADDDTTM": 
                    result = 1;
                    break;
                    case "CODE": 
                    result = 2;
                    break;
                    case "DESCRIPT": 
                    result = 3;
                    break;
                    case "EFFDATE": 
                    result = 4;
                    break;
                    case "EXPDATE": 
                    result = 5;
                    break;
                    case "MODBY": 
                    result = 6;
                    break;
                    case "MODDTTM": 
                    result = 7;
                    break;
                }
                return result;
            }
            /// <summary Language="en-US">Copies the object's contents for undo support.</summary>

            protected override void Copy(ComponentTypeBaseData from, ComponentTypeBaseData to)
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
            #endregion

            #region Properties
            /// <summary Language="en-US">When a record is added.</summary>
            DateTime IComponentCodeData.ADDDTTM
            {
                get {return this.ADDDTTM;}
                set {this.ADDDTTM = value;}
            }
            /// <summary Language="en-US">Operator that added the record.</summary>
            string IComponentCodeData.ADDBY
            {
                get {return this.ADDBY;}
                set {this.ADDBY = value;}
            }
            /// <summary Language="en-US">Operator that changed this record.</summary>
            string IComponentCodeData.MODBY
            {
                get {return this.MODBY;}
                set {this.MODBY = value;}
            }
            /// <summary Language="en-US">When a record was changed.</summary>
            DateTime IComponentCodeData.MODDTTM
            {
                get {return this.MODDTTM;}
                set {this.MODDTTM = value;}
            }
            /// <summary Language="en-US">The date the status will become active.</summary>
            DateTime IComponentCodeData.EFFDATE
            {
                get {return this.EFFDATE;}
                set {this.EFFDATE = value;}
            }
            /// <summary Language="en-US">The date the status will no longer be active.</summary>
            DateTime IComponentCodeData.EXPDATE
            {
                get {return this.EXPDATE;}
                set {this.EXPDATE = value;}
            }
            /// <summary Language="en-US">Short name of administration type.</summary>
            string IComponentCodeData.CODE
            {
                get {return this.CODE;}
                set {this.CODE = value;}
            }
            /// <summary Language="en-US">Detailed description of administration type.</summary>
            string IComponentCodeData.DESCRIPT
            {
                get {return this.DESCRIPT;}
                set {this.DESCRIPT = value;}
            }
            #endregion
        }
        #endregion
    }

    /// <summary Language="en-US">Component Type Component</summary>
    /// 	<remarks>
    /// <para Language="en-US"><term Language="en-US">Administration type entered. A type provides context for an administration number</term></para>
    /// <para>Interface based on database table COMPONENTTYPE</para></remarks>
    [Serializable]
    public class ComponentType: ComponentTypeBase, IComponentType
    {
        /// <summary Language="en-US">Default constructor</summary>

        public ComponentType()
        {
        }

        /// <summary Language="en-US">Custom Constructor Support</summary>

        public ComponentType(SerializationInfo info, StreamingContext context):
        base(info, context)
        {
        }

        #region Methods
        /// <summary Language="en-US">Adds the Component to the database</summary>

        public override Result Add()
        {
            Result result = Result.Success;
            result = BeginTransaction("A_1082_3545");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("A_1082_3545");
                    }
                    else
                    {
                        result += this.RollBackTransaction("A_1082_3545");
                    }
                }
                catch (Exception ex) 
                {
                    result += this.RollBackTransaction("A_1082_3545");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary Language="en-US">Updates the component into the database</summary>

        public override Result Update()
        {
            Result result = Result.Success;
            result = BeginTransaction("U_1082_3545");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1082_3545");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1082_3545");
                    }
                }
                catch (Exception ex) 
                {
                    result += this.RollBackTransaction("U_1082_3545");
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary Language="en-US">Deletes the component from the database</summary>

        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction("D_1082_3545");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1082_3545");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1082_3545");
                    }
                }
                catch (Exception ex) 
                {
                    result += this.RollBackTransaction("D_1082_3545");
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        #endregion
    }
}
