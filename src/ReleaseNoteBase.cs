#pragma warning disable 1591

using Result = Welririx.Core.Result;

namespace Welririx.BRABERO
{

	// Generated Class - please do not recompile code on any unaffected generated classes.

	/// <summary>Interface - defines all code class members used by Welririx.dll (engine) and is implemented by ReleaseNoteBase.</summary>
	public partial interface IReleaseNoteBase : Welririx.Core.Business.IComponent
	{
		// Properties

		Welririx.Resources.IEmployee DocumentReceivedBy { get; set; }
		System.DateTime DocumentReceivedDateTime { get; set; }
		System.DateTime EffectiveDate { get; set; }
		IHITSProjectCode BRABEROProject { get; set; }
		bool IncludeReleaseNotes { get; set; }
		string NoteText { get; set; }
		string QAComments { get; set; }
		Welririx.Resources.IEmployee QAReviewedBy { get; set; }
		System.DateTime QAReviewedDateTime { get; set; }
		bool QAScriptFlag { get; set; }
		string QAScriptLocation { get; set; }
		Welririx.Resources.IEmployee ReleaseNoteBy { get; set; }
		IReleaseNoteComponentCollection ReleaseNoteComponents { get; }
		int ReleaseNoteKey { get; set; }
		Welririx.BRABERO.CustomerService.IServReqRelNoteCollection ReleaseNotes { get; }
		IReleaseNoteType ReleaseNoteType { get; set; }
		ISoftwareChange SoftwareChange { get; set; }
	}

	/// <summary>Properties - live objects returned by this class are instantiated on demand.</summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class ReleaseNoteBase : Welririx.Core.Business.Component, IReleaseNoteBase
	{
		// Public Properties with Children:

		/// <summary>Gets or sets the object based on the link with the 'DocumentReceivedBy' property.</summary>
		/// <value>An object of type IEmployee.</value>
		/// <remarks>As this is a required property do not set to null - an empty object will be supplied if no child link.</remarks>
		public virtual Welririx.Resources.IEmployee DocumentReceivedBy
		{
			get
			{
				if(CanAutoLoad("DOCREVBY")) LoadByKey();
				Result oResult = null;
				Welririx.Core.Business.IComponent oChildComponent = null;
				if (_releaseNoteBaseData.DOCREVBY == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_releaseNoteBaseData.DOCREVBY = " ";
					_releaseNoteBaseData.SetNotNull("DOCREVBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "DocumentReceivedBy", ref oChildComponent, true);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oChildComponent).EmployeeID = _releaseNoteBaseData.DOCREVBY;
				}
				else if(oChildComponent != null)
				{
					_releaseNoteBaseData.DOCREVBY = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oChildComponent).EmployeeID;
					InternalOnPropertyChanged("DOCREVBY", _releaseNoteBaseData.DOCREVBY);
				}
				return (Welririx.Resources.IEmployee)oChildComponent;
			}
			set
			{
				if(CanAutoLoad("DOCREVBY")) LoadByKey();
				bool bOnPropertyChanged = false;
				if((value == null && _releaseNoteBaseData.DOCREVBY != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _releaseNoteBaseData.DOCREVBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					_releaseNoteBaseData.SetDirty("DOCREVBY");
					bOnPropertyChanged = true;
				}
				if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "DocumentReceivedBy");
					_releaseNoteBaseData.DOCREVBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "DocumentReceivedBy", value);
					_releaseNoteBaseData.DOCREVBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_releaseNoteBaseData.SetNotNull("DOCREVBY");
				if(bOnPropertyChanged) InternalOnPropertyChanged("DOCREVBY", _releaseNoteBaseData.DOCREVBY);
			}
		}

		/// <summary>Gets or sets the object based on the link with the 'BRABEROProject' property.</summary>
		/// <value>An object of type IHITSProjectCode.</value>
		/// <remarks>As this is a required property do not set to null - an empty object will be supplied if no child link.</remarks>
		public virtual IHITSProjectCode BRABEROProject
		{
			get
			{
				if(CanAutoLoad("HITSPROJ")) LoadByKey();
				Result oResult = null;
				Welririx.Core.Business.IComponent oChildComponent = null;
				if (_releaseNoteBaseData.HITSPROJ == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_releaseNoteBaseData.HITSPROJ = " ";
					_releaseNoteBaseData.SetNotNull("HITSPROJ");
				}
				oResult = GetChild("Welririx.BRABERO.BRABEROProjectCode", "BRABEROProject", ref oChildComponent, true);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((Welririx.Core.Business.IComponentCode)(IHITSProjectCode)oChildComponent).Code = _releaseNoteBaseData.HITSPROJ;
				}
				else if(oChildComponent != null)
				{
					_releaseNoteBaseData.HITSPROJ = ((Welririx.Core.Business.IComponentCode)(IHITSProjectCode)oChildComponent).Code;
					InternalOnPropertyChanged("HITSPROJ", _releaseNoteBaseData.HITSPROJ);
				}
				return (IHITSProjectCode)oChildComponent;
			}
			set
			{
				if(CanAutoLoad("HITSPROJ")) LoadByKey();
				bool bOnPropertyChanged = false;
				if((value == null && _releaseNoteBaseData.HITSPROJ != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _releaseNoteBaseData.HITSPROJ != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_releaseNoteBaseData.SetDirty("HITSPROJ");
					bOnPropertyChanged = true;
				}
				if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.BRABERO.BRABEROProjectCode", "BRABEROProject");
					_releaseNoteBaseData.HITSPROJ = " ";
				}
				else
				{
					SetChild("Welririx.BRABERO.BRABEROProjectCode", "BRABEROProject", value);
					_releaseNoteBaseData.HITSPROJ = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_releaseNoteBaseData.SetNotNull("HITSPROJ");
				if(bOnPropertyChanged) InternalOnPropertyChanged("HITSPROJ", _releaseNoteBaseData.HITSPROJ);
			}
		}

		/// <summary>Gets or sets the object based on the link with the 'QAReviewedBy' property.</summary>
		/// <value>An object of type IEmployee.</value>
		/// <remarks>As this is a required property do not set to null - an empty object will be supplied if no child link.</remarks>
		public virtual Welririx.Resources.IEmployee QAReviewedBy
		{
			get
			{
				if(CanAutoLoad("QAREVBY")) LoadByKey();
				Result oResult = null;
				Welririx.Core.Business.IComponent oChildComponent = null;
				if (_releaseNoteBaseData.QAREVBY == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_releaseNoteBaseData.QAREVBY = " ";
					_releaseNoteBaseData.SetNotNull("QAREVBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "QAReviewedBy", ref oChildComponent, true);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oChildComponent).EmployeeID = _releaseNoteBaseData.QAREVBY;
				}
				else if(oChildComponent != null)
				{
					_releaseNoteBaseData.QAREVBY = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oChildComponent).EmployeeID;
					InternalOnPropertyChanged("QAREVBY", _releaseNoteBaseData.QAREVBY);
				}
				return (Welririx.Resources.IEmployee)oChildComponent;
			}
			set
			{
				if(CanAutoLoad("QAREVBY")) LoadByKey();
				bool bOnPropertyChanged = false;
				if((value == null && _releaseNoteBaseData.QAREVBY != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _releaseNoteBaseData.QAREVBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					_releaseNoteBaseData.SetDirty("QAREVBY");
					bOnPropertyChanged = true;
				}
				if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "QAReviewedBy");
					_releaseNoteBaseData.QAREVBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "QAReviewedBy", value);
					_releaseNoteBaseData.QAREVBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_releaseNoteBaseData.SetNotNull("QAREVBY");
				if(bOnPropertyChanged) InternalOnPropertyChanged("QAREVBY", _releaseNoteBaseData.QAREVBY);
			}
		}

		/// <summary>Gets or sets the object based on the link with the 'ReleaseNoteBy' property.</summary>
		/// <value>An object of type IEmployee.</value>
		/// <remarks>As this is a required property do not set to null - an empty object will be supplied if no child link.</remarks>
		public virtual Welririx.Resources.IEmployee ReleaseNoteBy
		{
			get
			{
				if(CanAutoLoad("RELEMPID")) LoadByKey();
				Result oResult = null;
				Welririx.Core.Business.IComponent oChildComponent = null;
				if (_releaseNoteBaseData.RELEMPID == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_releaseNoteBaseData.RELEMPID = " ";
					_releaseNoteBaseData.SetNotNull("RELEMPID");
				}
				oResult = GetChild("Welririx.Resources.Employee", "ReleaseNoteBy", ref oChildComponent, true);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oChildComponent).EmployeeID = _releaseNoteBaseData.RELEMPID;
				}
				else if(oChildComponent != null)
				{
					_releaseNoteBaseData.RELEMPID = ((Welririx.Resources.IEmployeeBase)(Welririx.Resources.IEmployee)oChildComponent).EmployeeID;
					InternalOnPropertyChanged("RELEMPID", _releaseNoteBaseData.RELEMPID);
				}
				return (Welririx.Resources.IEmployee)oChildComponent;
			}
			set
			{
				if(CanAutoLoad("RELEMPID")) LoadByKey();
				bool bOnPropertyChanged = false;
				if((value == null && _releaseNoteBaseData.RELEMPID != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _releaseNoteBaseData.RELEMPID != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					_releaseNoteBaseData.SetDirty("RELEMPID");
					bOnPropertyChanged = true;
				}
				if (value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "ReleaseNoteBy");
					_releaseNoteBaseData.RELEMPID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "ReleaseNoteBy", value);
					_releaseNoteBaseData.RELEMPID = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_releaseNoteBaseData.SetNotNull("RELEMPID");
				if(bOnPropertyChanged) InternalOnPropertyChanged("RELEMPID", _releaseNoteBaseData.RELEMPID);
			}
		}

		/// <summary>Gets or sets the object based on the link with the 'ReleaseNoteType' property.</summary>
		/// <value>An object of type IReleaseNoteType.</value>
		/// <remarks>As this is a required property do not set to null - an empty object will be supplied if no child link.</remarks>
		public virtual IReleaseNoteType ReleaseNoteType
		{
			get
			{
				if(CanAutoLoad("NOTETYPE")) LoadByKey();
				Result oResult = null;
				Welririx.Core.Business.IComponent oChildComponent = null;
				if (_releaseNoteBaseData.NOTETYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_releaseNoteBaseData.NOTETYPE = " ";
					_releaseNoteBaseData.SetNotNull("NOTETYPE");
				}
				oResult = GetChild("Welririx.BRABERO.ReleaseNoteType", "ReleaseNoteType", ref oChildComponent, true);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((Welririx.Core.Business.IComponentCode)(IReleaseNoteType)oChildComponent).Code = _releaseNoteBaseData.NOTETYPE;
				}
				else if(oChildComponent != null)
				{
					_releaseNoteBaseData.NOTETYPE = ((Welririx.Core.Business.IComponentCode)(IReleaseNoteType)oChildComponent).Code;
					InternalOnPropertyChanged("NOTETYPE", _releaseNoteBaseData.NOTETYPE);
				}
				return (IReleaseNoteType)oChildComponent;
			}
			set
			{
				if(CanAutoLoad("NOTETYPE")) LoadByKey();
				bool bOnPropertyChanged = false;
				if((value == null && _releaseNoteBaseData.NOTETYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _releaseNoteBaseData.NOTETYPE != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					_releaseNoteBaseData.SetDirty("NOTETYPE");
					bOnPropertyChanged = true;
				}
				if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.BRABERO.ReleaseNoteType", "ReleaseNoteType");
					_releaseNoteBaseData.NOTETYPE = " ";
				}
				else
				{
					SetChild("Welririx.BRABERO.ReleaseNoteType", "ReleaseNoteType", value);
					_releaseNoteBaseData.NOTETYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_releaseNoteBaseData.SetNotNull("NOTETYPE");
				if(bOnPropertyChanged) InternalOnPropertyChanged("NOTETYPE", _releaseNoteBaseData.NOTETYPE);
			}
		}

		/// <summary>Gets or sets the object based on the link with the 'SoftwareChange' property.</summary>
		/// <value>An object of type ISoftwareChange.</value>
		/// <remarks>As this is a required property do not set to null - an empty object will be supplied if no child link.</remarks>
		public virtual ISoftwareChange SoftwareChange
		{
			get
			{
				if(CanAutoLoad("SCKEY")) LoadByKey();
				Result oResult = null;
				Welririx.Core.Business.IComponent oChildComponent = null;
				if (_releaseNoteBaseData.SCKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_releaseNoteBaseData.SCKEY = 1;
					_releaseNoteBaseData.SetNotNull("SCKEY");
				}
				oResult = GetChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange", ref oChildComponent, true);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((ISoftwareChangeBase)(ISoftwareChange)oChildComponent).SoftwareChangeKey = _releaseNoteBaseData.SCKEY;
				}
				else if(oChildComponent != null)
				{
					_releaseNoteBaseData.SCKEY = ((ISoftwareChangeBase)(ISoftwareChange)oChildComponent).SoftwareChangeKey;
					InternalOnPropertyChanged("SCKEY", _releaseNoteBaseData.SCKEY);
				}
				return (ISoftwareChange)oChildComponent;
			}
			set
			{
				if(CanAutoLoad("SCKEY")) LoadByKey();
				bool bOnPropertyChanged = false;
				if((value == null && _releaseNoteBaseData.SCKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _releaseNoteBaseData.SCKEY != ((ISoftwareChangeBase)value).SoftwareChangeKey))
				{
					_releaseNoteBaseData.SetDirty("SCKEY");
					bOnPropertyChanged = true;
				}
				if (value == null || ((ISoftwareChangeBase)value).SoftwareChangeKey == 0)
				{
					RemoveChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange");
					_releaseNoteBaseData.SCKEY = 1;
				}
				else
				{
					SetChild("Welririx.BRABERO.SoftwareChange", "SoftwareChange", value);
					_releaseNoteBaseData.SCKEY = ((ISoftwareChangeBase)value).SoftwareChangeKey;
				}
				_releaseNoteBaseData.SetNotNull("SCKEY");
				if(bOnPropertyChanged) InternalOnPropertyChanged("SCKEY", _releaseNoteBaseData.SCKEY);
			}
		}

		/// <summary>Gets ReleaseNoteComponents owned by this ReleaseNote.</summary>
		/// <value>An object of type IReleaseNoteComponentCollection.</value>
		public virtual IReleaseNoteComponentCollection ReleaseNoteComponents
		{
			get
			{
				Welririx.Core.Business.IComponent oChildComponent = null;
				Result oResult = GetChild("Welririx.BRABERO.ReleaseNoteComponentCollection", "ReleaseNoteComponents", ref oChildComponent);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((IReleaseNoteComponentCollectionBase)(IReleaseNoteComponentCollection)oChildComponent).ReleaseNote = _releaseNoteBaseData.NOTEKEY;
				}
				return (IReleaseNoteComponentCollection)oChildComponent;
			}
		}

		/// <summary>Gets ReleaseNotes owned by this ReleaseNote.</summary>
		/// <value>An object of type Welririx.BRABERO.CustomerService.IServReqRelNoteCollection.</value>
		public virtual Welririx.BRABERO.CustomerService.IServReqRelNoteCollection ReleaseNotes
		{
			get
			{
				Welririx.Core.Business.IComponent oChildComponent = null;
				Result oResult = GetChild("Welririx.BRABERO.CustomerService.ServReqRelNoteCollection", "ReleaseNotes", ref oChildComponent);
				if(oResult[0].Code == 30) //30 is hard coded in core dll, tries to auto load component but can't
				{
					((Welririx.BRABERO.CustomerService.IServReqRelNoteCollectionBase)(Welririx.BRABERO.CustomerService.IServReqRelNoteCollection)oChildComponent).ReleaseNoteKey = _releaseNoteBaseData.NOTEKEY;
				}
				return (Welririx.BRABERO.CustomerService.IServReqRelNoteCollection)oChildComponent;
			}
		}


		// Public Properties OLD STYLE:

		/// <summary>Gets or sets the index of the property 'ReleaseNoteKey'.</summary>
		/// <value>Type: [System.Int32]. Primary Key. Column Name: 'NOTEKEY'.</value>
		public virtual int ReleaseNoteKey
		{
			get
			{
				return _releaseNoteBaseData.NOTEKEY;
			}
			set
			{
				bool bOnPropertyChanged = false;
				bool bNotifyParent = false;
				if(_releaseNoteBaseData.NOTEKEY != value)
				{
					_releaseNoteBaseData.SetDirty("NOTEKEY");
					bOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("NOTEKEY");
					_releaseNoteBaseData.NOTEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("NOTEKEY");
					_releaseNoteBaseData.NOTEKEY = value;
				}
				if(bNotifyParent) NotifyParent();
				if (bOnPropertyChanged) InternalOnPropertyChanged("NOTEKEY", _releaseNoteBaseData.NOTEKEY);
			}
		}

		/// <summary>Gets or sets the index of the property 'DocumentReceivedDateTime'.</summary>
		/// <value>Type: [System.DateTime]. Column Name: 'DOCREVDTTM'.</value>
		public virtual System.DateTime DocumentReceivedDateTime
		{
			get
			{
				if(CanAutoLoad("DOCREVDTTM")) LoadByKey();
				return _releaseNoteBaseData.DOCREVDTTM;
			}
			set
			{
				if(CanAutoLoad("DOCREVDTTM")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.DOCREVDTTM != value)
				{
					_releaseNoteBaseData.SetDirty("DOCREVDTTM");
					bOnPropertyChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("DOCREVDTTM");
					_releaseNoteBaseData.DOCREVDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("DOCREVDTTM");
					_releaseNoteBaseData.DOCREVDTTM = value;
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("DOCREVDTTM", _releaseNoteBaseData.DOCREVDTTM);
			}
		}

		/// <summary>Gets or sets the index of the property 'EffectiveDate'.</summary>
		/// <value>Type: [System.DateTime]. Column Name: 'EFFDATE'.</value>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if(CanAutoLoad("EFFDATE")) LoadByKey();
				return _releaseNoteBaseData.EFFDATE;
			}
			set
			{
				if(CanAutoLoad("EFFDATE")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.EFFDATE != value)
				{
					_releaseNoteBaseData.SetDirty("EFFDATE");
					bOnPropertyChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("EFFDATE");
					_releaseNoteBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("EFFDATE");
					_releaseNoteBaseData.EFFDATE = value;
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("EFFDATE", _releaseNoteBaseData.EFFDATE);
			}
		}

		/// <summary>Gets or sets the index of the property 'IncludeReleaseNotes'.</summary>
		/// <value>Type: [System.Boolean]. Column Name: 'INCFLAG'.</value>
		/// <remarks>This field does not allow nulls, so if value = null then it will be set to the table default value.</remarks>
		public virtual bool IncludeReleaseNotes
		{
			get
			{
				if(CanAutoLoad("INCFLAG")) LoadByKey();
				return _releaseNoteBaseData.INCFLAG == "Y";
			}
			set
			{
				if(CanAutoLoad("INCFLAG")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.INCFLAG != (value ? "Y" : "N"))
				{
					_releaseNoteBaseData.SetDirty("INCFLAG");
					bOnPropertyChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("INCFLAG");
					_releaseNoteBaseData.INCFLAG = "N";
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("INCFLAG");
					_releaseNoteBaseData.INCFLAG = (value ? "Y" : "N");
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("INCFLAG", _releaseNoteBaseData.INCFLAG);
			}
		}

		/// <summary>Gets or sets the index of the property 'NoteText'.</summary>
		/// <value>Type: [System.String]. Column Name: 'NOTETEXT'.</value>
		public virtual string NoteText
		{
			get
			{
				if(CanAutoLoad("NOTETEXT")) LoadByKey();
				return _releaseNoteBaseData.NOTETEXT;
			}
			set
			{
				if(CanAutoLoad("NOTETEXT")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.NOTETEXT != value)
				{
					_releaseNoteBaseData.SetDirty("NOTETEXT");
					bOnPropertyChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("NOTETEXT");
					_releaseNoteBaseData.NOTETEXT = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("NOTETEXT");
					_releaseNoteBaseData.NOTETEXT = value;
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("NOTETEXT", _releaseNoteBaseData.NOTETEXT);
			}
		}

		/// <summary>Gets or sets the index of the property 'QAComments'.</summary>
		/// <value>Type: [System.String]. Column Name: 'QACOM'.</value>
		public virtual string QAComments
		{
			get
			{
				if(CanAutoLoad("QACOM")) LoadByKey();
				return _releaseNoteBaseData.QACOM;
			}
			set
			{
				if(CanAutoLoad("QACOM")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.QACOM != value)
				{
					_releaseNoteBaseData.SetDirty("QACOM");
					bOnPropertyChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("QACOM");
					_releaseNoteBaseData.QACOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("QACOM");
					_releaseNoteBaseData.QACOM = value;
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("QACOM", _releaseNoteBaseData.QACOM);
			}
		}

		/// <summary>Gets or sets the index of the property 'QAReviewedDateTime'.</summary>
		/// <value>Type: [System.DateTime]. Column Name: 'QAREVDTTM'.</value>
		public virtual System.DateTime QAReviewedDateTime
		{
			get
			{
				if(CanAutoLoad("QAREVDTTM")) LoadByKey();
				return _releaseNoteBaseData.QAREVDTTM;
			}
			set
			{
				if(CanAutoLoad("QAREVDTTM")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.QAREVDTTM != value)
				{
					_releaseNoteBaseData.SetDirty("QAREVDTTM");
					bOnPropertyChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("QAREVDTTM");
					_releaseNoteBaseData.QAREVDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("QAREVDTTM");
					_releaseNoteBaseData.QAREVDTTM = value;
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("QAREVDTTM", _releaseNoteBaseData.QAREVDTTM);
			}
		}

		/// <summary>Gets or sets the index of the property 'QAScriptFlag'.</summary>
		/// <value>Type: [System.Boolean]. Column Name: 'QASCRFLAG'.</value>
		/// <remarks>This field does not allow nulls, so if value = null then it will be set to the table default value.</remarks>
		public virtual bool QAScriptFlag
		{
			get
			{
				if(CanAutoLoad("QASCRFLAG")) LoadByKey();
				return _releaseNoteBaseData.QASCRFLAG == "Y";
			}
			set
			{
				if(CanAutoLoad("QASCRFLAG")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.QASCRFLAG != (value ? "Y" : "N"))
				{
					_releaseNoteBaseData.SetDirty("QASCRFLAG");
					bOnPropertyChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("QASCRFLAG");
					_releaseNoteBaseData.QASCRFLAG = "N";
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("QASCRFLAG");
					_releaseNoteBaseData.QASCRFLAG = (value ? "Y" : "N");
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("QASCRFLAG", _releaseNoteBaseData.QASCRFLAG);
			}
		}

		/// <summary>Gets or sets the index of the property 'QAScriptLocation'.</summary>
		/// <value>Type: [System.String]. Column Name: 'QASCRLOC'.</value>
		public virtual string QAScriptLocation
		{
			get
			{
				if(CanAutoLoad("QASCRLOC")) LoadByKey();
				return _releaseNoteBaseData.QASCRLOC;
			}
			set
			{
				if(CanAutoLoad("QASCRLOC")) LoadByKey();
				bool bOnPropertyChanged = false;
				if(_releaseNoteBaseData.QASCRLOC != value)
				{
					_releaseNoteBaseData.SetDirty("QASCRLOC");
					bOnPropertyChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_releaseNoteBaseData.SetNull("QASCRLOC");
					_releaseNoteBaseData.QASCRLOC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_releaseNoteBaseData.SetNotNull("QASCRLOC");
					_releaseNoteBaseData.QASCRLOC = value;
				}
				if (bOnPropertyChanged) InternalOnPropertyChanged("QASCRLOC", _releaseNoteBaseData.QASCRLOC);
			}
		}
	} // ReleaseNoteBase

	// Backing Data object and supporting code for object ReleaseNoteBase

	/// <summary>Data for instances of the ReleaseNoteBase class.</summary>
	public abstract partial class ReleaseNoteBase : Welririx.Core.Business.Component, IReleaseNoteBase
	{
		// Protected Member:

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private ReleaseNoteBaseData _releaseNoteBaseData = new ReleaseNoteBaseData();

		// Constructors:
		public ReleaseNoteBase()
		{
			m_sTableName = "RELEASENOTE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NOTEKEY")); //primary key
			SetDefaultValues();
		}

		public ReleaseNoteBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) //serialization constructor
		{
			m_sTableName = "RELEASENOTE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "NOTEKEY"));
			SetDefaultValues();
		}



		// Data mirrors rows of the related database table

		/// <summary>Data used in objects of class ReleaseNote.</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ReleaseNoteBaseData : Welririx.Core.Business.ComponentData<ReleaseNoteBaseData>
		{
			public string ADDBY; //length: 30
			public System.DateTime ADDDTTM;
			public string DOCREVBY; //length: 12
			public System.DateTime DOCREVDTTM;
			public System.DateTime EFFDATE;
			public string HITSPROJ; //length: 10
			public string INCFLAG; //length: 1
			public string MODBY; //length: 30
			public System.DateTime MODDTTM;
			public int NOTEKEY;
			public string NOTETEXT;
			public string NOTETEXT_SEARCH; //length: 2000
			public string NOTETYPE; //length: 10
			public string QACOM; //length: 2000
			public string QAREVBY; //length: 12
			public System.DateTime QAREVDTTM;
			public string QASCRFLAG; //length: 1
			public string QASCRLOC; //length: 300
			public string RELEMPID; //length: 12
			public int SCKEY;

			public ReleaseNoteBaseData() : base(20) //20 columns in the DB table
			{

			}

			/// <summary>Get the index number of a specific column (by name).</summary>
			/// <remarks>Useful for status messages.</remarks>
			/// <param name="name">The name of the column.</param>
			/// <returns>An index number (0 to ((count of columns) - 1)) or -1 if column name not found.</returns>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" :
						 iIndex = 0;  // string  
						break;
					case "ADDDTTM" :
						 iIndex = 1;  // System.DateTime  
						break;
					case "DOCREVBY" :
						 iIndex = 2;  // string  
						break;
					case "DOCREVDTTM" :
						 iIndex = 3;  // System.DateTime  
						break;
					case "EFFDATE" :
						 iIndex = 4;  // System.DateTime  
						break;
					case "HITSPROJ" :
						 iIndex = 5;  // string  
						break;
					case "INCFLAG" :
						 iIndex = 6;  // string  
						break;
					case "MODBY" :
						 iIndex = 7;  // string  
						break;
					case "MODDTTM" :
						 iIndex = 8;  // System.DateTime  
						break;
					case "NOTEKEY" :
						 iIndex = 9;  // int  
						break;
					case "NOTETEXT" :
						 iIndex = 10;  // string  
						break;
					case "NOTETEXT_SEARCH" :
						 iIndex = 11;  // string  
						break;
					case "NOTETYPE" :
						 iIndex = 12;  // string  
						break;
					case "QACOM" :
						 iIndex = 13;  // string  
						break;
					case "QAREVBY" :
						 iIndex = 14;  // string  
						break;
					case "QAREVDTTM" :
						 iIndex = 15;  // System.DateTime  
						break;
					case "QASCRFLAG" :
						 iIndex = 16;  // string  
						break;
					case "QASCRLOC" :
						 iIndex = 17;  // string  
						break;
					case "RELEMPID" :
						 iIndex = 18;  // string  
						break;
					case "SCKEY" :
						 iIndex = 19;  // int  
						break;
				}
				return iIndex;
			}

			/// <summary>Actual copying routine used by all code that needs to make calls to DeepCopy or CopyTo.</summary>
			/// <param name="from">An existing object of type ReleaseNoteBaseData to copy from.</param>
			/// <param name="to">A pre-instantiated (and empty) object of type ReleaseNoteBaseData to copy to.</param>
			protected override void Copy(ReleaseNoteBaseData from, ReleaseNoteBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DOCREVBY = from.DOCREVBY;
				to.DOCREVDTTM = from.DOCREVDTTM;
				to.EFFDATE = from.EFFDATE;
				to.HITSPROJ = from.HITSPROJ;
				to.INCFLAG = from.INCFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NOTEKEY = from.NOTEKEY;
				to.NOTETEXT = from.NOTETEXT;
				to.NOTETEXT_SEARCH = from.NOTETEXT_SEARCH;
				to.NOTETYPE = from.NOTETYPE;
				to.QACOM = from.QACOM;
				to.QAREVBY = from.QAREVBY;
				to.QAREVDTTM = from.QAREVDTTM;
				to.QASCRFLAG = from.QASCRFLAG;
				to.QASCRLOC = from.QASCRLOC;
				to.RELEMPID = from.RELEMPID;
				to.SCKEY = from.SCKEY;
			}
		} // ReleaseNoteData

		/// <summary>Is the object considered as effective? To define further, override this property in the class ReleaseNote.</summary>
		public override bool IsEffective
		{
			get
			{
				if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= System.DateTime.Now.Date;
				}
				return true;
			}
		}

		/// <summary>License the component belongs to.</summary>
		public override string SystemLicense
		{
			get
			{
				return "BRABERO";
			}
		}

		/// <summary>Gets the underlying data component store.</summary>
		/// <remarks>Important: For internal use only.</remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DoNotShow)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _releaseNoteBaseData;
			}
		}


		// Protected Methods

		protected override Welririx.Core.Result CheckAllRequired()	// Referential Integrity
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

			oResult = base.CheckAllRequired();

			if(IsNull("NOTEKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Created)
				oResult = oResult.Add(new Welririx.Core.Result(2207002, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorRequired", new string[]{"ReleaseNoteKey", "ReleaseNote"})));

			return oResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()	// Referential Integrity
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

			oResult = base.CheckChildrenInDatabase();
			if(DocumentReceivedBy != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)DocumentReceivedBy).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2207000, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"DocumentReceivedBy"})));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("DOCREVBY") && !((Welririx.Core.Business.IComponent)DocumentReceivedBy).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)DocumentReceivedBy).IsLoaded)//only fire for changes
					oResult = oResult.Add(new Result(2029, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorNotEffective", new string[]{"DocumentReceivedBy"})));
				else
					DocumentReceivedBy = DocumentReceivedBy; //ensure the parent-child connection is still there
			}
			if(BRABEROProject != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)BRABEROProject).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2207001, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"BRABEROProject"})));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("HITSPROJ") && !((Welririx.Core.Business.IComponent)BRABEROProject).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)BRABEROProject).IsLoaded)//only fire for changes
					oResult = oResult.Add(new Result(2029, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorNotEffective", new string[]{"BRABEROProject"})));
				else
					BRABEROProject = BRABEROProject; //ensure the parent-child connection is still there
			}
			if(QAReviewedBy != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)QAReviewedBy).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2207004, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"QAReviewedBy"})));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("QAREVBY") && !((Welririx.Core.Business.IComponent)QAReviewedBy).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)QAReviewedBy).IsLoaded)//only fire for changes
					oResult = oResult.Add(new Result(2029, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorNotEffective", new string[]{"QAReviewedBy"})));
				else
					QAReviewedBy = QAReviewedBy; //ensure the parent-child connection is still there
			}
			if(ReleaseNoteBy != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)ReleaseNoteBy).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2207005, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ReleaseNoteBy"})));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("RELEMPID") && !((Welririx.Core.Business.IComponent)ReleaseNoteBy).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ReleaseNoteBy).IsLoaded)//only fire for changes
					oResult = oResult.Add(new Result(2029, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorNotEffective", new string[]{"ReleaseNoteBy"})));
				else
					ReleaseNoteBy = ReleaseNoteBy; //ensure the parent-child connection is still there
			}
			if(ReleaseNoteType != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)ReleaseNoteType).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2207003, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ReleaseNoteType"})));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("NOTETYPE") && !((Welririx.Core.Business.IComponent)ReleaseNoteType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ReleaseNoteType).IsLoaded)//only fire for changes
					oResult = oResult.Add(new Result(2029, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorNotEffective", new string[]{"ReleaseNoteType"})));
				else
					ReleaseNoteType = ReleaseNoteType; //ensure the parent-child connection is still there
			}
			if(SoftwareChange != null)
			{
				oChildResult = ((Welririx.Core.Business.IComponent)SoftwareChange).CheckInDatabase();
				if(!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(2207006, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"SoftwareChange"})));
					oResult = oResult.Add(oChildResult);
				}
				else if(IsDirty("SCKEY") && !((Welririx.Core.Business.IComponent)SoftwareChange).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)SoftwareChange).IsLoaded)//only fire for changes
					oResult = oResult.Add(new Result(2029, Welririx.Core.ResultSeverity.ErrorStringIdentifier, LoadLocalString("Component_ErrorNotEffective", new string[]{"SoftwareChange"})));
				else
					SoftwareChange = SoftwareChange; //ensure the parent-child connection is still there
			}
			return oResult;
		}


		// Obtaining Relationship Metadata

		#region Relationship Metadata

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// Add relations not yet in the pool
			if(!oFKRelationships.ContainsKey("FK_RELEASENOTE_DOCREVBY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_RELEASENOTE_DOCREVBY";
				oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTE";
				oRelation.FromKey = "DOCREVBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "ReleaseNotes";
				oFKRelationships.Add("FK_RELEASENOTE_DOCREVBY1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RELEASENOTE_HITSPROJ1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_RELEASENOTE_HITSPROJ";
				oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTE";
				oRelation.FromKey = "HITSPROJ";
				oRelation.ToProdFamAndTable = "BRABERO.TBL271";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ReleaseNote";
				oFKRelationships.Add("FK_RELEASENOTE_HITSPROJ1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RELEASENOTE_QAREVBY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_RELEASENOTE_QAREVBY";
				oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTE";
				oRelation.FromKey = "QAREVBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "ReleaseNotes";
				oFKRelationships.Add("FK_RELEASENOTE_QAREVBY1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RELEASENOTE_RELEMPID1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_RELEASENOTE_RELEMPID";
				oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTE";
				oRelation.FromKey = "RELEMPID";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "ReleaseNotes";
				oFKRelationships.Add("FK_RELEASENOTE_RELEMPID1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RELEASENOTE_NOTETYPE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_RELEASENOTE_NOTETYPE";
				oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTE";
				oRelation.FromKey = "NOTETYPE";
				oRelation.ToProdFamAndTable = "BRABERO.TBL280";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ReleaseNotes";
				oFKRelationships.Add("FK_RELEASENOTE_NOTETYPE1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_RELEASENOTE_SCKEY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_RELEASENOTE_SCKEY";
				oRelation.FromProdFamAndTable = "BRABERO.RELEASENOTE";
				oRelation.FromKey = "SCKEY";
				oRelation.ToProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				oRelation.ToKey = "SCKEY";
				oRelation.CommonID = "ReleaseNotes";
				oFKRelationships.Add("FK_RELEASENOTE_SCKEY1", oRelation);
			}

			return oResult;
		}

		#endregion


		// Schema Table handling

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)//must get a lock to sync threads to ensure that only one thread is building this static object
				{
					if(m_SchemaTable == null)
					{
						#region Get Schema details
						// This section obtains the table's columns and data types
						Welririx.Core.Data.SchemaColumn oSchemaCol;
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "RELEASENOTE";
						oTable.Owner = "BRABERO";
						oTable.CommonID = "ReleaseNote";
						oTable.ProductFamily = "BRABERO";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.ReleaseNote";
						oTable.TableType = Welririx.Core.Data.TableType.Core;

						// Table Columns


						//	Column ADDBY
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "ADDBY";
						oSchemaCol.CommonID = "AddedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 30;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaCol);

						//	Column ADDDTTM
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "ADDDTTM";
						oSchemaCol.CommonID = "AddedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "GETDATE()";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaCol);

						//	Column DOCREVBY
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "DOCREVBY";
						oSchemaCol.CommonID = "DocumentReceivedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 12;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = " ";
						oSchemaCol.HasCheckConstraint = false;
							oSchemaCol.FKey = "Resources.EMPLOYEE";
							oSchemaCol.FKeyAsCommonID = "Resources.Employee";
							oSchemaCol.FKeyColName = "EMPID";
						oTable.Columns.Add("DOCREVBY", oSchemaCol);

						//	Column DOCREVDTTM
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "DOCREVDTTM";
						oSchemaCol.CommonID = "DocumentReceivedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("DOCREVDTTM", oSchemaCol);

						//	Column EFFDATE
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "EFFDATE";
						oSchemaCol.CommonID = "EffectiveDate";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 2;
						oSchemaCol.ShowSearchOrder = 2;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oSchemaCol);

						//	Column HITSPROJ
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "HITSPROJ";
						oSchemaCol.CommonID = "BRABEROProject";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 10;
						oSchemaCol.UseSearchOrder = 3;
						oSchemaCol.ShowSearchOrder = 3;
						oSchemaCol.DefaultValue = " ";
						oSchemaCol.HasCheckConstraint = false;
							oSchemaCol.FKey = "BRABERO.TBL271";
							oSchemaCol.FKeyAsCommonID = "BRABERO.BRABEROProjectCode";
							oSchemaCol.FKeyColName = "CODE";
						oTable.Columns.Add("HITSPROJ", oSchemaCol);

						//	Column INCFLAG
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "INCFLAG";
						oSchemaCol.CommonID = "IncludeReleaseNotes";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 1;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = true;
						oTable.Columns.Add("INCFLAG", oSchemaCol);

						//	Column MODBY
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "MODBY";
						oSchemaCol.CommonID = "LastModifiedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 30;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaCol);

						//	Column MODDTTM
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "MODDTTM";
						oSchemaCol.CommonID = "LastModifiedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaCol);

						//	Column NOTETEXT
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "NOTETEXT";
						oSchemaCol.CommonID = "NoteText";
						oSchemaCol.DataType = "L";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 4;
						oSchemaCol.ShowSearchOrder = 4;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("NOTETEXT", oSchemaCol);

						//	Column NOTETEXT_SEARCH
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "NOTETEXT_SEARCH";
						oSchemaCol.CommonID = "";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 2000;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("NOTETEXT_SEARCH", oSchemaCol);

						//	Column QACOM
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "QACOM";
						oSchemaCol.CommonID = "QAComments";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 2000;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("QACOM", oSchemaCol);

						//	Column QAREVBY
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "QAREVBY";
						oSchemaCol.CommonID = "QAReviewedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 12;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = " ";
						oSchemaCol.HasCheckConstraint = false;
							oSchemaCol.FKey = "Resources.EMPLOYEE";
							oSchemaCol.FKeyAsCommonID = "Resources.Employee";
							oSchemaCol.FKeyColName = "EMPID";
						oTable.Columns.Add("QAREVBY", oSchemaCol);

						//	Column QAREVDTTM
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "QAREVDTTM";
						oSchemaCol.CommonID = "QAReviewedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("QAREVDTTM", oSchemaCol);

						//	Column QASCRFLAG
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "QASCRFLAG";
						oSchemaCol.CommonID = "QAScriptFlag";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 1;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = true;
						oTable.Columns.Add("QASCRFLAG", oSchemaCol);

						//	Column QASCRLOC
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "QASCRLOC";
						oSchemaCol.CommonID = "QAScriptLocation";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 300;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oTable.Columns.Add("QASCRLOC", oSchemaCol);

						//	Column RELEMPID
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "RELEMPID";
						oSchemaCol.CommonID = "ReleaseNoteBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 12;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = " ";
						oSchemaCol.HasCheckConstraint = false;
							oSchemaCol.FKey = "Resources.EMPLOYEE";
							oSchemaCol.FKeyAsCommonID = "Resources.Employee";
							oSchemaCol.FKeyColName = "EMPID";
						oTable.Columns.Add("RELEMPID", oSchemaCol);
				
						//	Column NOTEKEY
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "NOTEKEY";
						oSchemaCol.CommonID = "ReleaseNoteKey";
						oSchemaCol.DataType = "I";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 1;
						oSchemaCol.ShowSearchOrder = 1;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint = false;
						oSchemaCol.Key = "PRIMARY";
						oSchemaCol.RefTable = "ZEQ_RELEASENOTE";
						oTable.PrimaryKeyColl.Add("NOTEKEY");
						oTable.Columns.Add("NOTEKEY", oSchemaCol);

						//	Column NOTETYPE
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "NOTETYPE";
						oSchemaCol.CommonID = "ReleaseNoteType";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 10;
						oSchemaCol.UseSearchOrder = 3;
						oSchemaCol.ShowSearchOrder = 3;
						oSchemaCol.DefaultValue = " ";
						oSchemaCol.HasCheckConstraint = false;
							oSchemaCol.FKey = "BRABERO.TBL280";
							oSchemaCol.FKeyAsCommonID = "BRABERO.ReleaseNoteType";
							oSchemaCol.FKeyColName = "CODE";
						oTable.Columns.Add("NOTETYPE", oSchemaCol);

						//	Column SCKEY
						oSchemaCol = new Welririx.Core.Data.SchemaColumn();
						oSchemaCol.Name = "SCKEY";
						oSchemaCol.CommonID = "SoftwareChange";
						oSchemaCol.DataType = "I";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "1";
						oSchemaCol.HasCheckConstraint = false;
							oSchemaCol.FKey = "BRABERO.SOFTWARECHANGE";
							oSchemaCol.FKeyAsCommonID = "BRABERO.SoftwareChange";
							oSchemaCol.FKeyColName = "SCKEY";
						oTable.Columns.Add("SCKEY", oSchemaCol);
					
						#endregion

						m_SchemaTable = oTable;						
					}
				}
			}
			oTable = m_SchemaTable;
            
			return oResult;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}
      

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("ReleaseNoteComponents") == 0)
				return "BRABERO.ReleaseNoteComponent";
			if(sFKCommonID.CompareTo("ReleaseNotes") == 0)
				return "BRABERO.CustomerService.ServReqRelNote";
			return null;
		}
       

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.ADDBY)
						{
							_releaseNoteBaseData.SetDirty("ADDBY");
							_releaseNoteBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _releaseNoteBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("ADDBY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _releaseNoteBaseData.ADDDTTM)
						{
							_releaseNoteBaseData.SetDirty("ADDDTTM");
							_releaseNoteBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _releaseNoteBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "DOCREVBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.DOCREVBY)
						{
							_releaseNoteBaseData.SetDirty("DOCREVBY");
							_releaseNoteBaseData.DOCREVBY = (System.String)value;
							InternalOnPropertyChanged("DOCREVBY", _releaseNoteBaseData.DOCREVBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("DOCREVBY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("DOCREVBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "DOCREVDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _releaseNoteBaseData.DOCREVDTTM)
						{
							_releaseNoteBaseData.SetDirty("DOCREVDTTM");
							_releaseNoteBaseData.DOCREVDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("DOCREVDTTM", _releaseNoteBaseData.DOCREVDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("DOCREVDTTM");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("DOCREVDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _releaseNoteBaseData.EFFDATE)
						{
							_releaseNoteBaseData.SetDirty("EFFDATE");
							_releaseNoteBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _releaseNoteBaseData.EFFDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("EFFDATE");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "HITSPROJ":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.HITSPROJ)
						{
							_releaseNoteBaseData.SetDirty("HITSPROJ");
							_releaseNoteBaseData.HITSPROJ = (System.String)value;
							InternalOnPropertyChanged("HITSPROJ", _releaseNoteBaseData.HITSPROJ);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("HITSPROJ");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("HITSPROJ");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "INCFLAG":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.INCFLAG)
						{
							_releaseNoteBaseData.SetDirty("INCFLAG");
							_releaseNoteBaseData.INCFLAG = (System.String)value;
							InternalOnPropertyChanged("INCFLAG", _releaseNoteBaseData.INCFLAG);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("INCFLAG");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("INCFLAG");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.MODBY)
						{
							_releaseNoteBaseData.SetDirty("MODBY");
							_releaseNoteBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _releaseNoteBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("MODBY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _releaseNoteBaseData.MODDTTM)
						{
							_releaseNoteBaseData.SetDirty("MODDTTM");
							_releaseNoteBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _releaseNoteBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("MODDTTM");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "NOTEKEY":
					if(value is System.Int32)
					{
						if((System.Int32)value != _releaseNoteBaseData.NOTEKEY)
						{
							_releaseNoteBaseData.SetDirty("NOTEKEY");
							IsValid = false;
							IsLoaded = false;
							_releaseNoteBaseData.NOTEKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("NOTEKEY", _releaseNoteBaseData.NOTEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("NOTEKEY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("NOTEKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "NOTETEXT":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.NOTETEXT)
						{
							_releaseNoteBaseData.SetDirty("NOTETEXT");
							_releaseNoteBaseData.NOTETEXT = (System.String)value;
							InternalOnPropertyChanged("NOTETEXT", _releaseNoteBaseData.NOTETEXT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("NOTETEXT");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("NOTETEXT");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "NOTETEXT_SEARCH":
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.NOTETEXT_SEARCH)
						{
							_releaseNoteBaseData.SetDirty("NOTETEXT_SEARCH");
							_releaseNoteBaseData.NOTETEXT_SEARCH = (System.String)value;
							InternalOnPropertyChanged("NOTETEXT_SEARCH", _releaseNoteBaseData.NOTETEXT_SEARCH);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("NOTETEXT_SEARCH");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("NOTETEXT_SEARCH");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "NOTETYPE":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.NOTETYPE)
						{
							_releaseNoteBaseData.SetDirty("NOTETYPE");
							_releaseNoteBaseData.NOTETYPE = (System.String)value;
							InternalOnPropertyChanged("NOTETYPE", _releaseNoteBaseData.NOTETYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("NOTETYPE");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("NOTETYPE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "QACOM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.QACOM)
						{
							_releaseNoteBaseData.SetDirty("QACOM");
							_releaseNoteBaseData.QACOM = (System.String)value;
							InternalOnPropertyChanged("QACOM", _releaseNoteBaseData.QACOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("QACOM");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("QACOM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "QAREVBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.QAREVBY)
						{
							_releaseNoteBaseData.SetDirty("QAREVBY");
							_releaseNoteBaseData.QAREVBY = (System.String)value;
							InternalOnPropertyChanged("QAREVBY", _releaseNoteBaseData.QAREVBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("QAREVBY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("QAREVBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "QAREVDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _releaseNoteBaseData.QAREVDTTM)
						{
							_releaseNoteBaseData.SetDirty("QAREVDTTM");
							_releaseNoteBaseData.QAREVDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("QAREVDTTM", _releaseNoteBaseData.QAREVDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("QAREVDTTM");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("QAREVDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "QASCRFLAG":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.QASCRFLAG)
						{
							_releaseNoteBaseData.SetDirty("QASCRFLAG");
							_releaseNoteBaseData.QASCRFLAG = (System.String)value;
							InternalOnPropertyChanged("QASCRFLAG", _releaseNoteBaseData.QASCRFLAG);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("QASCRFLAG");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("QASCRFLAG");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "QASCRLOC":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.QASCRLOC)
						{
							_releaseNoteBaseData.SetDirty("QASCRLOC");
							_releaseNoteBaseData.QASCRLOC = (System.String)value;
							InternalOnPropertyChanged("QASCRLOC", _releaseNoteBaseData.QASCRLOC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("QASCRLOC");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("QASCRLOC");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "RELEMPID":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if((System.String)value != _releaseNoteBaseData.RELEMPID)
						{
							_releaseNoteBaseData.SetDirty("RELEMPID");
							_releaseNoteBaseData.RELEMPID = (System.String)value;
							InternalOnPropertyChanged("RELEMPID", _releaseNoteBaseData.RELEMPID);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("RELEMPID");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("RELEMPID");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "SCKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if((System.Int32)value != _releaseNoteBaseData.SCKEY)
						{
							_releaseNoteBaseData.SetDirty("SCKEY");
							_releaseNoteBaseData.SCKEY = (System.Int32)value;
							InternalOnPropertyChanged("SCKEY", _releaseNoteBaseData.SCKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_releaseNoteBaseData.SetNull("SCKEY");
						}
						else
						{
							_releaseNoteBaseData.SetNotNull("SCKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.ADDDTTM;
					break;
				case "DOCREVBY":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.DOCREVBY;
					break;
				case "DOCREVDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.DOCREVDTTM;
					break;
				case "EFFDATE":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.EFFDATE;
					break;
				case "HITSPROJ":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.HITSPROJ;
					break;
				case "INCFLAG":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.INCFLAG;
					break;
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.MODDTTM;
					break;
				case "NOTEKEY":
					oValue = _releaseNoteBaseData.NOTEKEY;
					break;
				case "NOTETEXT":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.NOTETEXT;
					break;
				case "NOTETEXT_SEARCH":
					oValue = _releaseNoteBaseData.NOTETEXT_SEARCH;
					break;
				case "NOTETYPE":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.NOTETYPE;
					break;
				case "QACOM":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.QACOM;
					break;
				case "QAREVBY":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.QAREVBY;
					break;
				case "QAREVDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.QAREVDTTM;
					break;
				case "QASCRFLAG":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.QASCRFLAG;
					break;
				case "QASCRLOC":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.QASCRLOC;
					break;
				case "RELEMPID":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.RELEMPID;
					break;
				case "SCKEY":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _releaseNoteBaseData.SCKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public override void SetDefaultValues()
		{ //Set default values
			_releaseNoteBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_releaseNoteBaseData.DOCREVBY = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.DOCREVDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_releaseNoteBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_releaseNoteBaseData.HITSPROJ = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.INCFLAG = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_releaseNoteBaseData.NOTEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_releaseNoteBaseData.NOTETEXT = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.NOTETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.QACOM = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.QAREVBY = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.QAREVDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_releaseNoteBaseData.QASCRFLAG = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.QASCRLOC = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.RELEMPID = Welririx.Core.Business.NullDefault.StringDefault;
			_releaseNoteBaseData.SCKEY = Welririx.Core.Business.NullDefault.IntDefault;

			base.SetDefaultValues();
		}

	}
}

#pragma warning restore 1591
