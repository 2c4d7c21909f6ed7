using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.BRABERO
{
	/// <summary>
	/// Represents a collection of BRABEROProjectCode objects.
	/// This class provides an interface for working with data of the Welririx.BRABERO.BRABEROProjectCode object.
	/// Describes the permissible values for BRABERO statuses and properties.
	/// </summary>
	[Serializable()]
	public class BRABEROProjectCodeCollection : BRABEROProjectCodeCollectionBase, Welririx.BRABERO.IHITSProjectCodeCollection
	{
		/// <summary>
		/// All setup happens in the base constructor, which sets the table name, adds CODE as the
		/// key column and assigns default values; this class adds no state of its own.
		/// </summary>
		public BRABEROProjectCodeCollection() : base() 
        {
        }
      
        #region Serialization Constructor
        /// <summary>
        /// Only used for serialization implmentation
        /// </summary>
        /// <param name="info">Result Data</param>
        /// <param name="context">Streaming context</param>
        public BRABEROProjectCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        #endregion // Serialization Constructor
	}
}
