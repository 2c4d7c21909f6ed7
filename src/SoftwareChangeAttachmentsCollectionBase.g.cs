using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
namespace Welririx.BRABERO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class SoftwareChangeAttachmentsCollectionBase : AttachmentLinkCollection, ISoftwareChangeAttachmentsCollectionBase
	{
		/// <summary>
		/// Defines the Child ClassType to the type defined in the SoftwareChangeAttachmentsBaseData
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.BRABERO.SoftwareChangeAttachments"; }
		}

		#region Property - Attachment
		/// <summary>
		/// Provides access to class property Attachment. This Attachment Key
		/// </summary>
		 public virtual int Attachment 
		{ 
			get { return _softwareChangeAttachmentsBaseData.ATTCHMTKEY; }
			set 
			{
				bool bNotify = false;
				bool bRaiseEvent = false;
				if (_softwareChangeAttachmentsBaseData.ATTCHMTKEY != value)
				{
					_softwareChangeAttachmentsBaseData.SetDirty("ATTCHMTKEY");
					bRaiseEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_softwareChangeAttachmentsBaseData.SetNull("ATTCHMTKEY");
					_softwareChangeAttachmentsBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_softwareChangeAttachmentsBaseData.SetNotNull("ATTCHMTKEY");
					_softwareChangeAttachmentsBaseData.ATTCHMTKEY = value;
				}
				if (bNotify)
					NotifyParent();
				if (bRaiseEvent)
					InternalOnPropertyChanged("ATTCHMTKEY", _softwareChangeAttachmentsBaseData.ATTCHMTKEY);
			}
		}
		#endregion
		#region Property - SoftwareChange
		/// <summary>
		/// Provides access to class property SoftwareChange. Software Change Key
		/// </summary>
		 public virtual int SoftwareChange 
		{ 
			get { return _softwareChangeAttachmentsBaseData.SCKEY; }
			set 
			{
				bool bNotify = false;
				bool bRaiseEvent = false;
				if (_softwareChangeAttachmentsBaseData.SCKEY != value)
				{
					_softwareChangeAttachmentsBaseData.SetDirty("SCKEY");
					bRaiseEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_softwareChangeAttachmentsBaseData.SetNull("SCKEY");
					_softwareChangeAttachmentsBaseData.SCKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_softwareChangeAttachmentsBaseData.SetNotNull("SCKEY");
					_softwareChangeAttachmentsBaseData.SCKEY = value;
				}
				if (bNotify)
					NotifyParent();
				if (bRaiseEvent)
					InternalOnPropertyChanged("SCKEY", _softwareChangeAttachmentsBaseData.SCKEY);
			}
		}
		#endregion

		/// <summary>
		/// Which system license does this component belong to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{ 
				return "BRABERO"; 
			}						
		}

		/// <summary>
		/// Holds the underlying data class for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Architecture)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _softwareChangeAttachmentsBaseData; }
		}

		/// <summary>
		/// Initializes a new collection over the ATTCHMTSOFTWARECHANGE table, keyed on ATTCHMTKEY and SCKEY
		/// and linked to its parent SOFTWARECHANGE row through SCKEY.
		/// </summary>
		public SoftwareChangeAttachmentsCollectionBase() : base()
		{
			m_sTableName = "ATTCHMTSOFTWARECHANGE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SCKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SCKEY", "SCKEY", "SOFTWARECHANGE"));
			
			SetDefaultValues();
		}//end constructor

		/// <summary>
		/// Used for De-Serialization of the Object
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public SoftwareChangeAttachmentsCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			m_sTableName = "ATTCHMTSOFTWARECHANGE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SCKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("SCKEY", "SCKEY", "SOFTWARECHANGE"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Holds the underlying data for this component
		/// </summary>
		private SoftwareChangeAttachmentsBase.SoftwareChangeAttachmentsBaseData _softwareChangeAttachmentsBaseData = new SoftwareChangeAttachmentsBase.SoftwareChangeAttachmentsBaseData();

		#region DataValue Functions
		/// <summary>
		/// Provides property access to the information. This allows
		/// the getting of values not declared in the class but defined in the Columns declaration.
		/// Names not handled here are passed on to the base class.
		/// </summary>
		public override object GetDataValue(string name)
		{
		   object objResult = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
				{
					objResult = _softwareChangeAttachmentsBaseData.ATTCHMTKEY;
					break;
				}
				case "SCKEY":
				{
					objResult = _softwareChangeAttachmentsBaseData.SCKEY;
					break;
				}
				default:
				{
					objResult = base.GetDataValue(name);
					break;
				}
			}//end switch
			return objResult;
		}//end function

		/// <summary>
		/// Gets the table associated with this component. This is used primarily for load collection 
		/// to determine the columns to return and hence where to store the resulting values in this component.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return SoftwareChangeAttachmentsBase.GetSchemaTable(out oTable); 
		}		

		/// <summary>
		/// Gets the table associated with this component. This is used primarily for load collection 
		/// to determine the columns to return and hence where to store the resulting values in this component.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return SoftwareChangeAttachmentsBase.GetSchemaTable(out oTable); 
		}		

		/// <summary>
		/// Provides set access to the property Value. This allows
		/// the Setting of values not declared in the class but instead defined in the Columns declarations.
		/// The results of the operation are returned in the result object. The Result has two useful methods
		/// HasFailed() or HasFailedOrHadWarnings() to help determine success.</summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
				{
					if (value is System.Int32)
					{
						if ((int)value != _softwareChangeAttachmentsBaseData.ATTCHMTKEY)
						{
							_softwareChangeAttachmentsBaseData.SetDirty("ATTCHMTKEY");
							// This triggers a validation being done and therefore a new Business Object 
							// will be done in the Validate method
							this.IsValid = false;
							this.IsLoaded = false;						
							_softwareChangeAttachmentsBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _softwareChangeAttachmentsBaseData.ATTCHMTKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_softwareChangeAttachmentsBaseData.SetNull("ATTCHMTKEY");
						else
							_softwareChangeAttachmentsBaseData.SetNotNull("ATTCHMTKEY");

					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "SCKEY":
				{
					if (value is System.Int32)
					{
						if ((int)value != _softwareChangeAttachmentsBaseData.SCKEY)
						{
							_softwareChangeAttachmentsBaseData.SetDirty("SCKEY");
							// This triggers a validation being done and therefore a new Business Object 
							// will be done in the Validate method
							this.IsValid = false;
							this.IsLoaded = false;						
							_softwareChangeAttachmentsBaseData.SCKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SCKEY", _softwareChangeAttachmentsBaseData.SCKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_softwareChangeAttachmentsBaseData.SetNull("SCKEY");
						else
							_softwareChangeAttachmentsBaseData.SetNotNull("SCKEY");

					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					// We couldn't find it in this class, try it's parent.
					oResult = base.SetDataValue(name, value);
					break;
				}
			}//end switch
			return oResult;
		}//end function
		#endregion

		/// <summary>
		/// Sets default values for variables in the 'SoftwareChangeAttachmentsBaseData'
		/// </summary>
		public override void SetDefaultValues()
		{
			_softwareChangeAttachmentsBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_softwareChangeAttachmentsBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_softwareChangeAttachmentsBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_softwareChangeAttachmentsBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
			_softwareChangeAttachmentsBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_softwareChangeAttachmentsBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_softwareChangeAttachmentsBaseData.SCKEY = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}

	}
}
