using Welririx.Core;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.BRABERO
{
	/// <summary>
	/// FilesSubGroupCollection : Collection of FilesSubGroup objects.
	/// </summary>
	[Serializable()]
	public class FilesSubGroupCollection : FilesSubGroupCollectionBase, Welririx.BRABERO.IFilesSubGroupCollection, Welririx.BRABERO.IFilesSubGroupCollectionBase
	{
		#region Constructors
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public FilesSubGroupCollection() : base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public FilesSubGroupCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
