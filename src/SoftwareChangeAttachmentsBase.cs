using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;

namespace Welririx.BRABERO
{
    /// <summary>
    /// Access-methods for attachment relation of SoftwareChange
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class SoftwareChangeAttachmentsBase : Welririx.Core.Attachments.AttachmentLink, ISoftwareChangeAttachmentsBase
    {
        protected static SchemaTable m_SchemaTable;
        private SoftwareChangeAttachmentsBaseData _softwareChangeAttachmentsBaseData = new SoftwareChangeAttachmentsBaseData();

        /// <summary>
        /// Constructor for new SoftwareChangeAttachments
        /// </summary>
        public SoftwareChangeAttachmentsBase() : base()
        {
            m_sTableName = "ATTCHMTSOFTWARECHANGE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "SCKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("SCKEY",  "SCKEY",  "SOFTWARECHANGE"));
            SetDefaultValues();
        }
        /// <summary>
        /// Constructor for deserializing
        /// </summary>
        public SoftwareChangeAttachmentsBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "ATTCHMTSOFTWARECHANGE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "SCKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("SCKEY",  "SCKEY",  "SOFTWARECHANGE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Access-method for parent-relation
        /// </summary>
        /// <value>Attachment</value>
        public virtual IAttachment Attachment
        {
            get
            {
                Result oResult = null;
                IComponent oComponent = null;
                
                if( _softwareChangeAttachmentsBaseData.ATTCHMTKEY == NullDefault.IntDefault )
                {
                    _softwareChangeAttachmentsBaseData.ATTCHMTKEY = 1;
                    _softwareChangeAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
                }
                oResult = GetChild ("Welririx.Core.Attachments.Attachment",  "Attachment", ref oComponent, true);
                if( oResult[ 0 ].Code == 30 )
                {
                    ( ( IAttachmentBase )oComponent ).AttachmentKey = _softwareChangeAttachmentsBaseData.ATTCHMTKEY;
                }
                else if( oComponent != null )
                {
                    _softwareChangeAttachmentsBaseData.ATTCHMTKEY = ( ( IAttachmentBase )oComponent ).AttachmentKey;
                    InternalOnPropertyChanged( "ATTCHMTKEY", _softwareChangeAttachmentsBaseData.ATTCHMTKEY );
                }
                
                return ( IAttachment )oComponent;
            }
            set
            {
                bool bNotifyParentTmp = false;
                bool bFirePropEvent = false;
                
                if(( value == null && _softwareChangeAttachmentsBaseData.ATTCHMTKEY != NullDefault.IntDefault ) ||
                   ( value != null && _softwareChangeAttachmentsBaseData.ATTCHMTKEY != ( ( IAttachmentBase )value ).AttachmentKey ) )
                {
                    _softwareChangeAttachmentsBaseData.SetDirty("ATTCHMTKEY");
                    bFirePropEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParentTmp = true;
                }
                if(( value == null ) || ( ( IAttachmentBase )value ).AttachmentKey == 0 )
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _softwareChangeAttachmentsBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
                    _softwareChangeAttachmentsBaseData.ATTCHMTKEY = ( ( IAttachmentBase )value ).AttachmentKey;
                }
                
                _softwareChangeAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
                if( bNotifyParentTmp ) NotifyParent();
                if( bFirePropEvent ) InternalOnPropertyChanged( "ATTCHMTKEY", _softwareChangeAttachmentsBaseData.ATTCHMTKEY );
            }
        }

        /// <summary>
        /// Access-method for IsDefault-property
        /// </summary>
        /// <value>IsDefault</value>
        public virtual string IsDefault
        {
            get
            {
                if( this.CanAutoLoad("DEFATTCHMT") ) LoadByKey();
                return _softwareChangeAttachmentsBaseData.DEFATTCHMT;
            }
            set
            {
                if( this.CanAutoLoad("DEFATTCHMT") ) LoadByKey();
                bool bFirePropEvent = false;
                
                if(_softwareChangeAttachmentsBaseData.DEFATTCHMT != value)
                {
                    _softwareChangeAttachmentsBaseData.SetDirty("DEFATTCHMT");
                    bFirePropEvent = true;
                }
                if( Component.IsEmptyValue( value ) )
                {
                    _softwareChangeAttachmentsBaseData.SetNull("DEFATTCHMT");
                    _softwareChangeAttachmentsBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    _softwareChangeAttachmentsBaseData.SetNotNull("DEFATTCHMT");
                    _softwareChangeAttachmentsBaseData.DEFATTCHMT = value;
                }
                
                if( bFirePropEvent ) InternalOnPropertyChanged( "DEFATTCHMT", _softwareChangeAttachmentsBaseData.DEFATTCHMT );
            }
        }

        /// <summary>
        /// Access-method for parent-relation
        /// </summary>
        /// <value>SoftwareChange</value>
        public virtual ISoftwareChange SoftwareChange
        {
            get
            {
                Result oResult = null;
                IComponent oComponent = null;
                
                if( _softwareChangeAttachmentsBaseData.SCKEY == NullDefault.IntDefault )
                {
                    _softwareChangeAttachmentsBaseData.SCKEY = 1;
                    _softwareChangeAttachmentsBaseData.SetNotNull("SCKEY");
                }
                oResult = GetChild ("Welririx.BRABERO.SoftwareChange",  "SoftwareChange", ref oComponent, true);
                if( oResult[ 0 ].Code == 30 )
                {
                    ( ( ISoftwareChangeBase )oComponent ).SoftwareChangeKey = _softwareChangeAttachmentsBaseData.SCKEY;
                }
                else if( oComponent != null )
                {
                    _softwareChangeAttachmentsBaseData.SCKEY = ( ( ISoftwareChangeBase )oComponent ).SoftwareChangeKey;
                    InternalOnPropertyChanged( "SCKEY", _softwareChangeAttachmentsBaseData.SCKEY );
                }
                
                return ( ISoftwareChange )oComponent;
            }
            set
            {
                bool bNotifyParentTmp = false;
                bool bFirePropEvent = false;
                
                if(( value == null && _softwareChangeAttachmentsBaseData.SCKEY != NullDefault.IntDefault ) ||
                   ( value != null && _softwareChangeAttachmentsBaseData.SCKEY != ( ( ISoftwareChangeBase )value ).SoftwareChangeKey ) )
                {
                    _softwareChangeAttachmentsBaseData.SetDirty("SCKEY");
                    bFirePropEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParentTmp = true;
                }
                if(( value == null ) || ( ( ISoftwareChangeBase )value ).SoftwareChangeKey == 0 )
                {
                    RemoveChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange");
                    _softwareChangeAttachmentsBaseData.SCKEY = 1;
                }
                else
                {
                    SetChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange", (IComponent)value);
                    _softwareChangeAttachmentsBaseData.SCKEY = ( ( ISoftwareChangeBase )value ).SoftwareChangeKey;
                }
                
                _softwareChangeAttachmentsBaseData.SetNotNull("SCKEY");
                if( bNotifyParentTmp ) NotifyParent();
                if( bFirePropEvent ) InternalOnPropertyChanged( "SCKEY", _softwareChangeAttachmentsBaseData.SCKEY );
            }
        }

        /// <summary>
        /// Returns the License that the current class is a part of
        /// </summary>
        /// <value>BRABERO</value>
        public override string SystemLicense
        {
            get { return (@"BRABERO"); }
        }

        /// <summary>
        /// Provides access to the persistent data.
        /// </summary>
        /// <value>_softwareChangeAttachmentsBaseData</value>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Low)]
        public override IComponentData UnderlyingDataStore
        {
            get { return ( IComponentData )_softwareChangeAttachmentsBaseData; }
        }

        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;

            oResult = base.CheckAllRequired();
            
            return oResult;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oCheckDatabaseBefore = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            
            if (Attachment != null)
            {
                oCheckDatabaseBefore = ((IComponent)Attachment).CheckInDatabase();
                if (!oCheckDatabaseBefore.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3562001, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord",  new string[] { @"Attachment"})));
                    oResult = oResult.Add(oCheckDatabaseBefore);
                } else if (IsDirty("ATTCHMTKEY") && !((IComponent)Attachment).IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective",  new string[] { @"Attachment"})));
                }
                else
                {
                    Attachment=Attachment;
                }
            }
            if (SoftwareChange != null)
            {
                oCheckDatabaseBefore = ((IComponent)SoftwareChange).CheckInDatabase();
                if (!oCheckDatabaseBefore.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3562003, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidRecord",  new string[] { @"SoftwareChange"})));
                    oResult = oResult.Add(oCheckDatabaseBefore);
                } else if (IsDirty("SCKEY") && !((IComponent)SoftwareChange).IsEffective && ((IReadOnlyComponent)SoftwareChange).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString(@"Component_ErrorNotEffective",  new string[] { @"SoftwareChange"})));
                }
                else
                {
                    SoftwareChange=SoftwareChange;
                }
            }
            return oResult;
        }

        /// <summary>
        /// Get value of data item.
        /// </summary>
        /// <param name="name">String name of the data variable</param>
        /// <returns>Object with value requested.</returns>
        public override object GetDataValue( String name )
        {
            object oValue = null;
            switch( name.ToUpper() )
            {
                case "ADDBY":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    oValue = _softwareChangeAttachmentsBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    oValue = _softwareChangeAttachmentsBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    oValue = _softwareChangeAttachmentsBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    oValue = _softwareChangeAttachmentsBaseData.DEFATTCHMT;
                    break;
                case "MODBY":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    oValue = _softwareChangeAttachmentsBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    oValue = _softwareChangeAttachmentsBaseData.MODDTTM;
                    break;
                case "SCKEY":
                    oValue = _softwareChangeAttachmentsBaseData.SCKEY;
                    break;
                default:
                    oValue = base.GetDataValue( name );
                    break;
            }
            return oValue;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey(@"FK_ATTCHMTSOFTWARECHANGE_ATTCH1")) 
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = @"FK_ATTCHMTSOFTWARECHANGE_ATTCH";
                oRelation.FromProdFamAndTable = @"BRABERO.ATTCHMTSOFTWARECHANGE";
                oRelation.FromKey = @"ATTCHMTKEY";
                oRelation.ToProdFamAndTable = @"Core.Attachments.ATTCHMT";
                oRelation.ToKey = @"ATTCHMTKEY";
                oRelation.CommonID = @"SoftwareChangeAttachments";
                oFKRelationships.Add(@"FK_ATTCHMTSOFTWARECHANGE_ATTCH1", oRelation);
            }
            if (!oFKRelationships.ContainsKey(@"FK_ATTCHMTSOFTWARECHANGE_SC1")) 
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = @"FK_ATTCHMTSOFTWARECHANGE_SC";
                oRelation.FromProdFamAndTable = @"BRABERO.ATTCHMTSOFTWARECHANGE";
                oRelation.FromKey = @"SCKEY";
                oRelation.ToProdFamAndTable = @"BRABERO.SOFTWARECHANGE";
                oRelation.ToKey = @"SCKEY";
                oRelation.CommonID = @"SoftwareChangeAttachments";
                oFKRelationships.Add(@"FK_ATTCHMTSOFTWARECHANGE_SC1", oRelation);
            }
            return oResult;
        }

        /// <summary>
        /// Method to return the structure of the database table that this Entity deals with.
        /// </summary>
        /// <returns>Reference to SchemaTable object</returns>
        public static Result GetSchemaTable( out SchemaTable oTable )
        {
            Result oResult = Result.Success;
            if( m_SchemaTable == null )
            {
                lock (m_SchemaTableSync)
                {
                    if( m_SchemaTable == null )
                    {
                        
                        oTable = new SchemaTable();
                        SchemaColumn oColumn;
        
                          oTable.Name = "ATTCHMTSOFTWARECHANGE";
                          oTable.Owner = "BRABERO";
                          oTable.CommonID = "SoftwareChangeAttachments";
                          oTable.ProductFamily = "BRABERO";
                          oTable.HasNullRec = true;
                          oTable.Moniker = "Welririx.BRABERO.SoftwareChangeAttachments";
                          oTable.TableType = TableType.LinkingTable;
                    
                          oColumn = new SchemaColumn();
                          oColumn.Name = "ADDBY";
                          oColumn.CommonID = "AddedBy";
                          oColumn.DataType = "V";
                          oColumn.ParentObject = oTable;
                          oColumn.Length = Convert.ToInt16(30);
                          oColumn.UseSearchOrder = Convert.ToInt16(0);
                          oColumn.ShowSearchOrder = Convert.ToInt16(0);
                          oColumn.DefaultValue = "";
                          oColumn.HasCheckConstraint = false ;
                          oTable.Columns.Add ("ADDBY", oColumn);
                    
                          oColumn = new SchemaColumn();
                          oColumn.Name = "ADDDTTM";
                          oColumn.CommonID = "AddedDateTime";
                          oColumn.DataType = "T";
                          oColumn.ParentObject = oTable;
                          oColumn.Length = Convert.ToInt16(0);
                          oColumn.UseSearchOrder = Convert.ToInt16(0);
                          oColumn.ShowSearchOrder = Convert.ToInt16(0);
                          oColumn.DefaultValue = "GETDATE()";
                          oColumn.HasCheckConstraint = false ;
                          oTable.Columns.Add ("ADDDTTM", oColumn);
                    
                          oColumn = new SchemaColumn();
                          oColumn.Name = "ATTCHMTKEY";
                          oColumn.CommonID = "Attachment";
                          oColumn.DataType = "I";
                          oColumn.ParentObject = oTable;
                          oColumn.Length = Convert.ToInt16(0);
                          oColumn.UseSearchOrder = Convert.ToInt16(0);
                          oColumn.ShowSearchOrder = Convert.ToInt16(0);
                          oColumn.DefaultValue = "";
                          oColumn.HasCheckConstraint = false ;
                          oColumn.FKey = "Core.Attachments.ATTCHMT";
                          oColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
                          oColumn.FKeyColName = "ATTCHMTKEY";
                          oColumn.Key = "PRIMARY";
                          oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                          oTable.Columns.Add ("ATTCHMTKEY", oColumn);
                    
                          oColumn = new SchemaColumn();
                          oColumn.Name = "DEFATTCHMT";
                          oColumn.CommonID = "IsDefault";
                          oColumn.DataType = "V";
                          oColumn.ParentObject = oTable;
                          oColumn.Length = Convert.ToInt16(1);
                          oColumn.UseSearchOrder = Convert.ToInt16(0);
                          oColumn.ShowSearchOrder = Convert.ToInt16(0);
                          oColumn.DefaultValue = "";
                          oColumn.HasCheckConstraint = false ;
                          oTable.Columns.Add ("DEFATTCHMT", oColumn);
                    
                          oColumn = new SchemaColumn();
                          oColumn.Name = "MODBY";
                          oColumn.CommonID = "LastModifiedBy";
                          oColumn.DataType = "V";
                          oColumn.ParentObject = oTable;
                          oColumn.Length = Convert.ToInt16(30);
                          oColumn.UseSearchOrder = Convert.ToInt16(0);
                          oColumn.ShowSearchOrder = Convert.ToInt16(0);
                          oColumn.DefaultValue = "";
                          oColumn.HasCheckConstraint = false ;
                          oTable.Columns.Add ("MODBY", oColumn);
                    
                          oColumn = new SchemaColumn();
                          oColumn.Name = "MODDTTM";
                          oColumn.CommonID = "LastModifiedDateTime";
                          oColumn.DataType = "T";
                          oColumn.ParentObject = oTable;
                          oColumn.Length = Convert.ToInt16(0);
                          oColumn.UseSearchOrder = Convert.ToInt16(0);
                          oColumn.ShowSearchOrder = Convert.ToInt16(0);
                          oColumn.DefaultValue = "";
                          oColumn.HasCheckConstraint = false ;
                          oTable.Columns.Add ("MODDTTM", oColumn);
                    
                          oColumn = new SchemaColumn();
                          oColumn.Name = "SCKEY";
                          oColumn.CommonID = "SoftwareChange";
                          oColumn.DataType = "I";
                          oColumn.ParentObject = oTable;
                          oColumn.Length = Convert.ToInt16(0);
                          oColumn.UseSearchOrder = Convert.ToInt16(0);
                          oColumn.ShowSearchOrder = Convert.ToInt16(0);
                          oColumn.DefaultValue = "";
                          oColumn.HasCheckConstraint = false ;
                          oColumn.FKey = "BRABERO.SOFTWARECHANGE";
                          oColumn.FKeyAsCommonID = "BRABERO.SoftwareChange";
                          oColumn.FKeyColName = "SCKEY";
                          oColumn.Key = "PRIMARY";
                          oTable.PrimaryKeyColl.Add("SCKEY");
                          oTable.Columns.Add ("SCKEY", oColumn);
                    
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Gets a table name for a related child collection
        /// </summary>
        /// <param name="sFKCommonID"></param>
        /// <returns></returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default : return null;
            }
        }

        /// <summary>
        /// Method to return the structure of the database table that the instance deals with.
        /// </summary>
        /// <returns>Result object</returns>
        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable( out oTable );
            if( oResult.IsSuccess )
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// Set value of data item.
        /// </summary>
        /// <param name="name">String name of the data variable</param>
        /// <param name="value">Object containing the data value to assign.</param>
        public override Result SetDataValue( String name, object value )
        {
            Result oResult = Result.Success;
            string sNameToUp = name.ToUpper();
            switch (sNameToUp)
            {
                case "ADDBY":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    if( value is string )
                    {
                        if( (string) value != _softwareChangeAttachmentsBaseData.ADDBY )
                        {
                            _softwareChangeAttachmentsBaseData.SetDirty("ADDBY");
                            _softwareChangeAttachmentsBaseData.ADDBY = (string) value;
                            InternalOnPropertyChanged( "ADDBY", _softwareChangeAttachmentsBaseData.ADDBY );
                        }
                        if( Component.IsEmptyValue( value ) )
                        {
                            _softwareChangeAttachmentsBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _softwareChangeAttachmentsBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result( 28011,  ResultSeverity.Warning,  LoadLocalString( @"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString( value )} ));
                    }
                    break;
                case "ADDDTTM":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    if( value is DateTime )
                    {
                        if( (DateTime) value != _softwareChangeAttachmentsBaseData.ADDDTTM )
                        {
                            _softwareChangeAttachmentsBaseData.SetDirty("ADDDTTM");
                            _softwareChangeAttachmentsBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged( "ADDDTTM", _softwareChangeAttachmentsBaseData.ADDDTTM );
                        }
                        if( Component.IsEmptyValue( value ) )
                        {
                            _softwareChangeAttachmentsBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _softwareChangeAttachmentsBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result( 28011,  ResultSeverity.Warning,  LoadLocalString( @"Component_ErrorInvalidValue", new string[] { name, @"System.DateTime", Convert.ToString( value )} ));
                    }
                    break;
                case "ATTCHMTKEY":
                    if( value is int )
                    {
                        if( (int) value != _softwareChangeAttachmentsBaseData.ATTCHMTKEY )
                        {
                            _softwareChangeAttachmentsBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _softwareChangeAttachmentsBaseData.ATTCHMTKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged( "ATTCHMTKEY", _softwareChangeAttachmentsBaseData.ATTCHMTKEY );
                        }
                        if( Component.IsEmptyValue( value ) )
                        {
                            _softwareChangeAttachmentsBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _softwareChangeAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result( 28011,  ResultSeverity.Warning,  LoadLocalString( @"Component_ErrorInvalidValue", new string[] { name, @"System.Int32", Convert.ToString( value )} ));
                    }
                    break;
                case "DEFATTCHMT":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    if( value is string )
                    {
                        if( (string) value != _softwareChangeAttachmentsBaseData.DEFATTCHMT )
                        {
                            _softwareChangeAttachmentsBaseData.SetDirty("DEFATTCHMT");
                            _softwareChangeAttachmentsBaseData.DEFATTCHMT = (string) value;
                            InternalOnPropertyChanged( "DEFATTCHMT", _softwareChangeAttachmentsBaseData.DEFATTCHMT );
                        }
                        if( Component.IsEmptyValue( value ) )
                        {
                            _softwareChangeAttachmentsBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _softwareChangeAttachmentsBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        oResult = new Result( 28011,  ResultSeverity.Warning,  LoadLocalString( @"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString( value )} ));
                    }
                    break;
                case "MODBY":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    if( value is string )
                    {
                        if( (string) value != _softwareChangeAttachmentsBaseData.MODBY )
                        {
                            _softwareChangeAttachmentsBaseData.SetDirty("MODBY");
                            _softwareChangeAttachmentsBaseData.MODBY = (string) value;
                            InternalOnPropertyChanged( "MODBY", _softwareChangeAttachmentsBaseData.MODBY );
                        }
                        if( Component.IsEmptyValue( value ) )
                        {
                            _softwareChangeAttachmentsBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _softwareChangeAttachmentsBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result( 28011,  ResultSeverity.Warning,  LoadLocalString( @"Component_ErrorInvalidValue", new string[] { name, @"System.String", Convert.ToString( value )} ));
                    }
                    break;
                case "MODDTTM":
                    if( this.CanAutoLoad(name) ) LoadByKey();
                    if( value is DateTime )
                    {
                        if( (DateTime) value != _softwareChangeAttachmentsBaseData.MODDTTM )
                        {
                            _softwareChangeAttachmentsBaseData.SetDirty("MODDTTM");
                            _softwareChangeAttachmentsBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged( "MODDTTM", _softwareChangeAttachmentsBaseData.MODDTTM );
                        }
                        if( Component.IsEmptyValue( value ) )
                        {
                            _softwareChangeAttachmentsBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _softwareChangeAttachmentsBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result( 28011,  ResultSeverity.Warning,  LoadLocalString( @"Component_ErrorInvalidValue", new string[] { name, @"System.DateTime", Convert.ToString( value )} ));
                    }
                    break;
                case "SCKEY":
                    if( value is int )
                    {
                        if( (int) value != _softwareChangeAttachmentsBaseData.SCKEY )
                        {
                            _softwareChangeAttachmentsBaseData.SetDirty("SCKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _softwareChangeAttachmentsBaseData.SCKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged( "SCKEY", _softwareChangeAttachmentsBaseData.SCKEY );
                        }
                        if( Component.IsEmptyValue( value ) )
                        {
                            _softwareChangeAttachmentsBaseData.SetNull("SCKEY");
                        }
                        else
                        {
                            _softwareChangeAttachmentsBaseData.SetNotNull("SCKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result( 28011,  ResultSeverity.Warning,  LoadLocalString( @"Component_ErrorInvalidValue", new string[] { name, @"System.Int32", Convert.ToString( value )} ));
                    }
                    break;
                default:
                    oResult = base.SetDataValue( name, value );
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Set default values for properties
        /// </summary>
        /// <returns>void</returns>
        public override void SetDefaultValues()
        {
            _softwareChangeAttachmentsBaseData.ADDBY = NullDefault.StringDefault;
            _softwareChangeAttachmentsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _softwareChangeAttachmentsBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _softwareChangeAttachmentsBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _softwareChangeAttachmentsBaseData.MODBY = NullDefault.StringDefault;
            _softwareChangeAttachmentsBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _softwareChangeAttachmentsBaseData.SCKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Class holding the data for the SoftwareChangeAttachments component
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class SoftwareChangeAttachmentsBaseData : ComponentData<SoftwareChangeAttachmentsBaseData>
        {
            public SoftwareChangeAttachmentsBaseData() : base(7) { }

            public String ADDBY;
            public DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public String DEFATTCHMT;
            public String MODBY;
            public DateTime MODDTTM;
            public int SCKEY;
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "ATTCHMTKEY":
                        iIndex = 2;
                        break;
                    case "DEFATTCHMT":
                        iIndex = 3;
                        break;
                    case "MODBY":
                        iIndex = 4;
                        break;
                    case "MODDTTM":
                        iIndex = 5;
                        break;
                    case "SCKEY":
                        iIndex = 6;
                        break;
                }
                return iIndex;
            }

            /// <summary>Copy valus to from to another SoftwareChangeAttachmentsBaseData.</summary>
            /// <param name="from">The data to copy from.</param>
            /// <param name="to">The data to copy to.</param>
            protected override void Copy(SoftwareChangeAttachmentsBaseData from, SoftwareChangeAttachmentsBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SCKEY = from.SCKEY;
            }
        }
    }
}
