using Welririx.Core;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Welririx.BRABERO
{
	/// <summary>
	/// FilesSubGroupCollectionBase : FilesSubGroupCollection base class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FilesSubGroupCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.BRABERO.IFilesSubGroupCollectionBase
	{
		#region Members

		FilesSubGroupBase.FilesSubGroupBaseData _filesSubGroupBaseData = new FilesSubGroupBase.FilesSubGroupBaseData();

		#endregion

		#region Constructors
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public FilesSubGroupCollectionBase() : base()
		{
			m_sTableName = "FILESUBGROUP";

			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public FilesSubGroupCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FILESUBGROUP";

			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		#endregion

		#region Properties
		/// <summary>
		/// Moniker of this component's child component type
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.BRABERO.FilesSubGroup";
			}
		}

		/// <summary>
		/// The property CODE.
		/// </summary>
		public virtual string Code
		{
			get 
			{
				return _filesSubGroupBaseData.CODE;
			}
			set 
			{
				bool bResetIsValidFlagPostSet = false;
				bool bPropertyChanged = false;

				if (_filesSubGroupBaseData.CODE != value)
				{
					((Welririx.Core.Business.ComponentData<FilesSubGroupBase.FilesSubGroupBaseData>)_filesSubGroupBaseData).SetDirty("CODE");
					bPropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bResetIsValidFlagPostSet = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					((Welririx.Core.Business.ComponentData<FilesSubGroupBase.FilesSubGroupBaseData>)_filesSubGroupBaseData).SetNull("CODE");
					_filesSubGroupBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					((Welririx.Core.Business.ComponentData<FilesSubGroupBase.FilesSubGroupBaseData>)_filesSubGroupBaseData).SetNotNull("CODE");
					_filesSubGroupBaseData.CODE = value;
				}

				if (bResetIsValidFlagPostSet)
				{
					base.NotifyParent();
				}

				if (bPropertyChanged)
				{
					base.InternalOnPropertyChanged("CODE", _filesSubGroupBaseData.CODE);
				}

			}
		}

		/// <summary>
		/// Property that connects this class to a specific application.
		/// </summary>
		public override string SystemLicense
		{ 
			get
			{
				return "BRABERO";
			}
		}

		/// <summary>
		/// Gets the Data component associated with this component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _filesSubGroupBaseData;
			}
		}

		#endregion

		#region Indexers
		#endregion

		#region Methods

		#region Public

		public override object GetDataValue(string name)
		{
			object _ret = null;

			switch (name.ToUpper())
			{
				case "CODE":
					_ret = _filesSubGroupBaseData.CODE;
					break;
				default:
					_ret = base.GetDataValue(name);
					break;
			}

			return _ret;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return FilesSubGroupBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return FilesSubGroupBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result _ret = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if ((System.String)value != _filesSubGroupBaseData.CODE)
						{
							((Welririx.Core.Business.ComponentData<FilesSubGroupBase.FilesSubGroupBaseData>)_filesSubGroupBaseData).SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_filesSubGroupBaseData.CODE = ((System.String)value);

							base.NotifyParent();
							base.InternalOnPropertyChanged("CODE", _filesSubGroupBaseData.CODE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							((Welririx.Core.Business.ComponentData<FilesSubGroupBase.FilesSubGroupBaseData>)_filesSubGroupBaseData).SetNull("CODE");
						}
						else
						{
							((Welririx.Core.Business.ComponentData<FilesSubGroupBase.FilesSubGroupBaseData>)_filesSubGroupBaseData).SetNotNull("CODE");
						}
					}
					else
					{
						_ret = new Result(Result.ErrorCode.ResourceStringForcedFatal, ResultSeverity.Error
							, base.LoadLocalString("Component_ErrorInvalidValue", name,
								"System.String", System.Convert.ToString(value)));
					}

					break;
				default:
					_ret = base.SetDataValue(name, value);
					break;
			}

			return _ret;
		}

		//  SetDefaultValues : Initialize any default values that this component has.
		public override void SetDefaultValues()
		{		
			_filesSubGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_filesSubGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_filesSubGroupBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_filesSubGroupBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_filesSubGroupBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_filesSubGroupBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_filesSubGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_filesSubGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion

		#region Protected
		#endregion

		#region Internal
		#endregion

		#region Private
		#endregion

		#endregion
	}
}
