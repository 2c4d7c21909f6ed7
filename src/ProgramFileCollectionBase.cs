using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.BRABERO
{
	/// <summary>
	/// ProgramFileCollectionBase Class.
	/// <para>
	/// Product: BRABERO
	/// </para>
	/// <para>
	/// Table: PROGRAMFILES 
	/// </para>
	/// </summary>
	[GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ProgramFileCollectionBase : ComponentCollection, IProgramFileCollectionBase
	{
		// The data store for implementing the component's functionality...
		private ProgramFileBase.ProgramFileBaseData _programFileBaseData = new ProgramFileBase.ProgramFileBaseData();

			/// <summary>
			/// ProgramFileCollectionBase Constructor.
			/// </summary>
		public ProgramFileCollectionBase()
		{
			m_sTableName = "PROGRAMFILES";
			this.KeyColumns.Add (new DBRef(m_sTableName, "FILEKEY"));
			SetDefaultValues();
		}

			/// <summary>
			/// ProgramFileCollectionBase Constructor.
			/// </summary>
		public ProgramFileCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "PROGRAMFILES";
			this.KeyColumns.Add (new DBRef(m_sTableName, "FILEKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the type name of the child component.
		/// </summary>
		protected override string ChildMoniker 
		{
			get { return "Welririx.BRABERO.ProgramFile";}
		}

		///<Summary> 
		///Direct component to the Identifier property on the underlying database column.
		///<para>
		///Table: PROGRAMFILES Column: FILEKEY
		///</para>
		///</Summary>
		public virtual int FileKey
		{
			get
			{
				return _programFileBaseData.FILEKEY;
			}
			set
			{  
				bool bNotifyParent= false;
				bool bOldDirty = false;
				if( _programFileBaseData.FILEKEY != value )
				{
					_programFileBaseData.SetDirty("FILEKEY");
					bOldDirty = true;
					base.IsValid = false;
					base.IsLoaded = false;

					// If we are changing the primary key, make sure we alert the parent of the change...
					bNotifyParent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_programFileBaseData.SetNull("FILEKEY");
					_programFileBaseData.FILEKEY = NullDefault.IntDefault;
				}
				else
				{
					_programFileBaseData.SetNotNull("FILEKEY");
					_programFileBaseData.FILEKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}

				if(bOldDirty)
					InternalOnPropertyChanged("FILEKEY", _programFileBaseData.FILEKEY);
			}
		}

		///<Summary> 
		///Direct component to the ProductFamily property on the underlying database column.
		///<para>
		///Table: PROGRAMFILES Column: PRODFAMILYKEY
		///</para>
		///</Summary>
		public virtual int ProductFamily
		{
			get
			{
				if (CanAutoLoad("PRODFAMILYKEY"))
				{
					LoadByKey();
				}
				return _programFileBaseData.PRODFAMILYKEY;
			}
			set
			{
				if (CanAutoLoad("PRODFAMILYKEY"))
				{
					LoadByKey();
				}
				bool bOldDirty = false;
				if( _programFileBaseData.PRODFAMILYKEY != value )
				{
					_programFileBaseData.SetDirty("PRODFAMILYKEY");
					bOldDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_programFileBaseData.SetNull("PRODFAMILYKEY");
					_programFileBaseData.PRODFAMILYKEY = NullDefault.IntDefault;
				}
				else
				{
					_programFileBaseData.SetNotNull("PRODFAMILYKEY");
					_programFileBaseData.PRODFAMILYKEY = value;
				}
				if(bOldDirty)
					InternalOnPropertyChanged("PRODFAMILYKEY", _programFileBaseData.PRODFAMILYKEY);
			}
		}

		///<Summary> 
		///Direct component to the SubGroup property on the underlying database column.
		///<para>
		///Table: PROGRAMFILES Column: SUBGROUP
		///</para>
		///</Summary>
		public virtual string SubGroup
		{
			get
			{
				if (CanAutoLoad("SUBGROUP"))
				{
					LoadByKey();
				}
				return _programFileBaseData.SUBGROUP;
			}
			set
			{
				if (CanAutoLoad("SUBGROUP"))
				{
					LoadByKey();
				}
				bool bOldDirty = false;
				if( _programFileBaseData.SUBGROUP != value )
				{
					_programFileBaseData.SetDirty("SUBGROUP");
					bOldDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_programFileBaseData.SetNull("SUBGROUP");
					_programFileBaseData.SUBGROUP = NullDefault.StringDefault;
				}
				else
				{
					_programFileBaseData.SetNotNull("SUBGROUP");
					_programFileBaseData.SUBGROUP = value;
				}
				if(bOldDirty)
					InternalOnPropertyChanged("SUBGROUP", _programFileBaseData.SUBGROUP);
			}
		}

		/// <summary>
		/// Gets the system license of this component.
		/// </summary>
		public override string SystemLicense 
		{
			get 
			{
				return "BRABERO";
			}
		}

		/// <summary>
		/// Reference to the underlying data store for component.
		/// </summary>
		[
			Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientCreate)
		]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			get { return _programFileBaseData; }
		}

		/// <summary>
		/// Returns the value of the named data element as defined in the component data store, 
		/// including Empty for non-existent or Null data.
		/// <para>
		/// Note may default or load data as necessary as defined by the component interface.
		/// </para>
		/// </summary>
		/// <param name="name">The (case insensitive) name of the data element.</param>
		/// <returns>The value of the named data element.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "FILEKEY": oValue = _programFileBaseData.FILEKEY;
					break;
				case "PRODFAMILYKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _programFileBaseData.PRODFAMILYKEY;
					break;
				case "SUBGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _programFileBaseData.SUBGROUP;
					break;
				default: oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Returns the schema table for ProgramFile.
		/// </summary>
		/// <param name="oTable">A schema table.</param>
		/// <returns>A Result object indicating success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable){ return ProgramFileBase.GetSchemaTable(out oTable); }

		/// <summary>
		/// Returns the schema table for ProgramFile.
		/// </summary>
		/// <param name="oTable">A schema table.</param>
		/// <returns>A Result object indicating success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ProgramFileBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the named data element in the component data store.
		/// </summary>
		/// <param name="name">The (case insensitive) name of the data element.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>A Result object indicating success or failure.  
		/// Typically due to trying to set a data element of a certain data type 
		/// with a value of an incompatible data type.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "FILEKEY":
					if(value is int)
					{
						if ((int)value !=_programFileBaseData.FILEKEY)
						{
							_programFileBaseData.SetDirty("FILEKEY");
							base.IsValid = false;
							base.IsLoaded = false;

							// If we are changing the primary key, make sure we alert the parent of the change...
							_programFileBaseData.FILEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("FILEKEY", _programFileBaseData.FILEKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_programFileBaseData.SetNull("FILEKEY");
						}
						else
						{
							_programFileBaseData.SetNotNull("FILEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.SevereError, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				break;
				case "PRODFAMILYKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if ((int)value !=_programFileBaseData.PRODFAMILYKEY)
						{
							_programFileBaseData.SetDirty("PRODFAMILYKEY");
							_programFileBaseData.PRODFAMILYKEY = (int)value;
							InternalOnPropertyChanged("PRODFAMILYKEY", _programFileBaseData.PRODFAMILYKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_programFileBaseData.SetNull("PRODFAMILYKEY");
						}
						else
						{
							_programFileBaseData.SetNotNull("PRODFAMILYKEY");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.SevereError, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				break;
				case "SUBGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value !=_programFileBaseData.SUBGROUP)
						{
							_programFileBaseData.SetDirty("SUBGROUP");
							_programFileBaseData.SUBGROUP = (string)value;
							InternalOnPropertyChanged("SUBGROUP", _programFileBaseData.SUBGROUP);
						}
						if(Component.IsEmptyValue(value))
						{
							_programFileBaseData.SetNull("SUBGROUP");
						}
						else
						{
							_programFileBaseData.SetNotNull("SUBGROUP");
						}
					}
					else
					{
						oResult = new Result(28011, 
							ResultSeverity.SevereError, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				break;
				default: oResult = base.SetDataValue(name, value);
				break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets default values.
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
	}
}
