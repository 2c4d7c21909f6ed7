using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Resources;
using Welririx.MetaData;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.BRABERO
{
	/// <summary>
	/// Generated base class for the software change component.
	/// <para>Moniker: <b>Welririx.BRABERO.SoftwareChange</b></para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SoftwareChangeBase : Welririx.Core.Business.Component, Welririx.BRABERO.ISoftwareChangeBase
	{
		#region Internal Constructors
		#region SoftwareChangeBase

		/// <summary>
		/// Creates a <c>SoftwareChange</c> object with default values.
		/// </summary>
		public SoftwareChangeBase() : base()
		{
			m_sTableName = "SOFTWARECHANGE";
			KeyColumns.Add(new DBRef(m_sTableName, "SCKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Creates a <c>SoftwareChange</c> object from serialized data.
		/// </summary>
		/// <param name="info">-- serialized object data for this object.</param>
		/// <param name="context">-- streaming context variable for this object.</param>
		public SoftwareChangeBase (SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "SOFTWARECHANGE";
			KeyColumns.Add(new DBRef(m_sTableName, "SCKEY"));
			SetDefaultValues();
		}
		#endregion SoftwareChangeBase		
		#endregion Internal Constructors

		#region Public Properties
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class SoftwareChangeBaseData : Welririx.Core.Business.ComponentData<SoftwareChangeBase.SoftwareChangeBaseData>
		{
			#region Private variables

			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 AGENCYKEY;
			public System.DateTime ASSIGNDTTM;
			public System.String ASSIGNTO;
			public System.String CHGDESC;
			public System.String CHGDESC_SEARCH;
			public System.String CODEREVIEWBY;
			public System.DateTime CODEREVIEWDTTM;
			public System.DateTime COMPDTTM;
			public System.String DESIGNBY;
			public System.DateTime DESIGNDTTM;
			public System.String DOCBY;
			public System.DateTime DOCDTTM;
			public System.String FUNCREVIEWBY;
			public System.DateTime FUNCREVIEWDTTM;
			public System.String INITBY;
			public System.DateTime INITDTTM;
			public System.String INITIALREVIEWBY;
			public System.DateTime INITIALREVIEWDTTM;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.String PRIMPKG;
			public System.Int32 PRODFAMILYKEY;
			public System.String QABY;
			public System.DateTime QADTTM;
			public System.DateTime RELDTTM;
			public System.String RELNO;
			public System.String RELNOTE;
			public System.Int32 SCKEY;
			public System.String SOFTDESC;
			#endregion

			#region Constructor
			#region SoftwareChangeBaseData
			/// <summary>
			/// Creates a new instance of the <see cref="Welririx.BRABERO.SoftwareChangeBase.SoftwareChangeBaseData"/> class and assigns default
			/// values.
			/// </summary>
			public SoftwareChangeBaseData() : base(31) { }
			#endregion SoftwareChangeBaseData
			#endregion

			#region Public Methods, Functions, & Subroutines
			#region GetColumnIndex
			public override int GetColumnIndex(string name) {
				switch (name.ToUpper()) {
					case "ADDBY":
						return 0;
					case "ADDDTTM":
						return 1;
					case "AGENCYKEY":
						return 2;
					case "ASSIGNDTTM":
						return 3;
					case "ASSIGNTO":
						return 4;
					case "CHGDESC":
						return 5;
					case "CHGDESC_SEARCH":
						return 6;
					case "CODEREVIEWBY":
						return 7;
					case "CODEREVIEWDTTM":
						return 8;
					case "COMPDTTM":
						return 9;
					case "DESIGNBY":
						return 10;
					case "DESIGNDTTM":
						return 11;
					case "DOCBY":
						return 12;
					case "DOCDTTM":
						return 13;
					case "FUNCREVIEWBY":
						return 14;
					case "FUNCREVIEWDTTM":
						return 15;
					case "INITBY":
						return 16;
					case "INITDTTM":
						return 17;
					case "INITIALREVIEWBY":
						return 18;
					case "INITIALREVIEWDTTM":
						return 19;
					case "MODBY":
						return 20;
					case "MODDTTM":
						return 21;
					case "PRIMPKG":
						return 22;
					case "PRODFAMILYKEY":
						return 23;
					case "QABY":
						return 24;
					case "QADTTM":
						return 25;
					case "RELDTTM":
						return 26;
					case "RELNO":
						return 27;
					case "RELNOTE":
						return 28;
					case "SCKEY":
						return 29;
					case "SOFTDESC":
						return 30;
					default:
						return -1;
				}
			}
			#endregion GetColumnIndex

			#region Copy
			protected override void Copy(SoftwareChangeBaseData from, SoftwareChangeBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AGENCYKEY = from.AGENCYKEY;
				to.ASSIGNDTTM = from.ASSIGNDTTM;
				to.ASSIGNTO = from.ASSIGNTO;
				to.CHGDESC = from.CHGDESC;
				to.CHGDESC_SEARCH = from.CHGDESC_SEARCH;
				to.CODEREVIEWBY = from.CODEREVIEWBY;
				to.CODEREVIEWDTTM = from.CODEREVIEWDTTM;
				to.COMPDTTM = from.COMPDTTM;
				to.DESIGNBY = from.DESIGNBY;
				to.DESIGNDTTM = from.DESIGNDTTM;
				to.DOCBY = from.DOCBY;
				to.DOCDTTM = from.DOCDTTM;
				to.FUNCREVIEWBY = from.FUNCREVIEWBY;
				to.FUNCREVIEWDTTM = from.FUNCREVIEWDTTM;
				to.INITBY = from.INITBY;
				to.INITDTTM = from.INITDTTM;
				to.INITIALREVIEWBY = from.INITIALREVIEWBY;
				to.INITIALREVIEWDTTM = from.INITIALREVIEWDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PRIMPKG = from.PRIMPKG;
				to.PRODFAMILYKEY = from.PRODFAMILYKEY;
				to.QABY = from.QABY;
				to.QADTTM = from.QADTTM;
				to.RELDTTM = from.RELDTTM;
				to.RELNO = from.RELNO;
				to.RELNOTE = from.RELNOTE;
				to.SCKEY = from.SCKEY;
				to.SOFTDESC = from.SOFTDESC;
			}
			#endregion Copy
			#endregion
		}
		#region SoftwareChangeKey

		/// <summary>
		/// The Software Change Key ("SCKEY")
		/// <para>
		/// This property can be legibly set.
		/// </para>
		/// </summary>
		public virtual System.Int32 SoftwareChangeKey
		{
			set
			{
				bool notify = false;
				bool notifyParent = false;

				if ( _softwareChangeBaseData.SCKEY != value )
				{
					_softwareChangeBaseData.SetDirty("SCKEY");
					notifyParent = true;
					IsValid = false;
IsLoaded = false;
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("SCKEY");
					_softwareChangeBaseData.SCKEY = NullDefault.IntDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("SCKEY");
					_softwareChangeBaseData.SCKEY = value;
				}

				if ( notifyParent )
					NotifyParent();
				if ( notify )
					InternalOnPropertyChanged("SCKEY", _softwareChangeBaseData.SCKEY);
			}
			get
			{
				return _softwareChangeBaseData.SCKEY;
			}
		}
		#endregion SoftwareChangeKey

		#region Agency

		/// <summary>
		/// The Agency context.
		/// <para>
		/// The database column "AGENCYKEY" is <c>Not Null</c>. It is mapped to the underlying property
		/// <c>INSTANCE</c>.<c>Agency</c>. Values for this property should be specified
		/// using the data type <c>Int32</c>.
		/// </para>
		/// </summary>
		public virtual System.Int32 Agency
		{
			set
			{
				if ( CanAutoLoad("AGENCYKEY") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.AGENCYKEY != value )
				{
					_softwareChangeBaseData.SetDirty("AGENCYKEY");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("AGENCYKEY");
					_softwareChangeBaseData.AGENCYKEY = NullDefault.IntDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("AGENCYKEY");
					_softwareChangeBaseData.AGENCYKEY = value;
				}

				if ( notify )
					InternalOnPropertyChanged("AGENCYKEY", _softwareChangeBaseData.AGENCYKEY);
			}
			get
			{
				if ( CanAutoLoad("AGENCYKEY") )
					LoadByKey();
				return _softwareChangeBaseData.AGENCYKEY;
			}
		}
		#endregion Agency

		#region AssignedDateTime

		/// <summary>
		/// Date and time of when the component was assigned.
		/// <para>
		/// The database column "ASSIGNDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>ASSIGNDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime AssignedDateTime
		{
			set
			{
				if ( CanAutoLoad("ASSIGNDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.ASSIGNDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("ASSIGNDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("ASSIGNDTTM");
					_softwareChangeBaseData.ASSIGNDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("ASSIGNDTTM");
					_softwareChangeBaseData.ASSIGNDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("ASSIGNDTTM", _softwareChangeBaseData.ASSIGNDTTM);
			}
			get
			{
				if ( CanAutoLoad("ASSIGNDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.ASSIGNDTTM;
			}
		}
		#endregion AssignedDateTime

		#region AssignedTo

		/// <summary>
		/// The employee that has been assigned the component for working.
		/// <para>
		/// The database column "ASSIGNTO" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>ASSIGNTO</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="AssignedTo"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="AssignedTo"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee AssignedTo
		{
			set
			{
				if ( CanAutoLoad("ASSIGNTO") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.ASSIGNTO != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.ASSIGNTO != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("ASSIGNTO");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_softwareChangeBaseData.ASSIGNTO = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo",value);
					_softwareChangeBaseData.ASSIGNTO = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("ASSIGNTO");
				if ( notify )
					InternalOnPropertyChanged("ASSIGNTO", _softwareChangeBaseData.ASSIGNTO);
			}

			get
			{
				if ( CanAutoLoad("ASSIGNTO") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.ASSIGNTO = " ";
					_softwareChangeBaseData.SetNotNull("ASSIGNTO");
				}

				result = GetChild("Welririx.Resources.Employee","AssignedTo", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.ASSIGNTO;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.ASSIGNTO = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", _softwareChangeBaseData.ASSIGNTO);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion AssignedTo

		#region SoftwareChangeDescription

		/// <summary>
		/// Properly describe software change
		/// <para>
		/// The database column "CHGDESC" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>CHGDESC</c>. Values for this property should be specified using the data type
		/// <c>String</c>. The field's data should comply with the following restrictions.
		/// </para>
		/// </summary>
		public virtual System.String SoftwareChangeDescription
		{
			set
			{
				if ( CanAutoLoad("CHGDESC") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.CHGDESC != value )
				{
					_softwareChangeBaseData.SetDirty("CHGDESC");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("CHGDESC");
					_softwareChangeBaseData.CHGDESC = NullDefault.StringDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("CHGDESC");
					_softwareChangeBaseData.CHGDESC = value;
				}

				if ( notify )
					InternalOnPropertyChanged("CHGDESC", _softwareChangeBaseData.CHGDESC);
			}
			get
			{
				if ( CanAutoLoad("CHGDESC") )
					LoadByKey();
				return _softwareChangeBaseData.CHGDESC;
			}
		}
		#endregion SoftwareChangeDescription

		#region CodeReviewBy

		/// <summary>
		/// User that performed the code review process.
		/// <para>
		/// The database column "CODEREVIEWBY" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>CODEREVIEWBY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="CodeReviewBy"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="CodeReviewBy"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee CodeReviewBy
		{
			set
			{
				if ( CanAutoLoad("CODEREVIEWBY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.CODEREVIEWBY != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.CODEREVIEWBY != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("CODEREVIEWBY");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "CodeReviewBy");
					_softwareChangeBaseData.CODEREVIEWBY = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "CodeReviewBy",value);
					_softwareChangeBaseData.CODEREVIEWBY = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("CODEREVIEWBY");
				if ( notify )
					InternalOnPropertyChanged("CODEREVIEWBY", _softwareChangeBaseData.CODEREVIEWBY);
			}

			get
			{
				if ( CanAutoLoad("CODEREVIEWBY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.CODEREVIEWBY == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.CODEREVIEWBY = " ";
					_softwareChangeBaseData.SetNotNull("CODEREVIEWBY");
				}

				result = GetChild("Welririx.Resources.Employee","CodeReviewBy", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.CODEREVIEWBY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.CODEREVIEWBY = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("CODEREVIEWBY", _softwareChangeBaseData.CODEREVIEWBY);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion CodeReviewBy

		#region CodeReviewDateTime

		/// <summary>
		/// Date/time the Code Review was completed.
		/// <para>
		/// The database column "CODEREVIEWDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>CODEREVIEWDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime CodeReviewDateTime
		{
			set
			{
				if ( CanAutoLoad("CODEREVIEWDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.CODEREVIEWDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("CODEREVIEWDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("CODEREVIEWDTTM");
					_softwareChangeBaseData.CODEREVIEWDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("CODEREVIEWDTTM");
					_softwareChangeBaseData.CODEREVIEWDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("CODEREVIEWDTTM", _softwareChangeBaseData.CODEREVIEWDTTM);
			}
			get
			{
				if ( CanAutoLoad("CODEREVIEWDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.CODEREVIEWDTTM;
			}
		}
		#endregion CodeReviewDateTime

		#region CompletedDateTime

		/// <summary>
		/// Actual date the enhancement was completed and ready for QA.
		/// <para>
		/// The database column "COMPDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>COMPDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime CompletedDateTime
		{
			set
			{
				if ( CanAutoLoad("COMPDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.COMPDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("COMPDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("COMPDTTM");
					_softwareChangeBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("COMPDTTM");
					_softwareChangeBaseData.COMPDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("COMPDTTM", _softwareChangeBaseData.COMPDTTM);
			}
			get
			{
				if ( CanAutoLoad("COMPDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.COMPDTTM;
			}
		}
		#endregion CompletedDateTime

		#region DesignedBy

		/// <summary>
		/// User that performed the design.
		/// <para>
		/// The database column "DESIGNBY" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>DESIGNBY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="DesignedBy"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="DesignedBy"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee DesignedBy
		{
			set
			{
				if ( CanAutoLoad("DESIGNBY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.DESIGNBY != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.DESIGNBY != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("DESIGNBY");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "DesignedBy");
					_softwareChangeBaseData.DESIGNBY = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "DesignedBy",value);
					_softwareChangeBaseData.DESIGNBY = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("DESIGNBY");
				if ( notify )
					InternalOnPropertyChanged("DESIGNBY", _softwareChangeBaseData.DESIGNBY);
			}

			get
			{
				if ( CanAutoLoad("DESIGNBY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.DESIGNBY == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.DESIGNBY = " ";
					_softwareChangeBaseData.SetNotNull("DESIGNBY");
				}

				result = GetChild("Welririx.Resources.Employee","DesignedBy", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.DESIGNBY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.DESIGNBY = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("DESIGNBY", _softwareChangeBaseData.DESIGNBY);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion DesignedBy

		#region DesignedDateTime

		/// <summary>
		/// Date/time the design was completed.
		/// <para>
		/// The database column "DESIGNDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>DESIGNDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime DesignedDateTime
		{
			set
			{
				if ( CanAutoLoad("DESIGNDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.DESIGNDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("DESIGNDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("DESIGNDTTM");
					_softwareChangeBaseData.DESIGNDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("DESIGNDTTM");
					_softwareChangeBaseData.DESIGNDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("DESIGNDTTM", _softwareChangeBaseData.DESIGNDTTM);
			}
			get
			{
				if ( CanAutoLoad("DESIGNDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.DESIGNDTTM;
			}
		}
		#endregion DesignedDateTime

		#region DocumentedBy

		/// <summary>
		/// User that performed the notes.
		/// <para>
		/// The database column "DOCBY" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>DOCBY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="DocumentedBy"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="DocumentedBy"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee DocumentedBy
		{
			set
			{
				if ( CanAutoLoad("DOCBY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.DOCBY != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.DOCBY != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("DOCBY");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "DocumentedBy");
					_softwareChangeBaseData.DOCBY = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "DocumentedBy",value);
					_softwareChangeBaseData.DOCBY = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("DOCBY");
				if ( notify )
					InternalOnPropertyChanged("DOCBY", _softwareChangeBaseData.DOCBY);
			}

			get
			{
				if ( CanAutoLoad("DOCBY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.DOCBY == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.DOCBY = " ";
					_softwareChangeBaseData.SetNotNull("DOCBY");
				}

				result = GetChild("Welririx.Resources.Employee","DocumentedBy", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.DOCBY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.DOCBY = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("DOCBY", _softwareChangeBaseData.DOCBY);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion DocumentedBy

		#region DocumentedDateTime

		/// <summary>
		/// Date/time the software notes were completed.
		/// <para>
		/// The database column "DOCDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>DOCDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime DocumentedDateTime
		{
			set
			{
				if ( CanAutoLoad("DOCDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.DOCDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("DOCDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("DOCDTTM");
					_softwareChangeBaseData.DOCDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("DOCDTTM");
					_softwareChangeBaseData.DOCDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("DOCDTTM", _softwareChangeBaseData.DOCDTTM);
			}
			get
			{
				if ( CanAutoLoad("DOCDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.DOCDTTM;
			}
		}
		#endregion DocumentedDateTime

		#region ExpectedReleaseDateTime

		/// <summary>
		/// The date the software change is expected to be released.
		/// <para>
		/// The database column "RELDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>RELDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime ExpectedReleaseDateTime
		{
			set
			{
				if ( CanAutoLoad("RELDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.RELDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("RELDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("RELDTTM");
					_softwareChangeBaseData.RELDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("RELDTTM");
					_softwareChangeBaseData.RELDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("RELDTTM", _softwareChangeBaseData.RELDTTM);
			}
			get
			{
				if ( CanAutoLoad("RELDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.RELDTTM;
			}
		}
		#endregion ExpectedReleaseDateTime

		#region FunctionalReviewBy

		/// <summary>
		/// User that perfomed the functional review.
		/// <para>
		/// The database column "FUNCREVIEWBY" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>FUNCREVIEWBY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="FunctionalReviewBy"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="FunctionalReviewBy"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee FunctionalReviewBy
		{
			set
			{
				if ( CanAutoLoad("FUNCREVIEWBY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.FUNCREVIEWBY != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.FUNCREVIEWBY != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("FUNCREVIEWBY");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "FunctionalReviewBy");
					_softwareChangeBaseData.FUNCREVIEWBY = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "FunctionalReviewBy",value);
					_softwareChangeBaseData.FUNCREVIEWBY = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("FUNCREVIEWBY");
				if ( notify )
					InternalOnPropertyChanged("FUNCREVIEWBY", _softwareChangeBaseData.FUNCREVIEWBY);
			}

			get
			{
				if ( CanAutoLoad("FUNCREVIEWBY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.FUNCREVIEWBY == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.FUNCREVIEWBY = " ";
					_softwareChangeBaseData.SetNotNull("FUNCREVIEWBY");
				}

				result = GetChild("Welririx.Resources.Employee","FunctionalReviewBy", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.FUNCREVIEWBY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.FUNCREVIEWBY = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("FUNCREVIEWBY", _softwareChangeBaseData.FUNCREVIEWBY);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion FunctionalReviewBy

		#region FunctionalReviewDateTime

		/// <summary>
		/// Date/time the Functional Review was completed.
		/// <para>
		/// The database column "FUNCREVIEWDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>FUNCREVIEWDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime FunctionalReviewDateTime
		{
			set
			{
				if ( CanAutoLoad("FUNCREVIEWDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.FUNCREVIEWDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("FUNCREVIEWDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("FUNCREVIEWDTTM");
					_softwareChangeBaseData.FUNCREVIEWDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("FUNCREVIEWDTTM");
					_softwareChangeBaseData.FUNCREVIEWDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("FUNCREVIEWDTTM", _softwareChangeBaseData.FUNCREVIEWDTTM);
			}
			get
			{
				if ( CanAutoLoad("FUNCREVIEWDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.FUNCREVIEWDTTM;
			}
		}
		#endregion FunctionalReviewDateTime

		#region InitialReviewBy

		/// <summary>
		/// User that performed the design review process.
		/// <para>
		/// The database column "INITIALREVIEWBY" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>INITIALREVIEWBY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="InitialReviewBy"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="InitialReviewBy"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee InitialReviewBy
		{
			set
			{
				if ( CanAutoLoad("INITIALREVIEWBY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.INITIALREVIEWBY != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.INITIALREVIEWBY != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("INITIALREVIEWBY");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "InitialReviewBy");
					_softwareChangeBaseData.INITIALREVIEWBY = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "InitialReviewBy",value);
					_softwareChangeBaseData.INITIALREVIEWBY = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("INITIALREVIEWBY");
				if ( notify )
					InternalOnPropertyChanged("INITIALREVIEWBY", _softwareChangeBaseData.INITIALREVIEWBY);
			}

			get
			{
				if ( CanAutoLoad("INITIALREVIEWBY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.INITIALREVIEWBY == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.INITIALREVIEWBY = " ";
					_softwareChangeBaseData.SetNotNull("INITIALREVIEWBY");
				}

				result = GetChild("Welririx.Resources.Employee","InitialReviewBy", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.INITIALREVIEWBY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.INITIALREVIEWBY = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("INITIALREVIEWBY", _softwareChangeBaseData.INITIALREVIEWBY);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion InitialReviewBy

		#region InitialReviewDateTime

		/// <summary>
		/// Date/time the design review was completed.
		/// <para>
		/// The database column "INITIALREVIEWDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>INITIALREVIEWDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime InitialReviewDateTime
		{
			set
			{
				if ( CanAutoLoad("INITIALREVIEWDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.INITIALREVIEWDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("INITIALREVIEWDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("INITIALREVIEWDTTM");
					_softwareChangeBaseData.INITIALREVIEWDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("INITIALREVIEWDTTM");
					_softwareChangeBaseData.INITIALREVIEWDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("INITIALREVIEWDTTM", _softwareChangeBaseData.INITIALREVIEWDTTM);
			}
			get
			{
				if ( CanAutoLoad("INITIALREVIEWDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.INITIALREVIEWDTTM;
			}
		}
		#endregion InitialReviewDateTime

		#region InitiatedBy

		/// <summary>
		/// User that starting working on the software item.
		/// <para>
		/// The database column "INITBY" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>INITBY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="InitiatedBy"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="InitiatedBy"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee InitiatedBy
		{
			set
			{
				if ( CanAutoLoad("INITBY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.INITBY != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.INITBY != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("INITBY");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_softwareChangeBaseData.INITBY = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy",value);
					_softwareChangeBaseData.INITBY = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("INITBY");
				if ( notify )
					InternalOnPropertyChanged("INITBY", _softwareChangeBaseData.INITBY);
			}

			get
			{
				if ( CanAutoLoad("INITBY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.INITBY == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.INITBY = " ";
					_softwareChangeBaseData.SetNotNull("INITBY");
				}

				result = GetChild("Welririx.Resources.Employee","InitiatedBy", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.INITBY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.INITBY = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("INITBY", _softwareChangeBaseData.INITBY);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion InitiatedBy

		#region InitiatedDateTime

		/// <summary>
		/// Actual date user started working on software change.
		/// <para>
		/// The database column "INITDTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>INITDTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime InitiatedDateTime
		{
			set
			{
				if ( CanAutoLoad("INITDTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.INITDTTM != value )
				{
					_softwareChangeBaseData.SetDirty("INITDTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("INITDTTM");
					_softwareChangeBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("INITDTTM");
					_softwareChangeBaseData.INITDTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("INITDTTM", _softwareChangeBaseData.INITDTTM);
			}
			get
			{
				if ( CanAutoLoad("INITDTTM") )
					LoadByKey();
				return _softwareChangeBaseData.INITDTTM;
			}
		}
		#endregion InitiatedDateTime

		#region PrimaryPackage

		/// <summary>
		/// Name used to identify the primary package
		/// <para>
		/// The database column "PRIMPKG" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>PRIMPKG</c>. Values for this property should be specified using the data type
		/// <c>String</c>. The field's data should comply with the following restrictions.
		/// </para>
		/// </summary>
		public virtual System.String PrimaryPackage
		{
			set
			{
				if ( CanAutoLoad("PRIMPKG") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.PRIMPKG != value )
				{
					_softwareChangeBaseData.SetDirty("PRIMPKG");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("PRIMPKG");
					_softwareChangeBaseData.PRIMPKG = NullDefault.StringDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("PRIMPKG");
					_softwareChangeBaseData.PRIMPKG = value;
				}

				if ( notify )
					InternalOnPropertyChanged("PRIMPKG", _softwareChangeBaseData.PRIMPKG);
			}
			get
			{
				if ( CanAutoLoad("PRIMPKG") )
					LoadByKey();
				return _softwareChangeBaseData.PRIMPKG;
			}
		}
		#endregion PrimaryPackage

		#region ProductFamily

		/// <summary>
		/// Unique identifier assigned to each product family.
		/// <para>
		/// The database column "PRODFAMILYKEY" is <c>Not Null</c>. It is mapped to the underlying property
		/// <c>PRODFAMILYKEY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>MetaData</c>.<c>PRODUCTFAMILY</c>.<c>ProductFamilyKey</c>.
		/// Values for this property should be specified using the data type <c>Int32</c>.
		/// When you use the <see cref="ProductFamily"/> property, the underlying property <c>ProductFamilyKey</c>
		/// will be ignored, in favor of the <see cref="ProductFamily"/>.<see cref="Welririx.MetaData.IProductFamilyBase.ProductFamilyKey"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.MetaData.IProductFamily ProductFamily
		{
			set
			{
				if ( CanAutoLoad("PRODFAMILYKEY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.PRODFAMILYKEY != NullDefault.IntDefault)
					|| (value != null && _softwareChangeBaseData.PRODFAMILYKEY != value.ProductFamilyKey))
				{
					_softwareChangeBaseData.SetDirty("PRODFAMILYKEY");
					notify = true;
				}

				if ( value == null || value.ProductFamilyKey == 0 )
				{
					RemoveChild("Welririx.MetaData.ProductFamily", "ProductFamily");
					_softwareChangeBaseData.PRODFAMILYKEY = 1;
				}
				else
				{
					SetChild("Welririx.MetaData.ProductFamily", "ProductFamily",value);
					_softwareChangeBaseData.PRODFAMILYKEY = value.ProductFamilyKey;
				}
				_softwareChangeBaseData.SetNotNull("PRODFAMILYKEY");
				if ( notify )
					InternalOnPropertyChanged("PRODFAMILYKEY", _softwareChangeBaseData.PRODFAMILYKEY);
			}

			get
			{
				if ( CanAutoLoad("PRODFAMILYKEY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.PRODFAMILYKEY == NullDefault.IntDefault)
				{
					_softwareChangeBaseData.PRODFAMILYKEY = 1;
					_softwareChangeBaseData.SetNotNull("PRODFAMILYKEY");
				}

				result = GetChild("Welririx.MetaData.ProductFamily","ProductFamily", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.MetaData.IProductFamilyBase )(( Welririx.MetaData.IProductFamily )child)).ProductFamilyKey = _softwareChangeBaseData.PRODFAMILYKEY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.PRODFAMILYKEY = (( Welririx.MetaData.IProductFamily )child).ProductFamilyKey;
					InternalOnPropertyChanged("PRODFAMILYKEY", _softwareChangeBaseData.PRODFAMILYKEY);
				}
				return ( Welririx.MetaData.IProductFamily )child;
}
		}
		#endregion ProductFamily

		#region QABy

		/// <summary>
		/// User that preformed the quality assurance checks.
		/// <para>
		/// The database column "QABY" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>QABY</c>. It is also mapped to the underlying property
		/// <c>Welririx</c>.<c>Resources</c>.<c>EMPLOYEE</c>.<c>EmployeeId</c>.
		/// When you use the <see cref="QABy"/> property, the underlying property <c>EmployeeId</c>
		/// will be ignored, in favor of the <see cref="QABy"/>.<see cref="Welririx.Resources.IEmployeeBase.EmployeeID"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.Resources.IEmployee QABy
		{
			set
			{
				if ( CanAutoLoad("QABY") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.QABY != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.QABY != value.EmployeeID))
				{
					_softwareChangeBaseData.SetDirty("QABY");
					notify = true;
				}

				if ( value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "QABy");
					_softwareChangeBaseData.QABY = " ";
				}

				else
				{
					SetChild("Welririx.Resources.Employee", "QABy",value);
					_softwareChangeBaseData.QABY = value.EmployeeID;
				}
				_softwareChangeBaseData.SetNotNull("QABY");
				if ( notify )
					InternalOnPropertyChanged("QABY", _softwareChangeBaseData.QABY);
			}

			get
			{
				if ( CanAutoLoad("QABY") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.QABY == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.QABY = " ";
					_softwareChangeBaseData.SetNotNull("QABY");
				}

				result = GetChild("Welririx.Resources.Employee","QABy", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Resources.IEmployeeBase )(( Welririx.Resources.IEmployee )child)).EmployeeID = _softwareChangeBaseData.QABY;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.QABY = (( Welririx.Resources.IEmployee )child).EmployeeID;
					InternalOnPropertyChanged("QABY", _softwareChangeBaseData.QABY);
				}
				return ( Welririx.Resources.IEmployee )child;
}
		}
		#endregion QABy

		#region QADateTime

		/// <summary>
		/// Date/time the Quality Assure was completed.
		/// <para>
		/// The database column "QADTTM" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>QADTTM</c>. Values for this property should be specified using the data type
		/// <c>DateTime</c>.
		/// </para>
		/// </summary>
		public virtual System.DateTime QADateTime
		{
			set
			{
				if ( CanAutoLoad("QADTTM") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.QADTTM != value )
				{
					_softwareChangeBaseData.SetDirty("QADTTM");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("QADTTM");
					_softwareChangeBaseData.QADTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("QADTTM");
					_softwareChangeBaseData.QADTTM = value;
				}

				if ( notify )
					InternalOnPropertyChanged("QADTTM", _softwareChangeBaseData.QADTTM);
			}
			get
			{
				if ( CanAutoLoad("QADTTM") )
					LoadByKey();
				return _softwareChangeBaseData.QADTTM;
			}
		}
		#endregion QADateTime

		#region Release

		/// <summary>
		/// Identifies the version number in the release plan. The release numbers are defined in Version Numbers
		/// <para>
		/// The database column "RELNO" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>RELNO</c>. It is also mapped to the underlying property
		/// <c>BRABERO</c>.<c>TBL271</c>.<c>ReleaseCode</c>.
		/// Values for this property should be specified using the data type <c>String</c>.
		/// When you use the <see cref="Release"/> property, the underlying property <c>Code</c>
		/// will be ignored, in favor of the <see cref="Release"/> property.
		/// </para>
		/// </summary>
		public virtual Welririx.BRABERO.IHITSProjectCode Release
		{
			set
			{
				if ( CanAutoLoad("RELNO") )
					LoadByKey();
				bool notify = false;
				if ( (value == null && _softwareChangeBaseData.RELNO != NullDefault.StringDefault)
					|| (value != null && _softwareChangeBaseData.RELNO != value.Code))
				{
					_softwareChangeBaseData.SetDirty("RELNO");
					notify = true;
				}

				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.BRABERO.BRABEROProjectCode", "Release");
					_softwareChangeBaseData.RELNO = " ";
				}

				else
				{
					SetChild("Welririx.BRABERO.BRABEROProjectCode", "Release",value);
					_softwareChangeBaseData.RELNO = value.Code;
				}
				_softwareChangeBaseData.SetNotNull("RELNO");
				if ( notify )
					InternalOnPropertyChanged("RELNO", _softwareChangeBaseData.RELNO);
			}

			get
			{
				if ( CanAutoLoad("RELNO") )
					LoadByKey();

				Result result = null;
				IComponent child = null;
				if (_softwareChangeBaseData.RELNO == NullDefault.StringDefault)
				{
					_softwareChangeBaseData.RELNO = " ";
					_softwareChangeBaseData.SetNotNull("RELNO");
				}

				result = GetChild("Welririx.BRABERO.BRABEROProjectCode","Release", ref child, true);
				if ( result[0].Code == 30 && child != null )
				{
					(( Welririx.Core.Business.IComponentCode )(( IHITSProjectCode )child)).Code = _softwareChangeBaseData.RELNO;
				}
				else if ( child != null )
				{
					_softwareChangeBaseData.RELNO = (( Welririx.Core.Business.IComponentCode )(( IHITSProjectCode )child)).Code;
					InternalOnPropertyChanged("RELNO", _softwareChangeBaseData.RELNO);
				}
				return ( Welririx.BRABERO.IHITSProjectCode )child;
}
		}
		#endregion Release

		#region ReleaseNoteText

		/// <summary>
		/// A description of the impact of the software change that will improve the awareness of how the network operations are affected by the launch of this software.
		/// <para>
		/// The database column "RELNOTE" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>RELNOTE</c>. Values for this property should be specified using the data type
		/// <c>String</c>. The field's data should comply with the following restrictions.
		/// </para>
		/// </summary>
		public virtual System.String ReleaseNoteText
		{
			set
			{
				if ( CanAutoLoad("RELNOTE") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.RELNOTE != value )
				{
					_softwareChangeBaseData.SetDirty("RELNOTE");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("RELNOTE");
					_softwareChangeBaseData.RELNOTE = NullDefault.StringDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("RELNOTE");
					_softwareChangeBaseData.RELNOTE = value;
				}

				if ( notify )
					InternalOnPropertyChanged("RELNOTE", _softwareChangeBaseData.RELNOTE);
			}
			get
			{
				if ( CanAutoLoad("RELNOTE") )
					LoadByKey();
				return _softwareChangeBaseData.RELNOTE;
			}
		}
		#endregion ReleaseNoteText

		#region SoftwareChangeAttachments

		/// <summary>
		/// Child collection of attachments attached to <see cref="Welririx.BRABERO.SoftwareChange"/>.
		/// </summary>
		public virtual Welririx.BRABERO.ISoftwareChangeAttachmentsCollection SoftwareChangeAttachments
		{
			get
			{
				IComponent child = null;


					Welririx.Core.Result result = GetChild("Welririx.BRABERO.SoftwareChangeAttachmentsCollection","SoftwareChangeAttachments", ref child);
					if ( result[0].Code == 30 && child != null)
					{
						((Welririx.BRABERO.ISoftwareChangeAttachmentsCollectionBase)((Welririx.BRABERO.ISoftwareChangeAttachmentsCollection)child)).SoftwareChange = _softwareChangeBaseData.SCKEY;
					}

				return ( Welririx.BRABERO.ISoftwareChangeAttachmentsCollection )child;
			}
		}
		#endregion SoftwareChangeAttachments

		#region SoftwareDescription

		/// <summary>
		/// Synposis of the software change
		/// <para>
		/// The database column "SOFTDESC" allows <c>NULL</c>. It is mapped to the underlying property
		/// <c>SOFTDESC</c>. Values for this property should be specified using the data type
		/// <c>String</c>. The field's data should comply with the following restrictions.
		/// </para>
		/// </summary>
		public virtual System.String SoftwareDescription
		{
			set
			{
				if ( CanAutoLoad("SOFTDESC") )
					LoadByKey();
				bool notify = false;
				if ( _softwareChangeBaseData.SOFTDESC != value )
				{
					_softwareChangeBaseData.SetDirty("SOFTDESC");
					notify = true;
				}

				if ( IsEmptyValue(value) )
				{
					_softwareChangeBaseData.SetNull("SOFTDESC");
					_softwareChangeBaseData.SOFTDESC = NullDefault.StringDefault;
				}
				else
				{
					_softwareChangeBaseData.SetNotNull("SOFTDESC");
					_softwareChangeBaseData.SOFTDESC = value;
				}

				if ( notify )
					InternalOnPropertyChanged("SOFTDESC", _softwareChangeBaseData.SOFTDESC);
			}
			get
			{
				if ( CanAutoLoad("SOFTDESC") )
					LoadByKey();
				return _softwareChangeBaseData.SOFTDESC;
			}
		}
		#endregion SoftwareDescription

		#region SystemLicense

		/// <summary>
		/// Specifies which system this component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "BRABERO";
			}
		}
		#endregion SystemLicense
		#endregion Public Properties

		#region Protected Properties
		#region UnderlyingDataStore

		/// <summary>
		/// An abstracted interface for the Underlying Data Storage Component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _softwareChangeBaseData;
			}
		}
		#endregion UnderlyingDataStore
		#endregion Protected Properties

		#region Protected Methods, Functions, & Subroutines
		#region CheckAllRequired

		/// <summary>
		/// Verifies that all the required elements are present before the component
		/// is added to, or updated in, the database.
		/// </summary>
		/// <returns>A <see cref="Result"/> of <c>Success</c> if there are no missing elements, or an
		/// error if the key is missing.</returns>
		protected override Result CheckAllRequired()
		{
			Result s = Result.Success, r = Result.Success;
			s = base.CheckAllRequired();
			if( this.IsNull("SCKEY") && ComponentStatus != ComponentProcessStatus.Create ) 
				s = s.Add(new Result(1376011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "SoftwareChangeKey", "SoftwareChange")));
			return s;
		}
		#endregion CheckAllRequired

		#region CheckChildrenInDatabase

		/// <summary>
		/// Checks that every connected child component exists in the persistent data store
		/// and is effective.
		/// </summary>
		/// <returns>A <see cref="Result"/> of <c>Success</c>, or the errors found for the children.</returns>
protected override Result CheckChildrenInDatabase()
		{
			Result s = Result.Success, r = Result.Success;
			s = base.CheckChildrenInDatabase();
			if((object)AssignedTo != null) {
				r = AssignedTo.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
					s = s.Add(r);
				}
				else if(IsDirty("ASSIGNTO") && !AssignedTo.IsEffective)
				if(AssignedTo.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
				}
				else
					AssignedTo = AssignedTo;
			}
			if((object)CodeReviewBy != null) {
				r = CodeReviewBy.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "CodeReviewBy")));
					s = s.Add(r);
				}
				else if(IsDirty("CODEREVIEWBY") && !CodeReviewBy.IsEffective)
				if(CodeReviewBy.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "CodeReviewBy")));
				}
				else
					CodeReviewBy = CodeReviewBy;
			}
			if((object)DesignedBy != null) {
				r = DesignedBy.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "DesignedBy")));
					s = s.Add(r);
				}
				else if(IsDirty("DESIGNBY") && !DesignedBy.IsEffective)
				if(DesignedBy.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "DesignedBy")));
				}
				else
					DesignedBy = DesignedBy;
			}
			if((object)DocumentedBy != null) {
				r = DocumentedBy.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "DocumentedBy")));
					s = s.Add(r);
				}
				else if(IsDirty("DOCBY") && !DocumentedBy.IsEffective)
				if(DocumentedBy.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "DocumentedBy")));
				}
				else
					DocumentedBy = DocumentedBy;
			}
			if((object)FunctionalReviewBy != null) {
				r = FunctionalReviewBy.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "FunctionalReviewBy")));
					s = s.Add(r);
				}
				else if(IsDirty("FUNCREVIEWBY") && !FunctionalReviewBy.IsEffective)
				if(FunctionalReviewBy.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "FunctionalReviewBy")));
				}
				else
					FunctionalReviewBy = FunctionalReviewBy;
			}
			if((object)InitialReviewBy != null) {
				r = InitialReviewBy.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InitialReviewBy")));
					s = s.Add(r);
				}
				else if(IsDirty("INITIALREVIEWBY") && !InitialReviewBy.IsEffective)
				if(InitialReviewBy.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InitialReviewBy")));
				}
				else
					InitialReviewBy = InitialReviewBy;
			}
			if((object)InitiatedBy != null) {
				r = InitiatedBy.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
					s = s.Add(r);
				}
				else if(IsDirty("INITBY") && !InitiatedBy.IsEffective)
				if(InitiatedBy.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				}
				else
					InitiatedBy = InitiatedBy;
			}
			if((object)ProductFamily != null) {
				r = ProductFamily.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376008, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ProductFamily")));
					s = s.Add(r);
				}
				else if(IsDirty("PRODFAMILYKEY") && !ProductFamily.IsEffective)
				if(ProductFamily.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ProductFamily")));
				}
				else
					ProductFamily = ProductFamily;
			}
			if((object)QABy != null) {
				r = QABy.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376009, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "QABy")));
					s = s.Add(r);
				}
				else if(IsDirty("QABY") && !QABy.IsEffective)
				if(QABy.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "QABy")));
				}
				else
					QABy = QABy;
			}
			if((object)Release != null) {
				r = Release.CheckInDatabase();
				if(!r.IsSuccess)
				{
					s = s.Add(new Result(1376010, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Release")));
					s = s.Add(r);
				}
				else if(IsDirty("RELNO") && !Release.IsEffective)
				if(Release.IsLoaded)
				{
					s = s.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Release")));
				}
				else
					Release = Release;
			}
			r = SoftwareChangeAttachments.CheckInDatabase();
			s = s.Add(r);
			return s;
		}
		#endregion CheckChildrenInDatabase
		#region GetDataValue

		/// <summary>
		/// Returns the value of the named column, loading the component first where needed.
		/// </summary>
		/// <param name="name">-- a string that specifies the column name.</param>
		/// <returns>An object that will retrieve the column value.</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.ADDDTTM;
					break;
				case "AGENCYKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.AGENCYKEY;
					break;
				case "ASSIGNDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.ASSIGNDTTM;
					break;
				case "ASSIGNTO":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.ASSIGNTO;
					break;
				case "CHGDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.CHGDESC;
					break;
				case "CHGDESC_SEARCH":
					retVal = _softwareChangeBaseData.CHGDESC_SEARCH;
					break;
				case "CODEREVIEWBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.CODEREVIEWBY;
					break;
				case "CODEREVIEWDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.CODEREVIEWDTTM;
					break;
				case "COMPDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.COMPDTTM;
					break;
				case "DESIGNBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.DESIGNBY;
					break;
				case "DESIGNDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.DESIGNDTTM;
					break;
				case "DOCBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.DOCBY;
					break;
				case "DOCDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.DOCDTTM;
					break;
				case "FUNCREVIEWBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.FUNCREVIEWBY;
					break;
				case "FUNCREVIEWDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.FUNCREVIEWDTTM;
					break;
				case "INITBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.INITBY;
					break;
				case "INITDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.INITDTTM;
					break;
				case "INITIALREVIEWBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.INITIALREVIEWBY;
					break;
				case "INITIALREVIEWDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.INITIALREVIEWDTTM;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.MODDTTM;
					break;
				case "PRIMPKG":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.PRIMPKG;
					break;
				case "PRODFAMILYKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.PRODFAMILYKEY;
					break;
				case "QABY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.QABY;
					break;
				case "QADTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.QADTTM;
					break;
				case "RELDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.RELDTTM;
					break;
				case "RELNO":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.RELNO;
					break;
				case "RELNOTE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.RELNOTE;
					break;
				case "SCKEY":
					retVal = _softwareChangeBaseData.SCKEY;
					break;
				case "SOFTDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					retVal = _softwareChangeBaseData.SOFTDESC;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}
		#endregion GetDataValue
		#region SetDataValue

		/// <summary>
		/// Sets the value of the named column after checking its type.
		/// </summary>
		/// <param name="name">-- a string reference for the column.</param>
		/// <param name="value">-- an object reference to the new value.</param>
		/// <returns>A <see cref="Result"/> object whether the set data was successful.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.ADDBY )
						{
							_softwareChangeBaseData.SetDirty("ADDBY");
							_softwareChangeBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _softwareChangeBaseData.ADDBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("ADDBY");
						else
							_softwareChangeBaseData.SetNotNull("ADDBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.ADDDTTM )
						{
							_softwareChangeBaseData.SetDirty("ADDDTTM");
							_softwareChangeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _softwareChangeBaseData.ADDDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("ADDDTTM");
						else
							_softwareChangeBaseData.SetNotNull("ADDDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "AGENCYKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is Int32 )
					{
						if ( (int)value != _softwareChangeBaseData.AGENCYKEY )
						{
							_softwareChangeBaseData.SetDirty("AGENCYKEY");
							_softwareChangeBaseData.AGENCYKEY = (int)value;
							InternalOnPropertyChanged("AGENCYKEY", _softwareChangeBaseData.AGENCYKEY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("AGENCYKEY");
						else
							_softwareChangeBaseData.SetNotNull("AGENCYKEY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32", System.Convert.ToString(value)));
					break;
				case "ASSIGNDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.ASSIGNDTTM )
						{
							_softwareChangeBaseData.SetDirty("ASSIGNDTTM");
							_softwareChangeBaseData.ASSIGNDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ASSIGNDTTM", _softwareChangeBaseData.ASSIGNDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("ASSIGNDTTM");
						else
							_softwareChangeBaseData.SetNotNull("ASSIGNDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "ASSIGNTO":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.ASSIGNTO )
						{
							_softwareChangeBaseData.SetDirty("ASSIGNTO");
							_softwareChangeBaseData.ASSIGNTO = (System.String)value;
							InternalOnPropertyChanged("ASSIGNTO", _softwareChangeBaseData.ASSIGNTO);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("ASSIGNTO");
						else
							_softwareChangeBaseData.SetNotNull("ASSIGNTO");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "CHGDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.CHGDESC )
						{
							_softwareChangeBaseData.SetDirty("CHGDESC");
							_softwareChangeBaseData.CHGDESC = (System.String)value;
							InternalOnPropertyChanged("CHGDESC", _softwareChangeBaseData.CHGDESC);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("CHGDESC");
						else
							_softwareChangeBaseData.SetNotNull("CHGDESC");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "CHGDESC_SEARCH":
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.CHGDESC_SEARCH )
						{
							_softwareChangeBaseData.SetDirty("CHGDESC_SEARCH");
							_softwareChangeBaseData.CHGDESC_SEARCH = (System.String)value;
							InternalOnPropertyChanged("CHGDESC_SEARCH", _softwareChangeBaseData.CHGDESC_SEARCH);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("CHGDESC_SEARCH");
						else
							_softwareChangeBaseData.SetNotNull("CHGDESC_SEARCH");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "CODEREVIEWBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.CODEREVIEWBY )
						{
							_softwareChangeBaseData.SetDirty("CODEREVIEWBY");
							_softwareChangeBaseData.CODEREVIEWBY = (System.String)value;
							InternalOnPropertyChanged("CODEREVIEWBY", _softwareChangeBaseData.CODEREVIEWBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("CODEREVIEWBY");
						else
							_softwareChangeBaseData.SetNotNull("CODEREVIEWBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "CODEREVIEWDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.CODEREVIEWDTTM )
						{
							_softwareChangeBaseData.SetDirty("CODEREVIEWDTTM");
							_softwareChangeBaseData.CODEREVIEWDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("CODEREVIEWDTTM", _softwareChangeBaseData.CODEREVIEWDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("CODEREVIEWDTTM");
						else
							_softwareChangeBaseData.SetNotNull("CODEREVIEWDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "COMPDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.COMPDTTM )
						{
							_softwareChangeBaseData.SetDirty("COMPDTTM");
							_softwareChangeBaseData.COMPDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", _softwareChangeBaseData.COMPDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("COMPDTTM");
						else
							_softwareChangeBaseData.SetNotNull("COMPDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "DESIGNBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.DESIGNBY )
						{
							_softwareChangeBaseData.SetDirty("DESIGNBY");
							_softwareChangeBaseData.DESIGNBY = (System.String)value;
							InternalOnPropertyChanged("DESIGNBY", _softwareChangeBaseData.DESIGNBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("DESIGNBY");
						else
							_softwareChangeBaseData.SetNotNull("DESIGNBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "DESIGNDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.DESIGNDTTM )
						{
							_softwareChangeBaseData.SetDirty("DESIGNDTTM");
							_softwareChangeBaseData.DESIGNDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("DESIGNDTTM", _softwareChangeBaseData.DESIGNDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("DESIGNDTTM");
						else
							_softwareChangeBaseData.SetNotNull("DESIGNDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "DOCBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.DOCBY )
						{
							_softwareChangeBaseData.SetDirty("DOCBY");
							_softwareChangeBaseData.DOCBY = (System.String)value;
							InternalOnPropertyChanged("DOCBY", _softwareChangeBaseData.DOCBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("DOCBY");
						else
							_softwareChangeBaseData.SetNotNull("DOCBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "DOCDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.DOCDTTM )
						{
							_softwareChangeBaseData.SetDirty("DOCDTTM");
							_softwareChangeBaseData.DOCDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("DOCDTTM", _softwareChangeBaseData.DOCDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("DOCDTTM");
						else
							_softwareChangeBaseData.SetNotNull("DOCDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "FUNCREVIEWBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.FUNCREVIEWBY )
						{
							_softwareChangeBaseData.SetDirty("FUNCREVIEWBY");
							_softwareChangeBaseData.FUNCREVIEWBY = (System.String)value;
							InternalOnPropertyChanged("FUNCREVIEWBY", _softwareChangeBaseData.FUNCREVIEWBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("FUNCREVIEWBY");
						else
							_softwareChangeBaseData.SetNotNull("FUNCREVIEWBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "FUNCREVIEWDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.FUNCREVIEWDTTM )
						{
							_softwareChangeBaseData.SetDirty("FUNCREVIEWDTTM");
							_softwareChangeBaseData.FUNCREVIEWDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("FUNCREVIEWDTTM", _softwareChangeBaseData.FUNCREVIEWDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("FUNCREVIEWDTTM");
						else
							_softwareChangeBaseData.SetNotNull("FUNCREVIEWDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "INITBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.INITBY )
						{
							_softwareChangeBaseData.SetDirty("INITBY");
							_softwareChangeBaseData.INITBY = (System.String)value;
							InternalOnPropertyChanged("INITBY", _softwareChangeBaseData.INITBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("INITBY");
						else
							_softwareChangeBaseData.SetNotNull("INITBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "INITDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.INITDTTM )
						{
							_softwareChangeBaseData.SetDirty("INITDTTM");
							_softwareChangeBaseData.INITDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("INITDTTM", _softwareChangeBaseData.INITDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("INITDTTM");
						else
							_softwareChangeBaseData.SetNotNull("INITDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "INITIALREVIEWBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.INITIALREVIEWBY )
						{
							_softwareChangeBaseData.SetDirty("INITIALREVIEWBY");
							_softwareChangeBaseData.INITIALREVIEWBY = (System.String)value;
							InternalOnPropertyChanged("INITIALREVIEWBY", _softwareChangeBaseData.INITIALREVIEWBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("INITIALREVIEWBY");
						else
							_softwareChangeBaseData.SetNotNull("INITIALREVIEWBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "INITIALREVIEWDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.INITIALREVIEWDTTM )
						{
							_softwareChangeBaseData.SetDirty("INITIALREVIEWDTTM");
							_softwareChangeBaseData.INITIALREVIEWDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("INITIALREVIEWDTTM", _softwareChangeBaseData.INITIALREVIEWDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("INITIALREVIEWDTTM");
						else
							_softwareChangeBaseData.SetNotNull("INITIALREVIEWDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.MODBY )
						{
							_softwareChangeBaseData.SetDirty("MODBY");
							_softwareChangeBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _softwareChangeBaseData.MODBY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("MODBY");
						else
							_softwareChangeBaseData.SetNotNull("MODBY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.MODDTTM )
						{
							_softwareChangeBaseData.SetDirty("MODDTTM");
							_softwareChangeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _softwareChangeBaseData.MODDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("MODDTTM");
						else
							_softwareChangeBaseData.SetNotNull("MODDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "PRIMPKG":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.PRIMPKG )
						{
							_softwareChangeBaseData.SetDirty("PRIMPKG");
							_softwareChangeBaseData.PRIMPKG = (System.String)value;
							InternalOnPropertyChanged("PRIMPKG", _softwareChangeBaseData.PRIMPKG);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("PRIMPKG");
						else
							_softwareChangeBaseData.SetNotNull("PRIMPKG");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "PRODFAMILYKEY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is Int32 )
					{
						if ( (int)value != _softwareChangeBaseData.PRODFAMILYKEY )
						{
							_softwareChangeBaseData.SetDirty("PRODFAMILYKEY");
							_softwareChangeBaseData.PRODFAMILYKEY = (int)value;
							InternalOnPropertyChanged("PRODFAMILYKEY", _softwareChangeBaseData.PRODFAMILYKEY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("PRODFAMILYKEY");
						else
							_softwareChangeBaseData.SetNotNull("PRODFAMILYKEY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32", System.Convert.ToString(value)));
					break;
				case "QABY":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.QABY )
						{
							_softwareChangeBaseData.SetDirty("QABY");
							_softwareChangeBaseData.QABY = (System.String)value;
							InternalOnPropertyChanged("QABY", _softwareChangeBaseData.QABY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("QABY");
						else
							_softwareChangeBaseData.SetNotNull("QABY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "QADTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.QADTTM )
						{
							_softwareChangeBaseData.SetDirty("QADTTM");
							_softwareChangeBaseData.QADTTM = (System.DateTime)value;
							InternalOnPropertyChanged("QADTTM", _softwareChangeBaseData.QADTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("QADTTM");
						else
							_softwareChangeBaseData.SetNotNull("QADTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "RELDTTM":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is DateTime )
					{
						if ( (System.DateTime)value != _softwareChangeBaseData.RELDTTM )
						{
							_softwareChangeBaseData.SetDirty("RELDTTM");
							_softwareChangeBaseData.RELDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("RELDTTM", _softwareChangeBaseData.RELDTTM);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("RELDTTM");
						else
							_softwareChangeBaseData.SetNotNull("RELDTTM");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", System.Convert.ToString(value)));
					break;
				case "RELNO":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.RELNO )
						{
							_softwareChangeBaseData.SetDirty("RELNO");
							_softwareChangeBaseData.RELNO = (System.String)value;
							InternalOnPropertyChanged("RELNO", _softwareChangeBaseData.RELNO);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("RELNO");
						else
							_softwareChangeBaseData.SetNotNull("RELNO");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "RELNOTE":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.RELNOTE )
						{
							_softwareChangeBaseData.SetDirty("RELNOTE");
							_softwareChangeBaseData.RELNOTE = (System.String)value;
							InternalOnPropertyChanged("RELNOTE", _softwareChangeBaseData.RELNOTE);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("RELNOTE");
						else
							_softwareChangeBaseData.SetNotNull("RELNOTE");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				case "SCKEY":
					if ( value is Int32 )
					{
						if ( (int)value != _softwareChangeBaseData.SCKEY )
						{
							_softwareChangeBaseData.SetDirty("SCKEY");
							IsValid = false;
IsLoaded = false;
							_softwareChangeBaseData.SCKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SCKEY", _softwareChangeBaseData.SCKEY);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("SCKEY");
						else
							_softwareChangeBaseData.SetNotNull("SCKEY");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32", System.Convert.ToString(value)));
					break;
				case "SOFTDESC":
					if ( CanAutoLoad(name) )
						LoadByKey();
					if ( value is String )
					{
						if ( (string)value != _softwareChangeBaseData.SOFTDESC )
						{
							_softwareChangeBaseData.SetDirty("SOFTDESC");
							_softwareChangeBaseData.SOFTDESC = (System.String)value;
							InternalOnPropertyChanged("SOFTDESC", _softwareChangeBaseData.SOFTDESC);
						}

						if ( IsEmptyValue(value) )
							_softwareChangeBaseData.SetNull("SOFTDESC");
						else
							_softwareChangeBaseData.SetNotNull("SOFTDESC");
					}
					else
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name,"System.String", System.Convert.ToString(value)));
					break;
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}
		#endregion SetDataValue
		#region SetDefaultValues

		/// <summary>
		/// Assigns the default values into the <c>Instance</c> section of the underlying
		/// <c>SoftwareChangeBaseData</c>.
		/// </summary>
		public override void SetDefaultValues()
		{
			_softwareChangeBaseData.ADDBY = NullDefault.StringDefault;
			_softwareChangeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.AGENCYKEY = NullDefault.IntDefault;
			_softwareChangeBaseData.ASSIGNDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.ASSIGNTO = NullDefault.StringDefault;
			_softwareChangeBaseData.CHGDESC = NullDefault.StringDefault;
			_softwareChangeBaseData.CODEREVIEWBY = NullDefault.StringDefault;
			_softwareChangeBaseData.CODEREVIEWDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.DESIGNBY = NullDefault.StringDefault;
			_softwareChangeBaseData.DESIGNDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.DOCBY = NullDefault.StringDefault;
			_softwareChangeBaseData.DOCDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.FUNCREVIEWBY = NullDefault.StringDefault;
			_softwareChangeBaseData.FUNCREVIEWDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.INITBY = NullDefault.StringDefault;
			_softwareChangeBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.INITIALREVIEWBY = NullDefault.StringDefault;
			_softwareChangeBaseData.INITIALREVIEWDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.MODBY = NullDefault.StringDefault;
			_softwareChangeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.PRIMPKG = NullDefault.StringDefault;
			_softwareChangeBaseData.PRODFAMILYKEY = NullDefault.IntDefault;
			_softwareChangeBaseData.QABY = NullDefault.StringDefault;
			_softwareChangeBaseData.QADTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.RELDTTM = NullDefault.DateTimeDefault;
			_softwareChangeBaseData.RELNO = NullDefault.StringDefault;
			_softwareChangeBaseData.RELNOTE = NullDefault.StringDefault;
			_softwareChangeBaseData.SCKEY = NullDefault.IntDefault;
			_softwareChangeBaseData.SOFTDESC = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion SetDefaultValues
		#region GetFKRelationships

		/// <summary>
		/// Returns a collection of defined Primary Key / Foreign Key relationships on the
		/// underlying table('SOFTWARECHANGE').
		/// </summary>
		/// <param name="oFKRelationships">-- a collection parameter that is passed by reference.</param>
		/// <returns>A <see cref="Welririx.Core.Result"/> whether the metadata retrieval succeeded.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result retVal = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_ASSIGNTO1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_ASSIGNTO";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "ASSIGNTO";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChanges";
				oFKRelationships.Add("FK_SOFTWARECHANGE_ASSIGNTO1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_CODEREVIEWBY1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_CODEREVIEWBY";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "CODEREVIEWBY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChange";
				oFKRelationships.Add("FK_SOFTWARECHANGE_CODEREVIEWBY1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_DESIGNBY1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_DESIGNBY";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "DESIGNBY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChange";
				oFKRelationships.Add("FK_SOFTWARECHANGE_DESIGNBY1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_DOCBY1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_DOCBY";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "DOCBY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChanges";
				oFKRelationships.Add("FK_SOFTWARECHANGE_DOCBY1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_FUNCREVIEWBY1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_FUNCREVIEWBY";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "FUNCREVIEWBY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChange";
				oFKRelationships.Add("FK_SOFTWARECHANGE_FUNCREVIEWBY1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_INITREVIEWBY1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_INITREVIEWBY";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "INITIALREVIEWBY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChange";
				oFKRelationships.Add("FK_SOFTWARECHANGE_INITREVIEWBY1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_INITBY1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_INITBY";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "INITBY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChanges";
				oFKRelationships.Add("FK_SOFTWARECHANGE_INITBY1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_PRODUCTFAMIL1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_PRODUCTFAMIL";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "PRODFAMILYKEY";
				tmpRelation.ToProdFamAndTable = "MetaData.PRODUCTFAMILY";
				tmpRelation.ToKey = "PRODFAMILYKEY";
				tmpRelation.CommonID = "SoftwareChange";
				oFKRelationships.Add("FK_SOFTWARECHANGE_PRODUCTFAMIL1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_QABY1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_QABY";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "QABY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "SoftwareChanges";
				oFKRelationships.Add("FK_SOFTWARECHANGE_QABY1", tmpRelation);}

			if(!oFKRelationships.ContainsKey("FK_SOFTWARECHANGE_RELEASE1")) 
			{	CRelation tmpRelation = new CRelation();
				tmpRelation.Name = "FK_SOFTWARECHANGE_RELEASE";
				tmpRelation.FromProdFamAndTable = "BRABERO.SOFTWARECHANGE";
				tmpRelation.FromKey = "RELNO";
				tmpRelation.ToProdFamAndTable = "BRABERO.TBL271";
				tmpRelation.ToKey = "CODE";
				tmpRelation.CommonID = "SoftwareChange";
				oFKRelationships.Add("FK_SOFTWARECHANGE_RELEASE1", tmpRelation);}

			return retVal;
		}
		#endregion GetFKRelationships
		#region GetSchemaTable

		/// <summary>
		/// Returns the SchemaTable of the underlying table.
		/// </summary>
		/// <param name="oTable">-- an out parameter that is filled with the metadata.</param>
		/// <returns>A <see cref="Welririx.Core.Result"/> whether the metadata retrieval succeeded.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result retVal = Result.Success;
			if(m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if(m_SchemaTable == null) {

						oTable = new SchemaTable();

						oTable.Name = "SOFTWARECHANGE";
						oTable.Owner = "BRABERO";
						oTable.CommonID = "SoftwareChange";
						oTable.ProductFamily = "BRABERO";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.BRABERO.SoftwareChange";
						oTable.TableType = TableType.EditTable;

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

						SchemaColumn AGENCYKEY = new SchemaColumn();
						AGENCYKEY.Name = "AGENCYKEY";
						AGENCYKEY.CommonID = "Agency";
						AGENCYKEY.DataType = "I";
						AGENCYKEY.ParentObject = oTable;
						AGENCYKEY.Length = 0;
						AGENCYKEY.UseSearchOrder = 0;
						AGENCYKEY.ShowSearchOrder = 0;
						AGENCYKEY.DefaultValue = "";
						AGENCYKEY.HasCheckConstraint = false;
						oTable.Columns.Add("AGENCYKEY", AGENCYKEY);

						SchemaColumn ASSIGNDTTM = new SchemaColumn();
						ASSIGNDTTM.Name = "ASSIGNDTTM";
						ASSIGNDTTM.CommonID = "AssignedDateTime";
						ASSIGNDTTM.DataType = "T";
						ASSIGNDTTM.ParentObject = oTable;
						ASSIGNDTTM.Length = 0;
						ASSIGNDTTM.UseSearchOrder = 0;
						ASSIGNDTTM.ShowSearchOrder = 0;
						ASSIGNDTTM.DefaultValue = "";
						ASSIGNDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ASSIGNDTTM", ASSIGNDTTM);

						SchemaColumn ASSIGNTO = new SchemaColumn();
						ASSIGNTO.Name = "ASSIGNTO";
						ASSIGNTO.CommonID = "AssignedTo";
						ASSIGNTO.DataType = "V";
						ASSIGNTO.ParentObject = oTable;
						ASSIGNTO.Length = 12;
						ASSIGNTO.UseSearchOrder = 0;
						ASSIGNTO.ShowSearchOrder = 0;
						ASSIGNTO.DefaultValue = " ";
						ASSIGNTO.HasCheckConstraint = false;
						ASSIGNTO.FKey = "Resources.EMPLOYEE";
						ASSIGNTO.FKeyAsCommonID = "Resources.Employee";
						ASSIGNTO.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSIGNTO", ASSIGNTO);

						SchemaColumn CODEREVIEWBY = new SchemaColumn();
						CODEREVIEWBY.Name = "CODEREVIEWBY";
						CODEREVIEWBY.CommonID = "CodeReviewBy";
						CODEREVIEWBY.DataType = "V";
						CODEREVIEWBY.ParentObject = oTable;
						CODEREVIEWBY.Length = 12;
						CODEREVIEWBY.UseSearchOrder = 0;
						CODEREVIEWBY.ShowSearchOrder = 0;
						CODEREVIEWBY.DefaultValue = " ";
						CODEREVIEWBY.HasCheckConstraint = false;
						CODEREVIEWBY.FKey = "Resources.EMPLOYEE";
						CODEREVIEWBY.FKeyAsCommonID = "Resources.Employee";
						CODEREVIEWBY.FKeyColName = "EMPID";
						oTable.Columns.Add("CODEREVIEWBY", CODEREVIEWBY);

						SchemaColumn CODEREVIEWDTTM = new SchemaColumn();
						CODEREVIEWDTTM.Name = "CODEREVIEWDTTM";
						CODEREVIEWDTTM.CommonID = "CodeReviewDateTime";
						CODEREVIEWDTTM.DataType = "T";
						CODEREVIEWDTTM.ParentObject = oTable;
						CODEREVIEWDTTM.Length = 0;
						CODEREVIEWDTTM.UseSearchOrder = 0;
						CODEREVIEWDTTM.ShowSearchOrder = 0;
						CODEREVIEWDTTM.DefaultValue = "";
						CODEREVIEWDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("CODEREVIEWDTTM", CODEREVIEWDTTM);

						SchemaColumn COMPDTTM = new SchemaColumn();
						COMPDTTM.Name = "COMPDTTM";
						COMPDTTM.CommonID = "CompletedDateTime";
						COMPDTTM.DataType = "T";
						COMPDTTM.ParentObject = oTable;
						COMPDTTM.Length = 0;
						COMPDTTM.UseSearchOrder = 0;
						COMPDTTM.ShowSearchOrder = 0;
						COMPDTTM.DefaultValue = "";
						COMPDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("COMPDTTM", COMPDTTM);

						SchemaColumn DESIGNBY = new SchemaColumn();
						DESIGNBY.Name = "DESIGNBY";
						DESIGNBY.CommonID = "DesignedBy";
						DESIGNBY.DataType = "V";
						DESIGNBY.ParentObject = oTable;
						DESIGNBY.Length = 12;
						DESIGNBY.UseSearchOrder = 0;
						DESIGNBY.ShowSearchOrder = 0;
						DESIGNBY.DefaultValue = " ";
						DESIGNBY.HasCheckConstraint = false;
						DESIGNBY.FKey = "Resources.EMPLOYEE";
						DESIGNBY.FKeyAsCommonID = "Resources.Employee";
						DESIGNBY.FKeyColName = "EMPID";
						oTable.Columns.Add("DESIGNBY", DESIGNBY);

						SchemaColumn DESIGNDTTM = new SchemaColumn();
						DESIGNDTTM.Name = "DESIGNDTTM";
						DESIGNDTTM.CommonID = "DesignedDateTime";
						DESIGNDTTM.DataType = "T";
						DESIGNDTTM.ParentObject = oTable;
						DESIGNDTTM.Length = 0;
						DESIGNDTTM.UseSearchOrder = 0;
						DESIGNDTTM.ShowSearchOrder = 0;
						DESIGNDTTM.DefaultValue = "";
						DESIGNDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("DESIGNDTTM", DESIGNDTTM);

						SchemaColumn DOCBY = new SchemaColumn();
						DOCBY.Name = "DOCBY";
						DOCBY.CommonID = "DocumentedBy";
						DOCBY.DataType = "V";
						DOCBY.ParentObject = oTable;
						DOCBY.Length = 12;
						DOCBY.UseSearchOrder = 0;
						DOCBY.ShowSearchOrder = 0;
						DOCBY.DefaultValue = " ";
						DOCBY.HasCheckConstraint = false;
						DOCBY.FKey = "Resources.EMPLOYEE";
						DOCBY.FKeyAsCommonID = "Resources.Employee";
						DOCBY.FKeyColName = "EMPID";
						oTable.Columns.Add("DOCBY", DOCBY);

						SchemaColumn DOCDTTM = new SchemaColumn();
						DOCDTTM.Name = "DOCDTTM";
						DOCDTTM.CommonID = "DocumentedDateTime";
						DOCDTTM.DataType = "T";
						DOCDTTM.ParentObject = oTable;
						DOCDTTM.Length = 0;
						DOCDTTM.UseSearchOrder = 0;
						DOCDTTM.ShowSearchOrder = 0;
						DOCDTTM.DefaultValue = "";
						DOCDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("DOCDTTM", DOCDTTM);

						SchemaColumn RELDTTM = new SchemaColumn();
						RELDTTM.Name = "RELDTTM";
						RELDTTM.CommonID = "ExpectedReleaseDateTime";
						RELDTTM.DataType = "T";
						RELDTTM.ParentObject = oTable;
						RELDTTM.Length = 0;
						RELDTTM.UseSearchOrder = 0;
						RELDTTM.ShowSearchOrder = 0;
						RELDTTM.DefaultValue = "";
						RELDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("RELDTTM", RELDTTM);

						SchemaColumn FUNCREVIEWBY = new SchemaColumn();
						FUNCREVIEWBY.Name = "FUNCREVIEWBY";
						FUNCREVIEWBY.CommonID = "FunctionalReviewBy";
						FUNCREVIEWBY.DataType = "V";
						FUNCREVIEWBY.ParentObject = oTable;
						FUNCREVIEWBY.Length = 12;
						FUNCREVIEWBY.UseSearchOrder = 0;
						FUNCREVIEWBY.ShowSearchOrder = 0;
						FUNCREVIEWBY.DefaultValue = " ";
						FUNCREVIEWBY.HasCheckConstraint = false;
						FUNCREVIEWBY.FKey = "Resources.EMPLOYEE";
						FUNCREVIEWBY.FKeyAsCommonID = "Resources.Employee";
						FUNCREVIEWBY.FKeyColName = "EMPID";
						oTable.Columns.Add("FUNCREVIEWBY", FUNCREVIEWBY);

						SchemaColumn FUNCREVIEWDTTM = new SchemaColumn();
						FUNCREVIEWDTTM.Name = "FUNCREVIEWDTTM";
						FUNCREVIEWDTTM.CommonID = "FunctionalReviewDateTime";
						FUNCREVIEWDTTM.DataType = "T";
						FUNCREVIEWDTTM.ParentObject = oTable;
						FUNCREVIEWDTTM.Length = 0;
						FUNCREVIEWDTTM.UseSearchOrder = 0;
						FUNCREVIEWDTTM.ShowSearchOrder = 0;
						FUNCREVIEWDTTM.DefaultValue = "";
						FUNCREVIEWDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("FUNCREVIEWDTTM", FUNCREVIEWDTTM);

						SchemaColumn INITIALREVIEWBY = new SchemaColumn();
						INITIALREVIEWBY.Name = "INITIALREVIEWBY";
						INITIALREVIEWBY.CommonID = "InitialReviewBy";
						INITIALREVIEWBY.DataType = "V";
						INITIALREVIEWBY.ParentObject = oTable;
						INITIALREVIEWBY.Length = 12;
						INITIALREVIEWBY.UseSearchOrder = 0;
						INITIALREVIEWBY.ShowSearchOrder = 0;
						INITIALREVIEWBY.DefaultValue = " ";
						INITIALREVIEWBY.HasCheckConstraint = false;
						INITIALREVIEWBY.FKey = "Resources.EMPLOYEE";
						INITIALREVIEWBY.FKeyAsCommonID = "Resources.Employee";
						INITIALREVIEWBY.FKeyColName = "EMPID";
						oTable.Columns.Add("INITIALREVIEWBY", INITIALREVIEWBY);

						SchemaColumn INITIALREVIEWDTTM = new SchemaColumn();
						INITIALREVIEWDTTM.Name = "INITIALREVIEWDTTM";
						INITIALREVIEWDTTM.CommonID = "InitialReviewDateTime";
						INITIALREVIEWDTTM.DataType = "T";
						INITIALREVIEWDTTM.ParentObject = oTable;
						INITIALREVIEWDTTM.Length = 0;
						INITIALREVIEWDTTM.UseSearchOrder = 0;
						INITIALREVIEWDTTM.ShowSearchOrder = 0;
						INITIALREVIEWDTTM.DefaultValue = "";
						INITIALREVIEWDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("INITIALREVIEWDTTM", INITIALREVIEWDTTM);

						SchemaColumn INITBY = new SchemaColumn();
						INITBY.Name = "INITBY";
						INITBY.CommonID = "InitiatedBy";
						INITBY.DataType = "V";
						INITBY.ParentObject = oTable;
						INITBY.Length = 12;
						INITBY.UseSearchOrder = 3;
						INITBY.ShowSearchOrder = 3;
						INITBY.DefaultValue = " ";
						INITBY.HasCheckConstraint = false;
						INITBY.FKey = "Resources.EMPLOYEE";
						INITBY.FKeyAsCommonID = "Resources.Employee";
						INITBY.FKeyColName = "EMPID";
						oTable.Columns.Add("INITBY", INITBY);

						SchemaColumn INITDTTM = new SchemaColumn();
						INITDTTM.Name = "INITDTTM";
						INITDTTM.CommonID = "InitiatedDateTime";
						INITDTTM.DataType = "T";
						INITDTTM.ParentObject = oTable;
						INITDTTM.Length = 0;
						INITDTTM.UseSearchOrder = 0;
						INITDTTM.ShowSearchOrder = 2;
						INITDTTM.DefaultValue = "";
						INITDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("INITDTTM", INITDTTM);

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

						SchemaColumn PRIMPKG = new SchemaColumn();
						PRIMPKG.Name = "PRIMPKG";
						PRIMPKG.CommonID = "PrimaryPackage";
						PRIMPKG.DataType = "V";
						PRIMPKG.ParentObject = oTable;
						PRIMPKG.Length = 50;
						PRIMPKG.UseSearchOrder = 0;
						PRIMPKG.ShowSearchOrder = 0;
						PRIMPKG.DefaultValue = "";
						PRIMPKG.HasCheckConstraint = false;
						oTable.Columns.Add("PRIMPKG", PRIMPKG);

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

						SchemaColumn QABY = new SchemaColumn();
						QABY.Name = "QABY";
						QABY.CommonID = "QABy";
						QABY.DataType = "V";
						QABY.ParentObject = oTable;
						QABY.Length = 12;
						QABY.UseSearchOrder = 0;
						QABY.ShowSearchOrder = 0;
						QABY.DefaultValue = " ";
						QABY.HasCheckConstraint = false;
						QABY.FKey = "Resources.EMPLOYEE";
						QABY.FKeyAsCommonID = "Resources.Employee";
						QABY.FKeyColName = "EMPID";
						oTable.Columns.Add("QABY", QABY);

						SchemaColumn QADTTM = new SchemaColumn();
						QADTTM.Name = "QADTTM";
						QADTTM.CommonID = "QADateTime";
						QADTTM.DataType = "T";
						QADTTM.ParentObject = oTable;
						QADTTM.Length = 0;
						QADTTM.UseSearchOrder = 0;
						QADTTM.ShowSearchOrder = 0;
						QADTTM.DefaultValue = "";
						QADTTM.HasCheckConstraint = false;
						oTable.Columns.Add("QADTTM", QADTTM);

						SchemaColumn RELNO = new SchemaColumn();
						RELNO.Name = "RELNO";
						RELNO.CommonID = "Release";
						RELNO.DataType = "V";
						RELNO.ParentObject = oTable;
						RELNO.Length = 10;
						RELNO.UseSearchOrder = 0;
						RELNO.ShowSearchOrder = 0;
						RELNO.DefaultValue = " ";
						RELNO.HasCheckConstraint = false;
						RELNO.FKey = "BRABERO.TBL271";
						RELNO.FKeyAsCommonID = "BRABERO.BRABEROProjectCode";
						RELNO.FKeyColName = "CODE";
						oTable.Columns.Add("RELNO", RELNO);

						SchemaColumn RELNOTE = new SchemaColumn();
						RELNOTE.Name = "RELNOTE";
						RELNOTE.CommonID = "ReleaseNoteText";
						RELNOTE.DataType = "V";
						RELNOTE.ParentObject = oTable;
						RELNOTE.Length = 1500;
						RELNOTE.UseSearchOrder = 0;
						RELNOTE.ShowSearchOrder = 0;
						RELNOTE.DefaultValue = "";
						RELNOTE.HasCheckConstraint = false;
						oTable.Columns.Add("RELNOTE", RELNOTE);

						SchemaColumn CHGDESC = new SchemaColumn();
						CHGDESC.Name = "CHGDESC";
						CHGDESC.CommonID = "SoftwareChangeDescription";
						CHGDESC.DataType = "L";
						CHGDESC.ParentObject = oTable;
						CHGDESC.Length = 0;
						CHGDESC.UseSearchOrder = 4;
						CHGDESC.ShowSearchOrder = 4;
						CHGDESC.DefaultValue = "";
						CHGDESC.HasCheckConstraint = false;
						oTable.Columns.Add("CHGDESC", CHGDESC);

						SchemaColumn CHGDESC_SEARCH = new SchemaColumn();
						CHGDESC_SEARCH.Name = "CHGDESC_SEARCH";
						CHGDESC_SEARCH.CommonID = "";
						CHGDESC_SEARCH.DataType = "V";
						CHGDESC_SEARCH.ParentObject = oTable;
						CHGDESC_SEARCH.Length = 2000;
						CHGDESC_SEARCH.UseSearchOrder = 0;
						CHGDESC_SEARCH.ShowSearchOrder = 0;
						CHGDESC_SEARCH.DefaultValue = "";
						CHGDESC_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("CHGDESC_SEARCH", CHGDESC_SEARCH);

						SchemaColumn SCKEY = new SchemaColumn();
						SCKEY.Name = "SCKEY";
						SCKEY.CommonID = "SoftwareChangeKey";
						SCKEY.DataType = "I";
						SCKEY.ParentObject = oTable;
						SCKEY.Length = 0;
						SCKEY.UseSearchOrder = 0;
						SCKEY.ShowSearchOrder = 1;
						SCKEY.DefaultValue = "";
						SCKEY.HasCheckConstraint = false;
						SCKEY.Key = "PRIMARY";
						SCKEY.RefTable = "ZEQ_SOFTWARECHANGE";
						oTable.PrimaryKeyColl.Add("SCKEY");
						oTable.Columns.Add("SCKEY", SCKEY);

						SchemaColumn SOFTDESC = new SchemaColumn();
						SOFTDESC.Name = "SOFTDESC";
						SOFTDESC.CommonID = "SoftwareDescription";
						SOFTDESC.DataType = "V";
						SOFTDESC.ParentObject = oTable;
						SOFTDESC.Length = 1500;
						SOFTDESC.UseSearchOrder = 0;
						SOFTDESC.ShowSearchOrder = 0;
						SOFTDESC.DefaultValue = "";
						SOFTDESC.HasCheckConstraint = false;
						oTable.Columns.Add("SOFTDESC", SOFTDESC);
						m_SchemaTable = oTable;
						}
					}
				}
			oTable = m_SchemaTable;
			return retVal;
		}
		#endregion GetSchemaTable
		#region GetTableNameOfChildCollection

		/// <summary>
		/// Returns the table name of the named child collection, or <c>null</c> if there is none.
		/// </summary>
		/// <param name="sFKCommonID">-- the common id of the child collection.</param>
		/// <returns>The table name of the child collection.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("SoftwareChangeAttachments") == 0) {
				return "BRABERO.SoftwareChangeAttachments";
			}
			return null;
		}
		#endregion
		#region GetTheSchemaTable

		/// <summary>
		/// Returns the schema table of the underlying table, including the columns of the parent class.
		/// </summary>
		/// <param name="oTable">-- an out parameter that is filled with the metadata.</param>
		/// <returns>A <see cref="Welririx.Core.Result"/> whether the metadata retrieval succeeded.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result retVal = Result.Success;
			oTable = null;
			retVal = GetSchemaTable(out oTable);
			if ( retVal.IsSuccess )
				retVal = AppendParentClassColumnsToSchema(ref oTable);
			return retVal;
		}
		#endregion GetTheSchemaTable
		#endregion Protected Methods, Functions, & Subroutines
		#region Protected Members
		protected static SchemaTable m_SchemaTable;
		#endregion Protected Members
		#region Private Members
		#region SoftwareChangeBaseData

		/// <summary>
		/// We store the EditTable data as a structure to ensure that future changes are atomic,
		/// and that we can efficiently determine the loaded properties in the system.
		/// </summary>
		private SoftwareChangeBaseData _softwareChangeBaseData = new SoftwareChangeBaseData();
		#endregion SoftwareChangeBaseData

		#region m_SchemaTableSync

		/// <summary>
		/// This is a thread synchonization object needed in order to keep m_SchemaTable
		/// thread-safe. Is used in the <c>GetSchemaTable</c> method.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		#endregion m_SchemaTableSync
		#endregion Private Members
	}
}
