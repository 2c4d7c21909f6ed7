/*
 * Wraps the base class's internal add, update and delete routines, each in its own named
 * transaction: begin, run the internal step, then commit on success or roll back on failure or
 * exception. If the transaction cannot begin, the internal step never runs and the begin result is
 * returned. A caught exception becomes a severe-error Result carrying the exception, with a
 * different code for each operation.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.BRABERO
{
	#region ProgramFile Class

	/// <summary>
	/// ProgramFile Business Component Class.
	/// <para>
	/// Product: BRABERO
	/// </para>
	/// <para>
	/// Table: PROGRAMFILES 
	/// </para>
	/// </summary>
	[Serializable]
	public class ProgramFile : ProgramFileBase, IProgramFile
	{
		///<summary>
		///ProgramFile Constructor.
		///</summary>
		public ProgramFile()
		{
		}

		///<summary>
		///ProgramFile Constructor.
		///</summary>
		public ProgramFile(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Add.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		public override Welririx.Core.Result Add()
		{
			// This starting Success is overwritten at once by the BeginTransaction result.
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = base.BeginTransaction("A_1082_3006");

			if(oResult.IsSuccess)
			{
				try
				{
					oResult = base.AddInternal();
					if(oResult.IsSuccess)
					{
						// A successful AddInternal result is replaced by the commit result, so the
						// caller sees a failed commit.
						oResult = base.CommitTransaction("A_1082_3006");
					}
					else
					{
						// The rollback outcome is joined with += rather than assigned, so
						// AddInternal's failure stays in the returned result.
						oResult += base.RollBackTransaction("A_1082_3006");
					}
				}
				catch(Exception exc)
				{
					// The rollback runs before the exception is recorded.
					oResult += base.RollBackTransaction("A_1082_3006");
					// Code 2031 marks an add failure, while Update and Delete use 2032 and 2033.
					oResult += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.SevereError, exc);
				} 
			}
			return oResult;
		}

		/// <summary>
		/// Update.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Update follows the same pattern as Add and passes one transaction name to begin,
			// commit and rollback.
			oResult = base.BeginTransaction("U_1082_3006");

			if(oResult.IsSuccess)
			{
				try
				{
					oResult = base.UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("U_1082_3006");
					}
					else
					{
						oResult += base.RollBackTransaction("U_1082_3006");
					}
				}
				catch(Exception exc)
				{
					oResult += base.RollBackTransaction("U_1082_3006");
					oResult += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.SevereError, exc);
				} 
			}
			return oResult;
		}

		/// <summary>
		/// Delete.
		/// </summary>
		/// <returns>A Result object indicating success or failure.</returns>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Delete uses the same pattern, and its transaction name must match across begin,
			// commit and rollback.
			oResult = base.BeginTransaction("D_1082_3006");

			if(oResult.IsSuccess)
			{
				try
				{
					oResult = base.DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("D_1082_3006");
					}
					else
					{
						oResult += base.RollBackTransaction("D_1082_3006");
					}
				}
				catch(Exception exc)
				{
					oResult += base.RollBackTransaction("D_1082_3006");
					oResult += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.SevereError, exc);
				} 
			}
			return oResult;
		}
	}
	#endregion ProgramFile Class
}
