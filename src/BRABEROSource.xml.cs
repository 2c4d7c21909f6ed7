using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
    #region Code for BRABEROSourceBase Class
    /// <summary>
    /// Welririx.BRABERO.BRABEROSourceBase defines the base class that BRABEROSource extends.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BRABEROSourceBase : ComponentCode, IHITSSourceBase
    {
        private static Object m_SchemaTableSync = new Object();
        protected static  SchemaTable m_SchemaTable = null;
        private  BRABEROSourceBaseData _brabeRoSourceBaseData = new BRABEROSourceBaseData();
        
        #region Properties and Methods

        /// <summary>
        /// This Constructor initializes the Data and Schema objects 
        /// needed for the object to function.
        /// </summary>
        ///
        public BRABEROSourceBase()
        {
            base.Init("HITSSOURCE", "BRABEROSource", "CODE", 
                "DESCRIPT", "EFFDATE", "EXPDATE");

            _componentCodeData = _brabeRoSourceBaseData;
			
			SetDefaultValues();
        }

        /// <summary>
        /// This Constructor allows the object to be serialized
        /// </summary>
        public BRABEROSourceBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("HITSSOURCE", "BRABEROSource", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            _componentCodeData = _brabeRoSourceBaseData;

            SetDefaultValues();

        }



        /// <summary>
        /// GetIsEffective returns true if the ExpireDate is NullDefault and the EffectiveDate is <= the current date or the ExpireDate is >= the current date and the EffectiveDate is NullDefault;
        /// otherwise, returns false
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if((this.ExpireDate == NullDefault.DateTimeDefault || 
                    this.ExpireDate.Date >= System.DateTime.Now.Date) &&
                    (this.EffectiveDate == NullDefault.DateTimeDefault || 
                    this.EffectiveDate.Date <= System.DateTime.Now.Date))
                {
                    return true;
                }

                return false;
            }
        }



        /// <summary>
        /// Gets the system license for this component.
        /// </summary>
        /// <value>The system license.</value>
        public override string SystemLicense { get { return "BRABERO"; } }

		
		/// <summary>
		/// UnderlyingDataStore provides access to the specific
		/// implementation of the data store.</summary>
		/// <value>The specific implementation of the data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
		{
			get { return _brabeRoSourceBaseData;}
		}


        /// <summary>
        /// Override so that this object can check specific tables
        /// within it's inheritence tree.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
            Result LReturn = Result.Success;
            Result LResult = Result.Success;

            LReturn = base.CheckAllRequired();
            
            return LReturn;
        }

        
        /// <summary>
        /// This method will look at all child collections
        /// and call the CheckInDatabase method for those children
        /// that have a state flag of Changed.
        /// </summary>
        protected override Result CheckChildrenInDatabase() 
        {
          Result LReturn = Result.Success;
          Result LResult = Result.Success;

          LReturn = base.CheckChildrenInDatabase();
          
          return LReturn;
        }




        /// <summary>
        ///  A centralized way to retrieve property values from this object.
        ///  If the property is not found in this object, an attempt is made
        ///  to find the value in the base class.
        /// </summary>
        ///
        /// <param name="name">The name of the property to lookup</param>
        /// <returns>The requested value from the data store or
        /// the value from the base class if the property is not found</returns>
        public override object GetDataValue(string name)
        { 
            object LReturn = null;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    { LoadByKey(); }
                    LReturn = _brabeRoSourceBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    { LoadByKey(); }
                    LReturn = _brabeRoSourceBaseData.ADDDTTM;
                    break;
                case "CODE":
                    LReturn = _brabeRoSourceBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    { LoadByKey(); }
                    LReturn = _brabeRoSourceBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    { LoadByKey(); }
                    LReturn = _brabeRoSourceBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    { LoadByKey(); }
                    LReturn = _brabeRoSourceBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    { LoadByKey(); }
                    LReturn = _brabeRoSourceBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    { LoadByKey(); }
                    LReturn = _brabeRoSourceBaseData.MODDTTM;
                    break;
                default:
                     LReturn = base.GetDataValue(name) ;
                    break;
            }

            return LReturn;
        }

        /// <summary>
        /// Gets a <see cref="Welririx.Core.Result">Result</see> and the relationships collection.
        /// <para>oFKRelationships is expressed as ref to be mindful of memory concerns when 
        /// gathering multiple tables relations.</para>
        /// </summary>
        /// <returns>Result:
        /// <br/><em>Success = 0</em>
        /// </returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result LReturn = Result.Success;

            return LReturn;
        }

        

        /// <summary>
        /// Makes a copy of the table, call it once per derived class
        /// with no version issues as we are using polymorphic overloading.
        /// </summary>
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result LReturn = Result.Success;
            SchemaColumn LSchemaColumn;

            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {

                
                        //**********************Table HITSSOURCE********************
                        oTable = new SchemaTable();
                        oTable.Name = "HITSSOURCE";
                        oTable.Owner = "BRABERO";
                        oTable.CommonID = "BRABEROSource";
                        oTable.ProductFamily = "BRABERO";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.BRABERO.BRABEROSource";
                        oTable.TableType = TableType.SingleVersionData | TableType.AKeySystemData | TableType.EffectiveData;

			            // Column: ADDBY
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "ADDBY";
			            LSchemaColumn.CommonID = "AddedBy";
			            LSchemaColumn.DataType = "V";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 30;
			            LSchemaColumn.UseSearchOrder = 0;
			            LSchemaColumn.ShowSearchOrder = 0;
			            LSchemaColumn.DefaultValue = "";
			            LSchemaColumn.HasCheckConstraint = false;
			            oTable.Columns.Add("ADDBY", LSchemaColumn);
			
			            // Column: ADDDTTM
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "ADDDTTM";
			            LSchemaColumn.CommonID = "AddedDateTime";
			            LSchemaColumn.DataType = "T";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 0;
			            LSchemaColumn.UseSearchOrder = 0;
			            LSchemaColumn.ShowSearchOrder = 0;
			            LSchemaColumn.DefaultValue = "GETDATE()";
			            LSchemaColumn.HasCheckConstraint = false;
			            oTable.Columns.Add("ADDDTTM", LSchemaColumn);
			
			            // Column: CODE
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "CODE";
			            LSchemaColumn.CommonID = "Code";
			            LSchemaColumn.DataType = "V";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 6;
			            LSchemaColumn.UseSearchOrder = 1;
			            LSchemaColumn.ShowSearchOrder = 1;
			            LSchemaColumn.DefaultValue = "";
			            LSchemaColumn.HasCheckConstraint = false;
			            LSchemaColumn.Key = "PRIMARY";
			            oTable.PrimaryKeyColl.Add("CODE");
			            oTable.Columns.Add("CODE", LSchemaColumn);
			
			            // Column: DESCRIPT
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "DESCRIPT";
			            LSchemaColumn.CommonID = "Description";
			            LSchemaColumn.DataType = "V";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 300;
			            LSchemaColumn.UseSearchOrder = 2;
			            LSchemaColumn.ShowSearchOrder = 2;
			            LSchemaColumn.DefaultValue = "";
			            LSchemaColumn.HasCheckConstraint = false;
			            oTable.Columns.Add("DESCRIPT", LSchemaColumn);
			
			            // Column: EFFDATE
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "EFFDATE";
			            LSchemaColumn.CommonID = "EffectiveDate";
			            LSchemaColumn.DataType = "T";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 0;
			            LSchemaColumn.UseSearchOrder = 0;
			            LSchemaColumn.ShowSearchOrder = 3;
			            LSchemaColumn.DefaultValue = "";
			            LSchemaColumn.HasCheckConstraint = false;
			            oTable.Columns.Add("EFFDATE", LSchemaColumn);
			
			            // Column: EXPDATE
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "EXPDATE";
			            LSchemaColumn.CommonID = "ExpireDate";
			            LSchemaColumn.DataType = "T";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 0;
			            LSchemaColumn.UseSearchOrder = 0;
			            LSchemaColumn.ShowSearchOrder = 4;
			            LSchemaColumn.DefaultValue = "";
			            LSchemaColumn.HasCheckConstraint = false;
			            oTable.Columns.Add("EXPDATE", LSchemaColumn);
			
			            // Column: MODBY
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "MODBY";
			            LSchemaColumn.CommonID = "LastModifiedBy";
			            LSchemaColumn.DataType = "V";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 30;
			            LSchemaColumn.UseSearchOrder = 0;
			            LSchemaColumn.ShowSearchOrder = 0;
			            LSchemaColumn.DefaultValue = "";
			            LSchemaColumn.HasCheckConstraint = false;
			            oTable.Columns.Add("MODBY", LSchemaColumn);
			
			            // Column: MODDTTM
			            LSchemaColumn = new SchemaColumn();
			            LSchemaColumn.Name = "MODDTTM";
			            LSchemaColumn.CommonID = "LastModifiedDateTime";
			            LSchemaColumn.DataType = "T";
			            LSchemaColumn.ParentObject = oTable;
			            LSchemaColumn.Length = 0;
			            LSchemaColumn.UseSearchOrder = 0;
			            LSchemaColumn.ShowSearchOrder = 0;
			            LSchemaColumn.DefaultValue = "";
			            LSchemaColumn.HasCheckConstraint = false;
			            oTable.Columns.Add("MODDTTM", LSchemaColumn);

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
         
            return LReturn;
        }

        /// <summary>
        /// Gets the name of the Component's class which contains the collection serving as a DataTable.
        /// </summary>
        /// <param name="sFKCommonID">The FK Common ID.</param>
        /// <returns></returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }


        /// <summary>
        /// Gets the schema table for this object and its parents
        /// </summary>
        /// <param name="oTable">The schema table for this Component</param>
        /// <returns>
        /// Result:
        ///<para><em>Success = 0</em></para>
        /// <para>Failure_DatabaseSchemaConflict = 3028</para>
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result LReturn = Result.Success;
            oTable = null;

            LReturn = GetSchemaTable(out oTable);

            if (LReturn.IsSuccess)
            {
                LReturn = AppendParentClassColumnsToSchema(ref oTable);
            }

            return LReturn;
        }




        /// <summary>
        ///  A centralized way to set property values on this object.
        ///  If the property is not found in this object,  an attempt is made
        ///  to find the property in the base class.
        ///  If the name is not found in the object tree and there is a backup
        ///  file, the value is placed in the backup file.
        ///  SetDataValue returns an error if the value is not set.
        /// </summary>
        /// <param name="name">The name of the property</param>
        /// <param name="value">The value to set the property to</param>
        /// <returns>Result:
        /// <br/><em>Success = 0</em>
        /// <br/><em>Failure_ComponentErrorInvalidPropertyName = 2709</em>
        /// <br/><em>Failure_ComponentErrorInvalidValue = 2711</em>
        ///  <para>Also can return and standardized core data errors through the SetNull
        ///  and SetNotNull methods located in ComponentData.cs.</para>
        /// </returns>
        public override Result SetDataValue(string name, object value)
        { 
            Result LReturn = Result.Success;
            switch(name.ToUpper()) 
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
				    { LoadByKey(); }
                    if(value is string)
                    {
                        if((string)value != _brabeRoSourceBaseData.ADDBY)
                        {
						    this.SetDirty("ADDBY");
						    _brabeRoSourceBaseData.ADDBY = (string)value;
						    InternalOnPropertyChanged("ADDBY", _brabeRoSourceBaseData.ADDBY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                
                case "ADDDTTM":
                    if (CanAutoLoad(name))
				    { LoadByKey(); }
                    if(value is DateTime)
                    {
                        if((DateTime)value != _brabeRoSourceBaseData.ADDDTTM)
                        {
						    this.SetDirty("ADDDTTM");
						    _brabeRoSourceBaseData.ADDDTTM = (DateTime)value;
						    InternalOnPropertyChanged("ADDDTTM", _brabeRoSourceBaseData.ADDDTTM);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                
                case "CODE":
                    if(value is string)
                    {
                        if((string)value != _brabeRoSourceBaseData.CODE)
                        {
						    this.SetDirty("CODE");
                            this.IsValid = false;
						    this.IsLoaded = false;
						    _brabeRoSourceBaseData.CODE = (string)value;
						
						    NotifyParent ();
						    InternalOnPropertyChanged("CODE", _brabeRoSourceBaseData.CODE);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                
                case "DESCRIPT":
                    if (CanAutoLoad(name))
				    { LoadByKey(); }
                    if(value is string)
                    {
                        if((string)value != _brabeRoSourceBaseData.DESCRIPT)
                        {
						    this.SetDirty("DESCRIPT");
						    _brabeRoSourceBaseData.DESCRIPT = (string)value;
						    InternalOnPropertyChanged("DESCRIPT", _brabeRoSourceBaseData.DESCRIPT);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                
                case "EFFDATE":
                    if (CanAutoLoad(name))
				    { LoadByKey(); }
                    if(value is DateTime)
                    {
                        if((DateTime)value != _brabeRoSourceBaseData.EFFDATE)
                        {
						    this.SetDirty("EFFDATE");
						    _brabeRoSourceBaseData.EFFDATE = (DateTime)value;
						    InternalOnPropertyChanged("EFFDATE", _brabeRoSourceBaseData.EFFDATE);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                
                case "EXPDATE":
                    if (CanAutoLoad(name))
				    { LoadByKey(); }
                    if(value is DateTime)
                    {
                        if((DateTime)value != _brabeRoSourceBaseData.EXPDATE)
                        {
						    this.SetDirty("EXPDATE");
						    _brabeRoSourceBaseData.EXPDATE = (DateTime)value;
						    InternalOnPropertyChanged("EXPDATE", _brabeRoSourceBaseData.EXPDATE);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                
                case "MODBY":
                    if (CanAutoLoad(name))
				    { LoadByKey(); }
                    if(value is string)
                    {
                        if((string)value != _brabeRoSourceBaseData.MODBY)
                        {
						    this.SetDirty("MODBY");
						    _brabeRoSourceBaseData.MODBY = (string)value;
						    InternalOnPropertyChanged("MODBY", _brabeRoSourceBaseData.MODBY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                
                case "MODDTTM":
                    if (CanAutoLoad(name))
				    { LoadByKey(); }
                    if(value is DateTime)
                    {
                        if((DateTime)value != _brabeRoSourceBaseData.MODDTTM)
                        {
						    this.SetDirty("MODDTTM");
						    _brabeRoSourceBaseData.MODDTTM = (DateTime)value;
						    InternalOnPropertyChanged("MODDTTM", _brabeRoSourceBaseData.MODDTTM);
                        }
                        if(IsEmptyValue(value))
                        {
                            _brabeRoSourceBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _brabeRoSourceBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        LReturn = new Result((long)ErrorNumbers.Component_ErrorInvalidValue,
                            ResultSeverity.Error, this.LoadLocalString("C_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                
                default:
                     LReturn = base.SetDataValue(name, value) ;
                     break;
            }
            return LReturn;
        }




        /// <summary>
        /// Sets all the properties that have default values 
        /// in the schema to their defaults.
        /// </summary>
        public override void SetDefaultValues()
        {
            
            _brabeRoSourceBaseData.ADDBY = NullDefault.StringDefault;
            _brabeRoSourceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _brabeRoSourceBaseData.CODE = NullDefault.StringDefault;
            _brabeRoSourceBaseData.DESCRIPT = NullDefault.StringDefault;
            _brabeRoSourceBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _brabeRoSourceBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _brabeRoSourceBaseData.MODBY = NullDefault.StringDefault;
            _brabeRoSourceBaseData.MODDTTM = NullDefault.DateTimeDefault;
            

            base.SetDefaultValues();
        }
                #endregion

    /// <summary>
    /// This object represents the properties and methods of a BRABEROSource.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BRABEROSourceBaseData : ComponentCodeData<BRABEROSourceBaseData>, IComponentCodeData
    {
        public BRABEROSourceBaseData() : base(8) 
        { 
            
        }
        

        #region IComponentData implementation

        /// <summary>
        /// Get the corresponding column index for the property.
        /// </summary>
        /// <remarks>
        /// The index of the column can be used as a more efficient way to identify the property within
        /// the DataArray property. Setting and reading data by using the index is much faster than using the string name.
        /// </remarks>
        /// 
        public override int GetColumnIndex(string name)
        {
            int LReturn = -1;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    LReturn = 0;
                    break;

                case "ADDDTTM":
                    LReturn = 1;
                    break;

                case "CODE":
                    LReturn = 2;
                    break;

                case "DESCRIPT":
                    LReturn = 3;
                    break;

                case "EFFDATE":
                    LReturn = 4;
                    break;

                case "EXPDATE":
                    LReturn = 5;
                    break;

                case "MODBY":
                    LReturn = 6;
                    break;

                case "MODDTTM":
                    LReturn = 7;
                    break;

            }
            
            return LReturn;
        }




        protected override void Copy(BRABEROSourceBaseData from, 
            BRABEROSourceBaseData to)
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

        #region IComponentCodeData Members

        DateTime IComponentCodeData.ADDDTTM
        {
            set { base.ADDDTTM = value; }
            get { return base.ADDDTTM; }
        
        }

        String IComponentCodeData.ADDBY
        {
            set { base.ADDBY = value; }
            get { return base.ADDBY; }
        
        }

        String IComponentCodeData.MODBY
        {
            set { base.MODBY = value; }
            get { return base.MODBY; }
        
        }

        DateTime IComponentCodeData.MODDTTM
        {
            set { base.MODDTTM = value; }
            get { return base.MODDTTM; }
        
        }

        DateTime IComponentCodeData.EFFDATE
        {
            set { base.EFFDATE = value; }
            get { return base.EFFDATE; }
        
        }

        DateTime IComponentCodeData.EXPDATE
        {
            set { base.EXPDATE = value; }
            get { return base.EXPDATE; }
        
        }

        String IComponentCodeData.CODE
        {
            set { base.CODE = value; }
            get { return base.CODE; }
        
        }

        String IComponentCodeData.DESCRIPT
        {
            set { base.DESCRIPT = value; }
            get { return base.DESCRIPT; }
        
        }

        #endregion

    }   
    }



#endregion Code for BRABEROSourceBase Class


}
