using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.MetaData;
using Welririx.BRABERO;

namespace Welririx.BRABERO
{
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class ProgramFileBase: Component, IProgramFileBase
  {
    #region nested declarations

    /// <summary>
    /// The business component nested data class and collection.
    /// </summary>
    /// <remarks>
    /// This nested data class encapsulates all field members, and also implements
    /// all difficult methods that must work with these fields.
    /// </remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ProgramFileBaseData: ComponentData<ProgramFileBaseData>
    {
      public System.String ADDBY;
      public System.DateTime ADDDTTM;
      public System.Int32 FILEKEY;
      public System.String MODBY;
      public System.DateTime MODDTTM;
      public System.String NAME;
      public System.Int32 PRODFAMILYKEY;
      public System.String SUBGROUP;

      public ProgramFileBaseData(): base(8)
      {
      }

      public override System.Int32 GetColumnIndex(System.String name)
      {
        System.Int32 lRet = -1;

        switch (name.ToUpper())
        {
          case "ADDBY":
            lRet = 0;
            break;
          case "ADDDTTM":
            lRet = 1;
            break;
          case "FILEKEY":
            lRet = 2;
            break;
          case "MODBY":
            lRet = 3;
            break;
          case "MODDTTM":
            lRet = 4;
            break;
          case "NAME":
            lRet = 5;
            break;
          case "PRODFAMILYKEY":
            lRet = 6;
            break;
          case "SUBGROUP":
            lRet = 7;
            break;
        }

        return lRet;
      }

      protected override void Copy(ProgramFileBaseData from, ProgramFileBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.FILEKEY = from.FILEKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.NAME = from.NAME;
        to.PRODFAMILYKEY = from.PRODFAMILYKEY;
        to.SUBGROUP = from.SUBGROUP;
      }
    }

    #endregion //nested declarations

    protected static SchemaTable m_SchemaTable;

    ProgramFileBaseData _programFileBaseData = new ProgramFileBaseData();

    #region constructors

    public ProgramFileBase()
    {
      m_sTableName = "PROGRAMFILES";
      KeyColumns.Add(new DBRef(m_sTableName, "FILEKEY"));
      
      SetDefaultValues();
    }

    public ProgramFileBase(SerializationInfo info, StreamingContext context) : 
      base(info, context)
    {
      m_sTableName = "PROGRAMFILES";
      KeyColumns.Add(new DBRef(m_sTableName, "FILEKEY"));

      SetDefaultValues();
    }

    #endregion //constructors

    #region properties

    public virtual System.Int32 FileKey
    {
      get
      {
                return _programFileBaseData.FILEKEY;
      }
      set
      {
        bool bUnique = false;
        bool bSave = false;

        //If the unique key is being changed, set it in the cache
        if (_programFileBaseData.FILEKEY != value)
        {
          _programFileBaseData.SetDirty("FILEKEY");
          bSave = true;
          //Notify _programFileBaseData that a unique key has been modified 
          //so manual changes to the unique key will not be overwritten 
          //by the cache object.
          //The Component's State needs to be revalidated since a unique key 
          //has been changed                           
          IsValid = false;
          IsLoaded = false;
          bUnique = true;
        }
        //now determine if the property value is null and set the flag accordingly
        if ( IsEmptyValue(value) )
        {
          _programFileBaseData.SetNull("FILEKEY");
          _programFileBaseData.FILEKEY = NullDefault.IntDefault;
        }
        else
        {
          _programFileBaseData.SetNotNull("FILEKEY");
          _programFileBaseData.FILEKEY = value;
        }

        if (bUnique) NotifyParent();
        if (bSave) InternalOnPropertyChanged("FILEKEY", _programFileBaseData.FILEKEY);
      }
    }

    /// <summary>
    ///  The filename and description of the file.
    /// </summary>
    /// <remarks>
    /// The filename and description of the file.
    /// </remarks>
    public virtual System.String Name
    {
      get
      {
        if (CanAutoLoad("NAME")) LoadByKey();

        return _programFileBaseData.NAME;
      }
      set
      {
        if (CanAutoLoad("NAME")) LoadByKey();

        bool save = false;
        if (_programFileBaseData.NAME != value)
        {
          _programFileBaseData.SetDirty("NAME");
          save = true;
        }

        if ( IsEmptyValue(value) )
        {
          _programFileBaseData.SetNull("NAME");
          _programFileBaseData.NAME = NullDefault.StringDefault;
        }
        else
        {
          _programFileBaseData.SetNotNull("NAME");
          _programFileBaseData.NAME = value;
        }
        if (save) InternalOnPropertyChanged("NAME", _programFileBaseData.NAME);
      }
    }

    public virtual IProductFamily ProductFamily
    {
      get
      {
        if (CanAutoLoad("PRODFAMILYKEY")) LoadByKey();

        Result rRes = null;
        IComponent oChild = null;
        //If the FK is null, put it to 1 instead so that the corresponding 
        //business class can be retrieved without errors.                
        if (_programFileBaseData.PRODFAMILYKEY == NullDefault.IntDefault)
        {
          _programFileBaseData.PRODFAMILYKEY = 1;
          _programFileBaseData.SetNotNull("PRODFAMILYKEY");
        }
        rRes = GetChild("Welririx.MetaData.ProductFamily", "ProductFamily", ref oChild, true);
        if (rRes[0].Code == 30)
        {
          (( IProductFamilyBase ) (IProductFamily) oChild).ProductFamilyKey = _programFileBaseData.PRODFAMILYKEY;
        }
        else if (oChild != null)
        {
          _programFileBaseData.PRODFAMILYKEY = (( IProductFamilyBase ) (IProductFamily) oChild).ProductFamilyKey;
          InternalOnPropertyChanged("PRODFAMILYKEY", _programFileBaseData.PRODFAMILYKEY);
        }
        return (IProductFamily) oChild;
      }
      set
      {
        if (CanAutoLoad("PRODFAMILYKEY")) LoadByKey();

        bool save = false;
        if ( (value == null && _programFileBaseData.PRODFAMILYKEY != NullDefault.IntDefault) || (value != null && _programFileBaseData.PRODFAMILYKEY != value.ProductFamilyKey) )
        {
          _programFileBaseData.SetDirty("PRODFAMILYKEY");
          save = true;
        }

        if ( value == null || value.ProductFamilyKey == 0 )
        {
          RemoveChild("Welririx.MetaData.ProductFamily", "ProductFamily");
          _programFileBaseData.PRODFAMILYKEY = 1;
        }
        else
        {
          SetChild("Welririx.MetaData.ProductFamily", "ProductFamily", value);
          _programFileBaseData.PRODFAMILYKEY = value.ProductFamilyKey;
        }
        _programFileBaseData.SetNotNull("PRODFAMILYKEY");
        if (save) InternalOnPropertyChanged("PRODFAMILYKEY", _programFileBaseData.PRODFAMILYKEY);
      }
    }

    public virtual IFilesSubGroup SubGroup
    {
      get
      {
        if (CanAutoLoad("SUBGROUP")) LoadByKey();

        Result rRes = null;
        IComponent oChild = null;
        //If the FK is null, put it to " " instead so that the corresponding 
        //business class can be retrieved without errors.                
        if (_programFileBaseData.SUBGROUP == NullDefault.StringDefault)
        {
          _programFileBaseData.SUBGROUP = " ";
          _programFileBaseData.SetNotNull("SUBGROUP");
        }
        rRes = GetChild("Welririx.BRABERO.FilesSubGroup", "SubGroup", ref oChild, true);
        if (rRes[0].Code == 30)
        {
          (( IComponentCode ) (IFilesSubGroup) oChild).Code = _programFileBaseData.SUBGROUP;
        }
        else if (oChild != null)
        {
          _programFileBaseData.SUBGROUP = (( IComponentCode ) (IFilesSubGroup) oChild).Code;
          InternalOnPropertyChanged("SUBGROUP", _programFileBaseData.SUBGROUP);
        }
        return (IFilesSubGroup) oChild;
      }
      set
      {
        if (CanAutoLoad("SUBGROUP")) LoadByKey();

        bool save = false;
        if ( (value == null && _programFileBaseData.SUBGROUP != NullDefault.StringDefault) || (value != null && _programFileBaseData.SUBGROUP != value.Code) )
        {
          _programFileBaseData.SetDirty("SUBGROUP");
          save = true;
        }

        if ( value == null || value.Code == "" )
        {
          RemoveChild("Welririx.BRABERO.FilesSubGroup", "SubGroup");
          _programFileBaseData.SUBGROUP = " ";
        }
        else
        {
          SetChild("Welririx.BRABERO.FilesSubGroup", "SubGroup", value);
          _programFileBaseData.SUBGROUP = value.Code;
        }
        _programFileBaseData.SetNotNull("SUBGROUP");
        if (save) InternalOnPropertyChanged("SUBGROUP", _programFileBaseData.SUBGROUP);
      }
    }

    #region implementations

    /// <summary>
    /// Returns the 4 character Welririx system license (eg. HADM, HCRM, HINS, HPRM).
    /// </summary>
    public override String SystemLicense
    {
      get
      {
        return "BRABERO";
      }
    }

    #endregion //implementations

    #region accessors

    [ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _programFileBaseData;
      }
    }

    #endregion //accessors

    #endregion //properties

    #region methods

    #region protected

    ///<summary>
    ///Checks the component and any sub-components for any fields that are required by the database but null in this Component.
    ///</summary>
    ///<remarks>Checks the component and any sub-components for any fields that are required by the database but null in this Component.
    ///</remarks>
    protected override Result CheckAllRequired()
    {
      Result rResult = Result.Success;
      Result rChildResult = Result.Success;
      rResult = base.CheckAllRequired();

      return rResult;
    }

    ///<summary>Checks the child collections and Components to ensure all non-new objects can be loaded in their entirety.
    ///</summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result res = Result.Success;
      Result resInner = Result.Success;
      res = base.CheckChildrenInDatabase();
      if ( ProductFamily != null )
      {
        resInner = ProductFamily.CheckInDatabase();
        if ( !resInner.IsSuccess )
        {
          res = res.Add(new Result(3006000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ProductFamily")));
          res = res.Add(resInner);
        }
        //Ensure the ProductFamily is effective if it was changed, correct if not.
        else if ( IsDirty("PRODFAMILYKEY") && !ProductFamily.IsEffective && (( IReadOnlyComponent ) ProductFamily).IsLoaded )
          res = res.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ProductFamily")));
        else ProductFamily = ProductFamily;
      }
      if ( SubGroup != null )
      {
        resInner = SubGroup.CheckInDatabase();
        if ( !resInner.IsSuccess )
        {
          res = res.Add(new Result(3006001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SubGroup")));
          res = res.Add(resInner);
        }
        //Ensure the SubGroup is effective if it was changed, correct if not.
        else if ( IsDirty("SUBGROUP") && !SubGroup.IsEffective && (( IReadOnlyComponent ) SubGroup).IsLoaded )
          res = res.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SubGroup")));
        else SubGroup = SubGroup;
      }

      return res;
    }

    /// <summary>
    /// Takes a valid column name on this object and returns the value of that
    ///	column on this Component object that can be cast into a C# type in Core.GlobalDefs.
    /// </summary>
    /// <param name="name">Valid column on this Component object.
    /// </param>
    /// <returns>Value for the column passed in.
    /// </returns>
    public override System.Object GetDataValue(System.String name)
    {
      System.Object oRet = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          oRet = _programFileBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          oRet = _programFileBaseData.ADDDTTM;
          break;
        case "FILEKEY":
          oRet = _programFileBaseData.FILEKEY;
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          oRet = _programFileBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          oRet = _programFileBaseData.MODDTTM;
          break;
        case "NAME":
          if (CanAutoLoad(name)) LoadByKey();
          oRet = _programFileBaseData.NAME;
          break;
        case "PRODFAMILYKEY":
          if (CanAutoLoad(name)) LoadByKey();
          oRet = _programFileBaseData.PRODFAMILYKEY;
          break;
        case "SUBGROUP":
          if (CanAutoLoad(name)) LoadByKey();
          oRet = _programFileBaseData.SUBGROUP;
          break;
        default:
          oRet = base.GetDataValue(name);
          break;
      }
      return oRet;
    }

    #endregion //protected

    #region static

    /// <summary>
    /// Gets relationship definitions on this class keyed by the FK Names.
    /// </summary>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result res = Result.Success;
      if ( !oFKRelationships.ContainsKey("FK_PROGRAMFILES_PRODUCTFAMILY1") )
      {
	        CRelation oTempRelation = new CRelation();
	        oTempRelation.Name = "FK_PROGRAMFILES_PRODUCTFAMILY";
	        oTempRelation.FromProdFamAndTable = "BRABERO.PROGRAMFILES";
	        oTempRelation.FromKey = "PRODFAMILYKEY";
	        oTempRelation.ToProdFamAndTable = "MetaData.PRODUCTFAMILY";
	        oTempRelation.ToKey = "PRODFAMILYKEY";
	        oTempRelation.CommonID = "ProgramFiles";

	        oFKRelationships.Add("FK_PROGRAMFILES_PRODUCTFAMILY1", oTempRelation);
      }
      if ( !oFKRelationships.ContainsKey("FK_PROGRAMFILES_SUBGROUP1") )
      {
	        CRelation oTempRelation = new CRelation();
	        oTempRelation.Name = "FK_PROGRAMFILES_SUBGROUP";
	        oTempRelation.FromProdFamAndTable = "BRABERO.PROGRAMFILES";
	        oTempRelation.FromKey = "SUBGROUP";
	        oTempRelation.ToProdFamAndTable = "BRABERO.FILESUBGROUP";
	        oTempRelation.ToKey = "CODE";
	        oTempRelation.CommonID = "ProgramFiles";

	        oFKRelationships.Add("FK_PROGRAMFILES_SUBGROUP1", oTempRelation);
      }

      return res;
    }

    static object m_SchemaTableSync = new object();

    /// <summary>
    ///  Returns the schema table for this component.
    /// </summary>
    /// <remarks>
    /// Gets the schema table associated with the component, containing metadata
    /// such as column names, descriptions, data types, indexing, etc.
    /// <para>
    /// The schema table is a static version of all schema information in the
    /// component.  There should only be one instance of the schema table per
    /// module, since the schema does not change.
    /// </para>
    /// </remarks>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result res = Result.Success;
      if ( m_SchemaTable == null )
      {
        lock ( m_SchemaTableSync )
        {
          if ( m_SchemaTable == null )
          {
	            oTable = new SchemaTable();
	            oTable.Name = "PROGRAMFILES";
	            oTable.Owner = "BRABERO";
	            oTable.CommonID = "ProgramFile";
	            oTable.ProductFamily = "BRABERO";
	            oTable.HasNullRec = true;
	            oTable.Moniker = "Welririx.BRABERO.ProgramFile";
	            oTable.TableType = TableType.Data;

	            SchemaColumn oCol;
	            oCol = new SchemaColumn();
	            oCol.Name = "ADDBY";
	            oCol.CommonID = "AddedBy";
	            oCol.DataType = "V";
	            oCol.ParentObject = oTable;
	            oCol.Length = 30;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = "";
	            oCol.HasCheckConstraint = false;
	            oTable.Columns.Add("ADDBY", oCol);
	            oCol = new SchemaColumn();
	            oCol.Name = "ADDDTTM";
	            oCol.CommonID = "AddedDateTime";
	            oCol.DataType = "T";
	            oCol.ParentObject = oTable;
	            oCol.Length = 0;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = "GETDATE()";
	            oCol.HasCheckConstraint = false;
	            oTable.Columns.Add("ADDDTTM", oCol);
	            oCol = new SchemaColumn();
	            oCol.Name = "FILEKEY";
	            oCol.CommonID = "FileKey";
	            oCol.DataType = "I";
	            oCol.ParentObject = oTable;
	            oCol.Length = 0;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = "";
	            oCol.HasCheckConstraint = false;
	            oCol.Key = "PRIMARY";
	            oCol.RefTable = "ZEQ_PROGRAMFILES";
	            oTable.PrimaryKeyColl.Add("FILEKEY");
	            oTable.Columns.Add("FILEKEY", oCol);
	            oCol = new SchemaColumn();
	            oCol.Name = "MODBY";
	            oCol.CommonID = "LastModifiedBy";
	            oCol.DataType = "V";
	            oCol.ParentObject = oTable;
	            oCol.Length = 30;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = "";
	            oCol.HasCheckConstraint = false;
	            oTable.Columns.Add("MODBY", oCol);
	            oCol = new SchemaColumn();
	            oCol.Name = "MODDTTM";
	            oCol.CommonID = "LastModifiedDateTime";
	            oCol.DataType = "T";
	            oCol.ParentObject = oTable;
	            oCol.Length = 0;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = "";
	            oCol.HasCheckConstraint = false;
	            oTable.Columns.Add("MODDTTM", oCol);
	            oCol = new SchemaColumn();
	            oCol.Name = "NAME";
	            oCol.CommonID = "Name";
	            oCol.DataType = "V";
	            oCol.ParentObject = oTable;
	            oCol.Length = 300;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = "";
	            oCol.HasCheckConstraint = false;
	            oTable.Columns.Add("NAME", oCol);
	            oCol = new SchemaColumn();
	            oCol.Name = "PRODFAMILYKEY";
	            oCol.CommonID = "ProductFamily";
	            oCol.DataType = "I";
	            oCol.ParentObject = oTable;
	            oCol.Length = 0;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = "1";
	            oCol.HasCheckConstraint = false;
	            oCol.FKey = "MetaData.PRODUCTFAMILY";
	            oCol.FKeyAsCommonID = "MetaData.ProductFamily";
	            oCol.FKeyColName = "PRODFAMILYKEY";
	            oTable.Columns.Add("PRODFAMILYKEY", oCol);
	            oCol = new SchemaColumn();
	            oCol.Name = "SUBGROUP";
	            oCol.CommonID = "SubGroup";
	            oCol.DataType = "V";
	            oCol.ParentObject = oTable;
	            oCol.Length = 30;
	            oCol.UseSearchOrder = 0;
	            oCol.ShowSearchOrder = 0;
	            oCol.DefaultValue = " ";
	            oCol.HasCheckConstraint = false;
	            oCol.FKey = "BRABERO.FILESUBGROUP";
	            oCol.FKeyAsCommonID = "BRABERO.FilesSubGroup";
	            oCol.FKeyColName = "CODE";
	            oTable.Columns.Add("SUBGROUP", oCol);

            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return res;
    }

    /// <summary>
    /// Returns the name of any collection from the schema in the same order the 
    /// ChildClasses were declared in a schema.
    /// </summary>
    public static System.String GetTableNameOfChildCollection(System.String sFKCommonID)
    {
      return null;
    }

    /// <summary>
    /// Returns the schema table for this component.
    /// </summary>
    ///<param name="oTable">The schema table returned for this component.</param>
    ///<returns>A Result object containing error(s) if any errors were encountered.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result res = Result.Success;
      oTable = null;
      res = GetSchemaTable(out oTable);
      if ( res.IsSuccess )
      {
	        res = AppendParentClassColumnsToSchema(ref oTable);
      }
      return res;
    }

    /// <summary>
    /// Takes a valid column name and value and then sets this Component to that value
    /// and a primitive type -- the column name determines which C# business rule to apply
    /// to the value to convert it into the form for this Component.
    /// </summary>
    /// <param name="name">Valid column on this Component object.
    /// </param>
    /// <param name="value">Valid value in the form of a C# type defined in Core or by this Component.
    /// </param>
    /// <returns>Result object containing any errors if they occurred.
    /// </returns>
    public override Result SetDataValue(System.String name, System.Object value)
    {
      Result oRet = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          if ( value is System.String )
          {
            if ((System.String)value != _programFileBaseData.ADDBY)
            {
              _programFileBaseData.SetDirty("ADDBY");
              _programFileBaseData.ADDBY = (System.String)value;
              InternalOnPropertyChanged("ADDBY", _programFileBaseData.ADDBY);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("ADDBY");
            else
              _programFileBaseData.SetNotNull("ADDBY");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if ( value is System.DateTime )
          {
            if ((System.DateTime)value != _programFileBaseData.ADDDTTM)
            {
              _programFileBaseData.SetDirty("ADDDTTM");
              _programFileBaseData.ADDDTTM = (System.DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _programFileBaseData.ADDDTTM);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("ADDDTTM");
            else
              _programFileBaseData.SetNotNull("ADDDTTM");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        case "FILEKEY":
          if ( value is System.Int32 )
          {
            if ((System.Int32)value != _programFileBaseData.FILEKEY)
            {
              _programFileBaseData.SetDirty("FILEKEY");
              IsValid = false;
              IsLoaded = false;
              _programFileBaseData.FILEKEY = (System.Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("FILEKEY", _programFileBaseData.FILEKEY);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("FILEKEY");
            else
              _programFileBaseData.SetNotNull("FILEKEY");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if ( value is System.String )
          {
            if ((System.String)value != _programFileBaseData.MODBY)
            {
              _programFileBaseData.SetDirty("MODBY");
              _programFileBaseData.MODBY = (System.String)value;
              InternalOnPropertyChanged("MODBY", _programFileBaseData.MODBY);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("MODBY");
            else
              _programFileBaseData.SetNotNull("MODBY");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if ( value is System.DateTime )
          {
            if ((System.DateTime)value != _programFileBaseData.MODDTTM)
            {
              _programFileBaseData.SetDirty("MODDTTM");
              _programFileBaseData.MODDTTM = (System.DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _programFileBaseData.MODDTTM);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("MODDTTM");
            else
              _programFileBaseData.SetNotNull("MODDTTM");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        case "NAME":
          if (CanAutoLoad(name)) LoadByKey();
          if ( value is System.String )
          {
            if ((System.String)value != _programFileBaseData.NAME)
            {
              _programFileBaseData.SetDirty("NAME");
              _programFileBaseData.NAME = (System.String)value;
              InternalOnPropertyChanged("NAME", _programFileBaseData.NAME);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("NAME");
            else
              _programFileBaseData.SetNotNull("NAME");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "PRODFAMILYKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if ( value is System.Int32 )
          {
            if ((System.Int32)value != _programFileBaseData.PRODFAMILYKEY)
            {
              _programFileBaseData.SetDirty("PRODFAMILYKEY");
              _programFileBaseData.PRODFAMILYKEY = (System.Int32)value;
              InternalOnPropertyChanged("PRODFAMILYKEY", _programFileBaseData.PRODFAMILYKEY);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("PRODFAMILYKEY");
            else
              _programFileBaseData.SetNotNull("PRODFAMILYKEY");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          break;
        case "SUBGROUP":
          if (CanAutoLoad(name)) LoadByKey();
          if ( value is System.String )
          {
            if ((System.String)value != _programFileBaseData.SUBGROUP)
            {
              _programFileBaseData.SetDirty("SUBGROUP");
              _programFileBaseData.SUBGROUP = (System.String)value;
              InternalOnPropertyChanged("SUBGROUP", _programFileBaseData.SUBGROUP);
            }
            if ( IsEmptyValue(value) )
              _programFileBaseData.SetNull("SUBGROUP");
            else
              _programFileBaseData.SetNotNull("SUBGROUP");
          }
          else
            oRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        default:
          oRet = base.SetDataValue(name, value);
          break;
      }
      return oRet;
      }

    /// <summary>
    ///  Sets the values for this Component's cache to their database defaults.
    /// </summary>
    public override void SetDefaultValues()
    {
      _programFileBaseData.ADDBY = NullDefault.StringDefault;
      _programFileBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _programFileBaseData.FILEKEY = NullDefault.IntDefault;
      _programFileBaseData.MODBY = NullDefault.StringDefault;
      _programFileBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _programFileBaseData.NAME = NullDefault.StringDefault;
      _programFileBaseData.PRODFAMILYKEY = NullDefault.IntDefault;
      _programFileBaseData.SUBGROUP = NullDefault.StringDefault;
      base.SetDefaultValues();
    }

    #endregion //static

    #endregion //methods
  }
}
