using System;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
    
namespace Welririx.BRABERO
{
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public  class ComponentTypeCollectionBase : Welririx.Core.ComponentCodeCollection, IComponentTypeCollectionBase
    {
        
        private ComponentTypeBase.ComponentTypeBaseData _componentTypeBaseData = new ComponentTypeBase.ComponentTypeBaseData();
        
        public ComponentTypeCollectionBase() : 
                base()
        {
            // This table does support transactions initialize the required properties for transactions.
            m_sTableName = "COMPONENTTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
            // Reset variables back to defaults
            this.SetDefaultValues();
        }
        
        public ComponentTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // This table does support transactions initialize the required properties for transactions.
            m_sTableName = "COMPONENTTYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            // Reset variables back to defaults
            this.SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.BRABERO.ComponentType";
            }
        }
        
        public virtual string Code
        {
            get
            {
                return _componentTypeBaseData.CODE;
            }
            set
            {
                bool bParentChangeNotification = false;
                bool bPropertyChangeNotification = false;
                
                if ((_componentTypeBaseData.CODE != value))
                {
                    _componentTypeBaseData.SetDirty("CODE");
                    bPropertyChangeNotification = true;
                    base.IsValid = false;
                    base.IsLoaded = false;

                    // Notify our parent.
                    bParentChangeNotification = true;
                }
                if ((Component.IsEmptyValue(value) == true))
                {
                    _componentTypeBaseData.SetNull("CODE");
                    _componentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _componentTypeBaseData.SetNotNull("CODE");
                    _componentTypeBaseData.CODE = value;
                }
                
                // Notify the parent that a property has changed
                if (bParentChangeNotification == true)
                {
                    this.NotifyParent();
                }
                if (bPropertyChangeNotification == true)
                {
                    this.InternalOnPropertyChanged("CODE", _componentTypeBaseData.CODE);
                }
            }
        }

        /// <summary>
        /// Return the system license the component is associated with.
        /// </summary>
        public override string SystemLicense
        { 
            get 
            { 
                return "BRABERO";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _componentTypeBaseData;
            }
        }
        
        public override object GetDataValue(string name)
        {
            object objRetVal = null;
            switch (name.ToUpper())
            {
                case ("CODE"): 
                    objRetVal = _componentTypeBaseData.CODE;
                    break;
                default: 
                    objRetVal = base.GetDataValue(name);
                    break;
            }
            return objRetVal;
        }		
        
        /// <summary>
        /// Get the schema table associated with the class.  This method is the same as GetTheSchemaTable.  This exists so that the schema table can be retrieved without having to create an instance of this class.
        /// </summary>
        /// <param name="oTable">The schema table associated with this class.</param>
        /// <returns>The result of the operation.</returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return ComponentTypeBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Get the schema table associated with the class.  This method is the same as the static GetSchemaTable.  The static can be used where as this requires an instance of the class.
        /// </summary>
        /// <param name="oTable">The schema table associated with this class.</param>
        /// <returns>The result of the operation.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return ComponentTypeBase.GetSchemaTable(out oTable);
        }
        

        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            switch (name.ToUpper())
            {
                case ("CODE"): 
                    if (value is string) 
                    {
                        if ((((string)(value)) != _componentTypeBaseData.CODE))
                        {
                            _componentTypeBaseData.SetDirty("CODE");
                            base.IsValid = false;
                            base.IsLoaded = false;

                            _componentTypeBaseData.CODE = ((string)(value));

                            // Notify our parent.
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _componentTypeBaseData.CODE);
                        }
                        if ((Component.IsEmptyValue(value) == true))
                        {
                            _componentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _componentTypeBaseData.SetNotNull("CODE");
                        }
					}
					else
					{
						// Coercion of value to type of string was not possible, return invalid value.
						res = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default: 
					res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }

        public override void SetDefaultValues()
        {
            _componentTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _componentTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _componentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _componentTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _componentTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _componentTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _componentTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _componentTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			// Set defaults on the base Component after our own.
			base.SetDefaultValues();
        }
    }
    
    [Serializable()]
    public class ComponentTypeCollection : ComponentTypeCollectionBase, IComponentTypeCollection, IComponentTypeCollectionBase
    {
        
        public ComponentTypeCollection()
        {
        }
        
        public ComponentTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
