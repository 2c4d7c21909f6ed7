namespace Welririx.BRABERO
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ReleaseNoteTypeCollectionBase : ComponentCodeCollection, IReleaseNoteTypeCollectionBase
    {
        private ReleaseNoteTypeBase.ReleaseNoteTypeBaseData _releaseNoteTypeBaseData = new ReleaseNoteTypeBase.ReleaseNoteTypeBaseData();

        public ReleaseNoteTypeCollectionBase()
        {
            this.m_sTableName = "TBL280";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        public ReleaseNoteTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "TBL280";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker =>
            "Welririx.BRABERO.ReleaseNoteType";

        public virtual string Code
        {
            get
            {
                return this._releaseNoteTypeBaseData.CODE;
            }
            set
            {
                bool flag = false;
                bool flag2 = false;
                if (this._releaseNoteTypeBaseData.CODE != value)
                {
                    this._releaseNoteTypeBaseData.SetDirty("CODE");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (IsEmptyValue(value))
                {
                    this._releaseNoteTypeBaseData.SetNull("CODE");
                    this._releaseNoteTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    this._releaseNoteTypeBaseData.SetNotNull("CODE");
                    this._releaseNoteTypeBaseData.CODE = value;
                }
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    this.InternalOnPropertyChanged("CODE", this._releaseNoteTypeBaseData.CODE);
                }
            }
        }

        public override string SystemLicense =>
            "BRABERO";

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Runtime)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._releaseNoteTypeBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object obj2 = null;
            string str = name.ToUpper();
            string str2 = str;
            if ((((str != null) && (str2 == "CODE")) ? 1 : 0) != 0)
            {
                obj2 = this._releaseNoteTypeBaseData.CODE;
            }
            else
            {
                obj2 = base.GetDataValue(name);
            }
            return obj2;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return ReleaseNoteTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ReleaseNoteTypeBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result success = Result.Success;
            string str = name.ToUpper();
            string str2 = str;
            if ((((str != null) && (str2 == "CODE")) ? 1 : 0) != 0)
            {
                if (value is string)
                {
                    if (((string) value) != this._releaseNoteTypeBaseData.CODE)
                    {
                        this._releaseNoteTypeBaseData.SetDirty("CODE");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        this._releaseNoteTypeBaseData.CODE = (string) value;
                        base.NotifyParent();
                        this.InternalOnPropertyChanged("CODE", this._releaseNoteTypeBaseData.CODE);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._releaseNoteTypeBaseData.SetNull("CODE");
                    }
                    else
                    {
                        this._releaseNoteTypeBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    long messageNumber = 28011L;
                    ResultSeverity severity = ResultSeverity.Error;
                    string messageTextID = "Component_ErrorInvalidValue";
                    string[] messageParams = new string[] { name, "System.String", Convert.ToString(value) };
                    success = new Result(messageNumber, severity, base.LoadLocalString(messageTextID, messageParams));
                }
            }
            else
            {
                success = base.SetDataValue(name, value);
            }
            return success;
        }

        public override void SetDefaultValues()
        {
            this._releaseNoteTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._releaseNoteTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._releaseNoteTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            this._releaseNoteTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            this._releaseNoteTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._releaseNoteTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._releaseNoteTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._releaseNoteTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
