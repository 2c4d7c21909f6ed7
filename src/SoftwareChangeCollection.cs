#pragma warning disable 1591 // Disable compiler warnings for these files

#region Namespace

using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;


#endregion

namespace Welririx.BRABERO
{
	#region SoftwareChangeCollection Class
	/// <summary>
	/// SoftwareChangeCollection object.  Represents a collection of SoftwareChange entities.
	/// </summary>
	[Serializable()]
	public class SoftwareChangeCollection : SoftwareChangeCollectionBase, ISoftwareChangeCollection
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SoftwareChangeCollection class.
		/// </summary>
		public SoftwareChangeCollection() : base()
		{ }

		/// <summary>
		/// Initializes a new instance of the SoftwareChangeCollection class.
		/// </summary>
		public SoftwareChangeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{ }
		#endregion
	}
	#endregion
}
