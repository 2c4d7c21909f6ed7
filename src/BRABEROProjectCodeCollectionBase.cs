using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.BRABERO
{
	// <summary>
	// Represents a collection of BRABEROProjectCode objects.
	// This class provides an interface for working with data of the Welririx.BRABERO.BRABEROProjectCode object.
	// Describes the permissible values for BRABERO statuses and properties.
	// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class BRABEROProjectCodeCollectionBase : ComponentCodeCollection, IHITSProjectCodeCollectionBase
	{
		// Variables BEGIN
		private BRABEROProjectCodeBase.BRABEROProjectCodeBaseData _brabeRoProjectCodeBaseData = new BRABEROProjectCodeBase.BRABEROProjectCodeBaseData();
		// Variables END
		// Constructor BEGIN
		public BRABEROProjectCodeCollectionBase() : base() 
		{
			this.m_sTableName = "TBL271";
			/* Define the primary key columns for this collection*/
			// Add [CODE] column definition.
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// Assign defaults to all the methods
			((Component)(this)).SetDefaultValues();
		}
		#region Serialization hook
		// Only used for .Net Framework serialization implmentation
		public BRABEROProjectCodeCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context) 
		{
			this.m_sTableName = "TBL271";
			/* Define the primary key columns for this collection*/
			// Add [CODE] column definition.
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// Assign defaults to all the methods
			((Component)(this)).SetDefaultValues();
		}
		#endregion // Serialization hook
		// Constructor END

		/// <summary>
		/// Name of the type held by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.BRABERO.BRABEROProjectCode";
			}
		}

		/// <summary>
		/// Overrides method defination "SystemLicense" as the System Id for BRABERO  
		/// Identifies which Welririx application the rule applies to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{	
				return "BRABERO";
			}
		}

		/// <summary>	
		/// Gets or sets the code.
		/// </summary>	
		public virtual string Code
		{
			get
			{
				return _brabeRoProjectCodeBaseData.CODE;
			}
			set
			{
				Boolean isNotifyParentRequired = false;
				Boolean isDirtyFlagged = false;

				if (_brabeRoProjectCodeBaseData.CODE != value)
				{
					((ComponentData<BRABEROProjectCodeBase.BRABEROProjectCodeBaseData>)(_brabeRoProjectCodeBaseData)).SetDirty("CODE");
					isDirtyFlagged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isNotifyParentRequired = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					((ComponentData<BRABEROProjectCodeBase.BRABEROProjectCodeBaseData>)(_brabeRoProjectCodeBaseData)).SetNull("CODE");
					_brabeRoProjectCodeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					((ComponentData<BRABEROProjectCodeBase.BRABEROProjectCodeBaseData>)(_brabeRoProjectCodeBaseData)).SetNotNull("CODE");
					_brabeRoProjectCodeBaseData.CODE = value;
				}
				// Notify the Parent to update it's dirty flag if needed.
				if (isNotifyParentRequired)
                    NotifyParent();

				if (isDirtyFlagged)
                    this.InternalOnPropertyChanged("CODE", _brabeRoProjectCodeBaseData.CODE);
			}
		}	
		/// <summary>	
		/// Gets the underlying data store of the object's attributes.
		/// </summary>	
		[ClientVisibility(ClientVisibility.VisibilityLevel.Developer)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _brabeRoProjectCodeBaseData;
			}
		}
		/// <summary>	
		/// Overridden. Gets the value of one of the properties.
		/// </summary>	
		/// <param positionname="name">The property name. Case insensitive.</param>
		public override object GetDataValue(string name)
		{
			// Returned value
			object objRetVal = null;
			// Convert the parameter to uppercase and get useful for comparing
			switch (name.ToUpper())
			{
				// Compare to all the properties that are owned by this object
				case "CODE":
					// Retrieve and return the actual value
					objRetVal = _brabeRoProjectCodeBaseData.CODE;
					break;
				// We don't know the parameter, pass it on to the base class to look
				default:
					// Call back to our parent base class to return the value
					objRetVal = base.GetDataValue(name);
					break;
			}
			// Return the value, if not found, returns null
			return objRetVal;
		}

		/// <summary>
		/// Returns an empty schema table for instances of this class.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			// Call the class implementation
			return BRABEROProjectCodeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BRABEROProjectCodeBase.GetSchemaTable(out oTable);
		}

		/// <summary>	
		/// Overridden. Sets the value of a property.
		/// </summary>	
		/// <param positionname="name">Property name. Case insensitive.</param>
		/// <param positionname="value">Property value</param>
		public override Result SetDataValue(string name, object value)
		{
			// Returned value
			Result result = Result.Success;
			// Convert the parameter to uppercase and get useful for comparing
			switch (name.ToUpper())
			{
				// Compare to all the properties that are owned by this object
				case "CODE":
					// Check to see if the correct type is being passed.
					if (value is string)
					{
						if ((string)value != _brabeRoProjectCodeBaseData.CODE)
						{
							((ComponentData<BRABEROProjectCodeBase.BRABEROProjectCodeBaseData>)(_brabeRoProjectCodeBaseData)).SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							// Assign the new value
							_brabeRoProjectCodeBaseData.CODE = (String)value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _brabeRoProjectCodeBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							((ComponentData<BRABEROProjectCodeBase.BRABEROProjectCodeBaseData>)(_brabeRoProjectCodeBaseData)).SetNull("CODE");
						}
						else
						{
							((ComponentData<BRABEROProjectCodeBase.BRABEROProjectCodeBaseData>)(_brabeRoProjectCodeBaseData)).SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				// We don't know the parameter, pass it on to the base class to look
				default:
					// Call back to our parent base class to set the value
					result = base.SetDataValue(name, value);
					break;
			}
			// Return the result 
			return result;
		}

		/// <summary>	
		/// Overridden. Called whenever an item in the collection is deleted.
		/// Resets default values of corresponding properties.
		/// </summary>	
		public override void SetDefaultValues()
		{
			// Default assignment to variables of all non-primary/foreign key attributes 
			// Auditing
			this._brabeRoProjectCodeBaseData.ADDBY = NullDefault.StringDefault;
			this._brabeRoProjectCodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			// Primary /foreign key attributes 
			this._brabeRoProjectCodeBaseData.CODE = NullDefault.StringDefault;
			// Default attribute
			this._brabeRoProjectCodeBaseData.COMPDATE = NullDefault.DateTimeDefault;
			// Default attribute
			this._brabeRoProjectCodeBaseData.DESCRIPT = NullDefault.StringDefault;
			// Default attribute
			this._brabeRoProjectCodeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			// Default attribute
			this._brabeRoProjectCodeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			// Default attribute
			this._brabeRoProjectCodeBaseData.MODBY = NullDefault.StringDefault;
			// Default attribute
			this._brabeRoProjectCodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// Call back to the base implementation
			base.SetDefaultValues();
		}
	}
}
