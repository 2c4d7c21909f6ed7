using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.MetaData;
namespace Welririx.BRABERO {
[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
public abstract class ReleaseNoteComponentBase
    : Welririx.Core.Business.Component, IReleaseNoteComponentBase {
    #region TableInfo

    #region ReleaseNoteComponentBaseData

    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public class ReleaseNoteComponentBaseData
        : ComponentData<ReleaseNoteComponentBase.ReleaseNoteComponentBaseData> {
        protected override void Copy(ReleaseNoteComponentBase.ReleaseNoteComponentBaseData from, ReleaseNoteComponentBase.ReleaseNoteComponentBaseData to) {
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.COMPONENTKEY = from.COMPONENTKEY;
            to.COMPONENTTYPE = from.COMPONENTTYPE;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
            to.NAME = from.NAME;
            to.NOTEKEY = from.NOTEKEY;
            to.PRODFAMILYKEY = from.PRODFAMILYKEY;
            to.SUBNAME = from.SUBNAME;
        }
        public ReleaseNoteComponentBaseData() : base(10) {}
        public string ADDBY;
        public DateTime ADDDTTM;
        public int COMPONENTKEY;
        public string COMPONENTTYPE;
        public string MODBY;
        public DateTime MODDTTM;
        public string NAME;
        public int NOTEKEY;
        public int PRODFAMILYKEY;
        public string SUBNAME;
        public override int GetColumnIndex(string name) {
            int result = -1;
            switch (name.ToUpper()) {
                case "ADDBY": result = 0; break;
                case "ADDDTTM": result = 1; break;
                case "COMPONENTKEY": result = 2; break;
                case "COMPONENTTYPE": result = 3; break;
                case "MODBY": result = 4; break;
                case "MODDTTM": result = 5; break;
                case "NAME": result = 6; break;
                case "NOTEKEY": result = 7; break;
                case "PRODFAMILYKEY": result = 8; break;
                case "SUBNAME": result = 9; break;
            }
            return result;
        }
    }

    private ReleaseNoteComponentBaseData _releaseNoteComponentBaseData = new ReleaseNoteComponentBaseData();

    #endregion

    #endregion // TableInfo Definition

    #region Constructors
    /// <summary>
    /// default constructor
    /// </summary>
    public ReleaseNoteComponentBase() {
        m_sTableName = "RELEASENOTECOMPONENT";
        KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPONENTKEY"));
        ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
        SetDefaultValues();
    }
    /// <summary>
    /// Constructor for serialization.
    /// DO NOT Remove - Required for serialization.
    /// </summary>
    /// <param name="info">Serialization information</param>
    /// <param name="context">Serialization context</param>
    public ReleaseNoteComponentBase(SerializationInfo info, StreamingContext context)
        : base(info, context) {
        m_sTableName = "RELEASENOTECOMPONENT";
        KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPONENTKEY"));
        ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("NOTEKEY", "NOTEKEY", "RELEASENOTE"));
        SetDefaultValues();
    }
    #endregion

    /// <summary>
    /// An auto generated integer that acts as a unique identifier for the notes component name/sub name.
    /// </summary>
    public virtual int ComponentKey {
        get {
            return _releaseNoteComponentBaseData.COMPONENTKEY;
        }
        set {
            bool bChanged = false;
            bool bInternalPropChanged = false;
            if (_releaseNoteComponentBaseData.COMPONENTKEY != value) {
                _releaseNoteComponentBaseData.SetDirty("COMPONENTKEY");
                bInternalPropChanged = true;
                IsValid = false;
                IsLoaded = false;
                bChanged = true;
            }

            if (IsEmptyValue(value)) {
                _releaseNoteComponentBaseData.SetNull("COMPONENTKEY");
                _releaseNoteComponentBaseData.COMPONENTKEY = NullDefault.IntDefault;
            }
            else {
                _releaseNoteComponentBaseData.SetNotNull("COMPONENTKEY");
                _releaseNoteComponentBaseData.COMPONENTKEY = value;
            }

            if (bChanged) {
                NotifyParent();
            }
            if (bInternalPropChanged) {
                //property dirty change: COMPONENTKEY
                InternalOnPropertyChanged("COMPONENTKEY", _releaseNoteComponentBaseData.COMPONENTKEY);
            }
        }
    }    

    /// <summary>
    /// The component type name.
    /// </summary>
    public virtual IComponentType ComponentType {
        get {
            if (CanAutoLoad("COMPONENTTYPE")) {
                LoadByKey();
            }
            Result oStatus = null;
            IComponent oChildIComp = null;
            if (_releaseNoteComponentBaseData.COMPONENTTYPE == NullDefault.StringDefault) {
                _releaseNoteComponentBaseData.COMPONENTTYPE = " ";
                 _releaseNoteComponentBaseData.SetNotNull("COMPONENTTYPE");
            }
            oStatus = GetChild("Welririx.BRABERO.ComponentType", "ComponentType", ref oChildIComp, true);
            if (oStatus[0].Code == 30) {
                ((IComponentType)oChildIComp).Code = _releaseNoteComponentBaseData.COMPONENTTYPE;
            }
            else if (oChildIComp != null) {
                _releaseNoteComponentBaseData.COMPONENTTYPE = ((IComponentType)oChildIComp).Code;
                InternalOnPropertyChanged("COMPONENTTYPE", _releaseNoteComponentBaseData.COMPONENTTYPE);
            }
            return (IComponentType)oChildIComp;
        }
        set {
            if (CanAutoLoad("COMPONENTTYPE")) {
                LoadByKey();
            }
            
            bool bChanged = false;
            if ( ((value == null) && (_releaseNoteComponentBaseData.COMPONENTTYPE != NullDefault.StringDefault))
                || ((value != null) && (_releaseNoteComponentBaseData.COMPONENTTYPE != ((IComponentCode)value).Code)) ) {
                _releaseNoteComponentBaseData.SetDirty("COMPONENTTYPE");
                bChanged = true;
            }

            if ((value == null) || (((IComponentCode)value).Code == "" )) {
                RemoveChild("Welririx.BRABERO.ComponentType", "ComponentType");
                _releaseNoteComponentBaseData.COMPONENTTYPE = " ";
            }
            else {
                SetChild("Welririx.BRABERO.ComponentType", "ComponentType", (IComponent) value);
                _releaseNoteComponentBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
            }
            _releaseNoteComponentBaseData.SetNotNull("COMPONENTTYPE");

            if (bChanged) {
                //property dirty change: COMPONENTTYPE
                InternalOnPropertyChanged("COMPONENTTYPE", _releaseNoteComponentBaseData.COMPONENTTYPE);
            }
        }
    }    

    /// <summary>
    /// A logical name of the component.
    /// </summary>
    public virtual string Name {
        get {
            if (CanAutoLoad("NAME")) {
                LoadByKey();
            }
            return _releaseNoteComponentBaseData.NAME;
        }
        set {
            if (CanAutoLoad("NAME")) {
                LoadByKey();
            }
            
            bool bChanged = false;
            if (_releaseNoteComponentBaseData.NAME != value) {
                _releaseNoteComponentBaseData.SetDirty("NAME");
                bChanged = true;
            }

            if (IsEmptyValue(value)) {
                _releaseNoteComponentBaseData.SetNull("NAME");
                _releaseNoteComponentBaseData.NAME = NullDefault.StringDefault;
            }
            else {
                _releaseNoteComponentBaseData.SetNotNull("NAME");
                _releaseNoteComponentBaseData.NAME = value;
            }

            if (bChanged) {
                //property dirty change: NAME
                InternalOnPropertyChanged("NAME", _releaseNoteComponentBaseData.NAME);
            }
        }
    }    

    /// <summary>
    /// The product family that the release note component is associated with.
    /// </summary>
    public virtual IProductFamily ProductFamily {
        get {
            if (CanAutoLoad("PRODFAMILYKEY")) {
                LoadByKey();
            }
            Result oStatus = null;
            IComponent oChildIComp = null;
            if (_releaseNoteComponentBaseData.PRODFAMILYKEY == NullDefault.IntDefault) {
                _releaseNoteComponentBaseData.PRODFAMILYKEY = 1;
                 _releaseNoteComponentBaseData.SetNotNull("PRODFAMILYKEY");
            }
            oStatus = GetChild("Welririx.MetaData.ProductFamily", "ProductFamily", ref oChildIComp, true);
            if (oStatus[0].Code == 30) {
                ((IProductFamilyBase)oChildIComp).ProductFamilyKey = _releaseNoteComponentBaseData.PRODFAMILYKEY;
            }
            else if (oChildIComp != null) {
                _releaseNoteComponentBaseData.PRODFAMILYKEY = ((IProductFamilyBase)oChildIComp).ProductFamilyKey;
                InternalOnPropertyChanged("PRODFAMILYKEY", _releaseNoteComponentBaseData.PRODFAMILYKEY);
            }
            return (IProductFamily)oChildIComp;
        }
        set {
            if (CanAutoLoad("PRODFAMILYKEY")) {
                LoadByKey();
            }
            
            bool bChanged = false;
            if ( ((value == null) && (_releaseNoteComponentBaseData.PRODFAMILYKEY != NullDefault.IntDefault))
                || ((value != null) && (_releaseNoteComponentBaseData.PRODFAMILYKEY != ((IProductFamilyBase)value).ProductFamilyKey)) ) {
                _releaseNoteComponentBaseData.SetDirty("PRODFAMILYKEY");
                bChanged = true;
            }

            if ((value == null) || (((IProductFamilyBase)value).ProductFamilyKey == 0 )) {
                RemoveChild("Welririx.MetaData.ProductFamily", "ProductFamily");
                _releaseNoteComponentBaseData.PRODFAMILYKEY = 1;
            }
            else {
                SetChild("Welririx.MetaData.ProductFamily", "ProductFamily", (IComponent) value);
                _releaseNoteComponentBaseData.PRODFAMILYKEY = ((IProductFamilyBase)value).ProductFamilyKey;
            }
            _releaseNoteComponentBaseData.SetNotNull("PRODFAMILYKEY");

            if (bChanged) {
                //property dirty change: PRODFAMILYKEY
                InternalOnPropertyChanged("PRODFAMILYKEY", _releaseNoteComponentBaseData.PRODFAMILYKEY);
            }
        }
    }    

    /// <summary>
    /// The release note that the component belongs to.
    /// </summary>
    public virtual IReleaseNote ReleaseNote {
        get {
            if (CanAutoLoad("NOTEKEY")) {
                LoadByKey();
            }
            Result oStatus = null;
            IComponent oChildIComp = null;
            if (_releaseNoteComponentBaseData.NOTEKEY == NullDefault.IntDefault) {
                _releaseNoteComponentBaseData.NOTEKEY = 1;
                 _releaseNoteComponentBaseData.SetNotNull("NOTEKEY");
            }
            oStatus = GetChild("Welririx.BRABERO.ReleaseNote", "ReleaseNote", ref oChildIComp, true);
            if (oStatus[0].Code == 30) {
                ((IReleaseNoteBase)oChildIComp).ReleaseNoteKey = _releaseNoteComponentBaseData.NOTEKEY;
            }
            else if (oChildIComp != null) {
                _releaseNoteComponentBaseData.NOTEKEY = ((IReleaseNoteBase)oChildIComp).ReleaseNoteKey;
                InternalOnPropertyChanged("NOTEKEY", _releaseNoteComponentBaseData.NOTEKEY);
            }
            return (IReleaseNote)oChildIComp;
        }
        set {
            if (CanAutoLoad("NOTEKEY")) {
                LoadByKey();
            }
            
            bool bChanged = false;
            if ( ((value == null) && (_releaseNoteComponentBaseData.NOTEKEY != NullDefault.IntDefault))
                || ((value != null) && (_releaseNoteComponentBaseData.NOTEKEY != ((IReleaseNoteBase)value).ReleaseNoteKey)) ) {
                _releaseNoteComponentBaseData.SetDirty("NOTEKEY");
                bChanged = true;
            }

            if ((value == null) || (((IReleaseNoteBase)value).ReleaseNoteKey == 0 )) {
                RemoveChild("Welririx.BRABERO.ReleaseNote", "ReleaseNote");
                _releaseNoteComponentBaseData.NOTEKEY = 1;
            }
            else {
                SetChild("Welririx.BRABERO.ReleaseNote", "ReleaseNote", (IComponent) value);
                _releaseNoteComponentBaseData.NOTEKEY = ((IReleaseNoteBase)value).ReleaseNoteKey;
            }
            _releaseNoteComponentBaseData.SetNotNull("NOTEKEY");

            if (bChanged) {
                //property dirty change: NOTEKEY
                InternalOnPropertyChanged("NOTEKEY", _releaseNoteComponentBaseData.NOTEKEY);
            }
        }
    }    

    /// <summary>
    /// A sub name of the component.
    /// </summary>
    public virtual string SubName {
        get {
            if (CanAutoLoad("SUBNAME")) {
                LoadByKey();
            }
            return _releaseNoteComponentBaseData.SUBNAME;
        }
        set {
            if (CanAutoLoad("SUBNAME")) {
                LoadByKey();
            }
            
            bool bChanged = false;
            if (_releaseNoteComponentBaseData.SUBNAME != value) {
                _releaseNoteComponentBaseData.SetDirty("SUBNAME");
                bChanged = true;
            }

            if (IsEmptyValue(value)) {
                _releaseNoteComponentBaseData.SetNull("SUBNAME");
                _releaseNoteComponentBaseData.SUBNAME = NullDefault.StringDefault;
            }
            else {
                _releaseNoteComponentBaseData.SetNotNull("SUBNAME");
                _releaseNoteComponentBaseData.SUBNAME = value;
            }

            if (bChanged) {
                //property dirty change: SUBNAME
                InternalOnPropertyChanged("SUBNAME", _releaseNoteComponentBaseData.SUBNAME);
            }
        }
    }    
    public override string SystemLicense {
        get { return "BRABERO"; }
    }
    
    /// <summary>
    /// Retrieves the underlying data store of the component.
    /// This can be used to serialize the component to an IXmlSerializable stream.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)]
    public override IComponentData UnderlyingDataStore {
        get {
            return _releaseNoteComponentBaseData;
        }
    }
    protected override Result CheckAllRequired() {
        Result oResult = Result.Success;
        oResult = base.CheckAllRequired();
        if (IsNull("COMPONENTKEY") && ComponentStatus != ComponentProcessStatus.Create) {
            oResult = oResult.Add(new Result(3546000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ComponentKey", "ReleaseNoteComponent")));
        }
        if (IsNull("NAME")) {
            oResult = oResult.Add(new Result(3546003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Name", "ReleaseNoteComponent")));
        }
        return oResult;
    }
    protected override Result CheckChildrenInDatabase() {
        Result oResult = Result.Success;
        Result componentRes = Result.Success;
        oResult = base.CheckChildrenInDatabase();
        if (ComponentType != null ) {
            componentRes = ComponentType.CheckInDatabase();
            if (!componentRes.IsSuccess) {
                oResult = oResult.Add(new Result(3546002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                oResult = oResult.Add(componentRes);
            }
            else if (IsDirty("COMPONENTTYPE") && !ComponentType.IsEffective) {
                if( ComponentType.IsLoaded ) {
                    oResult = oResult.Add(new Result( 2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType") ) );
                }
            }
            else {
                ComponentType = this.ComponentType;
            }
        }
        if (ProductFamily != null ) {
            componentRes = ProductFamily.CheckInDatabase();
            if (!componentRes.IsSuccess) {
                oResult = oResult.Add(new Result(3546007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ProductFamily")));
                oResult = oResult.Add(componentRes);
            }
            else if (IsDirty("PRODFAMILYKEY") && !ProductFamily.IsEffective) {
                if( ProductFamily.IsLoaded ) {
                    oResult = oResult.Add(new Result( 2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ProductFamily") ) );
                }
            }
            else {
                ProductFamily = this.ProductFamily;
            }
        }
        if (ReleaseNote != null ) {
            componentRes = ReleaseNote.CheckInDatabase();
            if (!componentRes.IsSuccess) {
                oResult = oResult.Add(new Result(3546005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ReleaseNote")));
                oResult = oResult.Add(componentRes);
            }
            else if (IsDirty("NOTEKEY") && !ReleaseNote.IsEffective) {
                if( ReleaseNote.IsLoaded ) {
                    oResult = oResult.Add(new Result( 2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ReleaseNote") ) );
                }
            }
            else {
                ReleaseNote = this.ReleaseNote;
            }
        }
        return oResult;
    }
    public override object GetDataValue(string name) {
        object oResult = null;
        switch( name.ToUpper() ) {
            case "ADDBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.ADDDTTM;
                break;
            case "COMPONENTKEY":
                oResult = _releaseNoteComponentBaseData.COMPONENTKEY;
                break;
            case "COMPONENTTYPE":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.COMPONENTTYPE;
                break;
            case "MODBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.MODBY;
                break;
            case "MODDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.MODDTTM;
                break;
            case "NAME":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.NAME;
                break;
            case "NOTEKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.NOTEKEY;
                break;
            case "PRODFAMILYKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.PRODFAMILYKEY;
                break;
            case "SUBNAME":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                oResult = _releaseNoteComponentBaseData.SUBNAME;
                break;
            default:
                oResult = base.GetDataValue(name);
                break;
        }
        return oResult;
    }
	public static Result GetFKRelationships( ref RelationPool oFKRelationships ) {
	    Result oStatus = Result.Success;
	    if( oFKRelationships.ContainsKey("FK_RELEASENOTECOMPONENT_COMPTY1")) {
	    }
	    else {
	        CRelation oRelation = new CRelation();
	        oRelation.Name = "FK_RELEASENOTECOMPONENT_COMPTY";
	        oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTECOMPONENT";
	        oRelation.FromKey = "COMPONENTTYPE";
	        oRelation.ToProdFamAndTable = "BRABERO.COMPONENTTYPE";
	        oRelation.ToKey = "CODE";
	        oRelation.CommonID = "ReleaseNoteComponent";
	        oFKRelationships.Add("FK_RELEASENOTECOMPONENT_COMPTY1", oRelation);
	    }
	    if( oFKRelationships.ContainsKey("FK_RELEASENOTECOMPONENT_PRODUC1")) {
	    }
	    else {
	        CRelation oRelation = new CRelation();
	        oRelation.Name = "FK_RELEASENOTECOMPONENT_PRODUC";
	        oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTECOMPONENT";
	        oRelation.FromKey = "PRODFAMILYKEY";
	        oRelation.ToProdFamAndTable = "MetaData.PRODUCTFAMILY";
	        oRelation.ToKey = "PRODFAMILYKEY";
	        oRelation.CommonID = "ProgramFiles";
	        oFKRelationships.Add("FK_RELEASENOTECOMPONENT_PRODUC1", oRelation);
	    }
	    if( oFKRelationships.ContainsKey("FK_RELEASENOTECOMPONENT_NOTEKY1")) {
	    }
	    else {
	        CRelation oRelation = new CRelation();
	        oRelation.Name = "FK_RELEASENOTECOMPONENT_NOTEKY";
	        oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTECOMPONENT";
	        oRelation.FromKey = "NOTEKEY";
	        oRelation.ToProdFamAndTable = "BRABERO.RELEASENOTE";
	        oRelation.ToKey = "NOTEKEY";
	        oRelation.CommonID = "ReleaseNoteComponents";
	        oFKRelationships.Add("FK_RELEASENOTECOMPONENT_NOTEKY1", oRelation);
	    }

	    return oStatus;
	}
	static object m_SchemaTableSync = new object();

	public static Result GetSchemaTable(out SchemaTable oTable) {
        Result oStatus = Result.Success;

        if( m_SchemaTable == null) {
        	lock(m_SchemaTableSync) {
            if(m_SchemaTable == null) {
				oTable = new SchemaTable();
				oTable.Name = "RELEASENOTECOMPONENT";
				oTable.Owner = "BRABERO";
				oTable.CommonID = "ReleaseNoteComponent";
				oTable.ProductFamily = "BRABERO";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.BRABERO.ReleaseNoteComponent";
				oTable.TableType = TableType.Normal;
				SchemaColumn ADDBY = new SchemaColumn();
				ADDBY.Name = "ADDBY";
				ADDBY.CommonID = "AddedBy";
				ADDBY.DataType = "V";
				ADDBY.ParentObject = oTable;
				ADDBY.Length = 30;
				ADDBY.UseSearchOrder = 0;
				ADDBY.ShowSearchOrder = 0;
				ADDBY.DefaultValue = "";
				ADDBY.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", ADDBY);
				SchemaColumn ADDDTTM = new SchemaColumn();
				ADDDTTM.Name = "ADDDTTM";
				ADDDTTM.CommonID = "AddedDateTime";
				ADDDTTM.DataType = "T";
				ADDDTTM.ParentObject = oTable;
				ADDDTTM.Length = 0;
				ADDDTTM.UseSearchOrder = 0;
				ADDDTTM.ShowSearchOrder = 0;
				ADDDTTM.DefaultValue = "GETDATE()";
				ADDDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", ADDDTTM);
				SchemaColumn COMPONENTKEY = new SchemaColumn();
				COMPONENTKEY.Name = "COMPONENTKEY";
				COMPONENTKEY.CommonID = "ComponentKey";
				COMPONENTKEY.DataType = "I";
				COMPONENTKEY.ParentObject = oTable;
				COMPONENTKEY.Length = 0;
				COMPONENTKEY.UseSearchOrder = 0;
				COMPONENTKEY.ShowSearchOrder = 0;
				COMPONENTKEY.DefaultValue = "";
				COMPONENTKEY.HasCheckConstraint = false;
				COMPONENTKEY.Key = "PRIMARY";
				COMPONENTKEY.RefTable = "ZEQ_RELEASENOTECOMPONENT";
				oTable.PrimaryKeyColl.Add("COMPONENTKEY");
				oTable.Columns.Add("COMPONENTKEY", COMPONENTKEY);
				SchemaColumn COMPONENTTYPE = new SchemaColumn();
				COMPONENTTYPE.Name = "COMPONENTTYPE";
				COMPONENTTYPE.CommonID = "ComponentType";
				COMPONENTTYPE.DataType = "V";
				COMPONENTTYPE.ParentObject = oTable;
				COMPONENTTYPE.Length = 10;
				COMPONENTTYPE.UseSearchOrder = 1;
				COMPONENTTYPE.ShowSearchOrder = 1;
				COMPONENTTYPE.DefaultValue = " ";
				COMPONENTTYPE.HasCheckConstraint = false;
				COMPONENTTYPE.FKey = "BRABERO.COMPONENTTYPE";
				COMPONENTTYPE.FKeyAsCommonID = "BRABERO.ComponentType";
				COMPONENTTYPE.FKeyColName = "CODE";
				oTable.Columns.Add("COMPONENTTYPE", COMPONENTTYPE);
				SchemaColumn MODBY = new SchemaColumn();
				MODBY.Name = "MODBY";
				MODBY.CommonID = "LastModifiedBy";
				MODBY.DataType = "V";
				MODBY.ParentObject = oTable;
				MODBY.Length = 30;
				MODBY.UseSearchOrder = 0;
				MODBY.ShowSearchOrder = 0;
				MODBY.DefaultValue = "";
				MODBY.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", MODBY);
				SchemaColumn MODDTTM = new SchemaColumn();
				MODDTTM.Name = "MODDTTM";
				MODDTTM.CommonID = "LastModifiedDateTime";
				MODDTTM.DataType = "T";
				MODDTTM.ParentObject = oTable;
				MODDTTM.Length = 0;
				MODDTTM.UseSearchOrder = 0;
				MODDTTM.ShowSearchOrder = 0;
				MODDTTM.DefaultValue = "";
				MODDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", MODDTTM);
				SchemaColumn NAME = new SchemaColumn();
				NAME.Name = "NAME";
				NAME.CommonID = "Name";
				NAME.DataType = "V";
				NAME.ParentObject = oTable;
				NAME.Length = 300;
				NAME.UseSearchOrder = 2;
				NAME.ShowSearchOrder = 2;
				NAME.DefaultValue = "";
				NAME.HasCheckConstraint = false;
				oTable.Columns.Add("NAME", NAME);
				SchemaColumn PRODFAMILYKEY = new SchemaColumn();
				PRODFAMILYKEY.Name = "PRODFAMILYKEY";
				PRODFAMILYKEY.CommonID = "ProductFamily";
				PRODFAMILYKEY.DataType = "I";
				PRODFAMILYKEY.ParentObject = oTable;
				PRODFAMILYKEY.Length = 0;
				PRODFAMILYKEY.UseSearchOrder = 0;
				PRODFAMILYKEY.ShowSearchOrder = 0;
				PRODFAMILYKEY.DefaultValue = "1";
				PRODFAMILYKEY.HasCheckConstraint = false;
				PRODFAMILYKEY.FKey = "MetaData.PRODUCTFAMILY";
				PRODFAMILYKEY.FKeyAsCommonID = "MetaData.ProductFamily";
				PRODFAMILYKEY.FKeyColName = "PRODFAMILYKEY";
				oTable.Columns.Add("PRODFAMILYKEY", PRODFAMILYKEY);
				SchemaColumn NOTEKEY = new SchemaColumn();
				NOTEKEY.Name = "NOTEKEY";
				NOTEKEY.CommonID = "ReleaseNote";
				NOTEKEY.DataType = "I";
				NOTEKEY.ParentObject = oTable;
				NOTEKEY.Length = 0;
				NOTEKEY.UseSearchOrder = 0;
				NOTEKEY.ShowSearchOrder = 0;
				NOTEKEY.DefaultValue = "1";
				NOTEKEY.HasCheckConstraint = false;
				NOTEKEY.FKey = "BRABERO.RELEASENOTE";
				NOTEKEY.FKeyAsCommonID = "BRABERO.ReleaseNote";
				NOTEKEY.FKeyColName = "NOTEKEY";
				oTable.Columns.Add("NOTEKEY", NOTEKEY);
				SchemaColumn SUBNAME = new SchemaColumn();
				SUBNAME.Name = "SUBNAME";
				SUBNAME.CommonID = "SubName";
				SUBNAME.DataType = "V";
				SUBNAME.ParentObject = oTable;
				SUBNAME.Length = 50;
				SUBNAME.UseSearchOrder = 3;
				SUBNAME.ShowSearchOrder = 3;
				SUBNAME.DefaultValue = "";
				SUBNAME.HasCheckConstraint = false;
				oTable.Columns.Add("SUBNAME", SUBNAME);
				m_SchemaTable = oTable;
				}
            }
        }

        oTable = m_SchemaTable;

        return oStatus;
	}

	public static string GetTableNameOfChildCollection(string sFKCommonID) {
		return null;
	}
    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
        Result oStatus = Result.Success;
        oTable = null;

        oStatus = GetSchemaTable(out oTable);
        if (oStatus.IsSuccess) {
            oStatus = AppendParentClassColumnsToSchema(ref oTable);
        }        
        return oStatus;
    }
    public override Result SetDataValue(string name,object value) {
        Result oResult = Result.Success;
        switch( name.ToUpper() ) {
            case "ADDBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is string) {
                    if ((string)value != _releaseNoteComponentBaseData.ADDBY) {
                        _releaseNoteComponentBaseData.SetDirty("ADDBY");
                        _releaseNoteComponentBaseData.ADDBY = (string)value;
                        //property dirty change: ADDBY
                        InternalOnPropertyChanged("ADDBY", _releaseNoteComponentBaseData.ADDBY);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("ADDBY");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("ADDBY");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is DateTime) {
                    if ((DateTime)value != _releaseNoteComponentBaseData.ADDDTTM) {
                        _releaseNoteComponentBaseData.SetDirty("ADDDTTM");
                        _releaseNoteComponentBaseData.ADDDTTM = (DateTime)value;
                        //property dirty change: ADDDTTM
                        InternalOnPropertyChanged("ADDDTTM", _releaseNoteComponentBaseData.ADDDTTM);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("ADDDTTM");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            case "COMPONENTKEY":
                if (value is int) {
                    if ((int)value != _releaseNoteComponentBaseData.COMPONENTKEY) {
                        _releaseNoteComponentBaseData.SetDirty("COMPONENTKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _releaseNoteComponentBaseData.COMPONENTKEY = (int)value;
                        NotifyParent();
                        //property dirty change: COMPONENTKEY
                        InternalOnPropertyChanged("COMPONENTKEY", _releaseNoteComponentBaseData.COMPONENTKEY);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("COMPONENTKEY");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("COMPONENTKEY");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            case "COMPONENTTYPE":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is string) {
                    if ((string)value != _releaseNoteComponentBaseData.COMPONENTTYPE) {
                        _releaseNoteComponentBaseData.SetDirty("COMPONENTTYPE");
                        _releaseNoteComponentBaseData.COMPONENTTYPE = (string)value;
                        //property dirty change: COMPONENTTYPE
                        InternalOnPropertyChanged("COMPONENTTYPE", _releaseNoteComponentBaseData.COMPONENTTYPE);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("COMPONENTTYPE");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("COMPONENTTYPE");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "MODBY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is string) {
                    if ((string)value != _releaseNoteComponentBaseData.MODBY) {
                        _releaseNoteComponentBaseData.SetDirty("MODBY");
                        _releaseNoteComponentBaseData.MODBY = (string)value;
                        //property dirty change: MODBY
                        InternalOnPropertyChanged("MODBY", _releaseNoteComponentBaseData.MODBY);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("MODBY");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("MODBY");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "MODDTTM":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is DateTime) {
                    if ((DateTime)value != _releaseNoteComponentBaseData.MODDTTM) {
                        _releaseNoteComponentBaseData.SetDirty("MODDTTM");
                        _releaseNoteComponentBaseData.MODDTTM = (DateTime)value;
                        //property dirty change: MODDTTM
                        InternalOnPropertyChanged("MODDTTM", _releaseNoteComponentBaseData.MODDTTM);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("MODDTTM");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("MODDTTM");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            case "NAME":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is string) {
                    if ((string)value != _releaseNoteComponentBaseData.NAME) {
                        _releaseNoteComponentBaseData.SetDirty("NAME");
                        _releaseNoteComponentBaseData.NAME = (string)value;
                        //property dirty change: NAME
                        InternalOnPropertyChanged("NAME", _releaseNoteComponentBaseData.NAME);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("NAME");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("NAME");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            case "NOTEKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is int) {
                    if ((int)value != _releaseNoteComponentBaseData.NOTEKEY) {
                        _releaseNoteComponentBaseData.SetDirty("NOTEKEY");
                        _releaseNoteComponentBaseData.NOTEKEY = (int)value;
                        //property dirty change: NOTEKEY
                        InternalOnPropertyChanged("NOTEKEY", _releaseNoteComponentBaseData.NOTEKEY);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("NOTEKEY");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("NOTEKEY");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            case "PRODFAMILYKEY":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is int) {
                    if ((int)value != _releaseNoteComponentBaseData.PRODFAMILYKEY) {
                        _releaseNoteComponentBaseData.SetDirty("PRODFAMILYKEY");
                        _releaseNoteComponentBaseData.PRODFAMILYKEY = (int)value;
                        //property dirty change: PRODFAMILYKEY
                        InternalOnPropertyChanged("PRODFAMILYKEY", _releaseNoteComponentBaseData.PRODFAMILYKEY);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("PRODFAMILYKEY");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("PRODFAMILYKEY");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;
            case "SUBNAME":
                if (CanAutoLoad(name)) {
                    LoadByKey();
                }
                if (value is string) {
                    if ((string)value != _releaseNoteComponentBaseData.SUBNAME) {
                        _releaseNoteComponentBaseData.SetDirty("SUBNAME");
                        _releaseNoteComponentBaseData.SUBNAME = (string)value;
                        //property dirty change: SUBNAME
                        InternalOnPropertyChanged("SUBNAME", _releaseNoteComponentBaseData.SUBNAME);
                    }
                    if (IsEmptyValue(value)) {
                        _releaseNoteComponentBaseData.SetNull("SUBNAME");
                    }
                    else {
                        _releaseNoteComponentBaseData.SetNotNull("SUBNAME");
                    }
                }
                else {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            default:
                oResult = base.SetDataValue(name,value);
                break;
        }
        return oResult;
    }

    /// <summary>
    /// Sets default values for the component.
    /// </summary>
    #region SetDefaultValues() 
    public override void SetDefaultValues() {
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
    #region SchemaTable
    protected static SchemaTable  m_SchemaTable;
    #endregion // SchemaTable

}
}
