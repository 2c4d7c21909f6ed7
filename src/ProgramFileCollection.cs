using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.BRABERO
{
	#region ProgramFileCollection Class

	/// <summary>
	/// ProgramFileCollection Class.
	/// <para>
	/// Product: BRABERO
	/// </para>
	/// <para>
	/// Table: PROGRAMFILES 
	/// </para>
	/// </summary>
	[Serializable]
	public class ProgramFileCollection : ProgramFileCollectionBase, IProgramFileCollection
	{
		///<summary>
		///ProgramFileCollection Constructor.
		///</summary>
		public ProgramFileCollection() : base()
		{
		}

		///<summary>
		///ProgramFileCollection Constructor.
		///</summary>
		public ProgramFileCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	#endregion ProgramFileCollection Class
}
