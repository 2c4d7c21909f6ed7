/*
 * Declares a collection that adds nothing of its own; both constructors only chain to
 * ReleaseNoteCollectionBase, which sets the RELEASENOTE table, its NOTEKEY key column and default
 * values.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	/// <summary>
	/// This clas implements ReleaseNoteCollectionBase.
	/// </summary>
	[Serializable()]
	public class ReleaseNoteCollection : ReleaseNoteCollectionBase, IReleaseNoteCollection
	{
		#region Initialization

		public ReleaseNoteCollection() : base() {}

		/// <summary>
		/// Serialization constructor, which hands info and context to the base constructor
		/// unchanged.
		/// </summary>
		public ReleaseNoteCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		#endregion
	}
}
