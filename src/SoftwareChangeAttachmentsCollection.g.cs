using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.BRABERO
{
	/// <summary>
	/// Collection of links between attachments and software changes
	/// </summary>
	[Serializable]
	public class SoftwareChangeAttachmentsCollection : SoftwareChangeAttachmentsCollectionBase, ISoftwareChangeAttachmentsCollection
	{
		/// <summary>
		/// Initializes a new instance of ISoftwareChangeAttachmentsCollection
		/// </summary>
		public SoftwareChangeAttachmentsCollection() : base() {}

		/// <summary>
		/// Used for De-Serialization of the Object
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public SoftwareChangeAttachmentsCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context){}
	}
}
