/*
 * Wraps add, update and delete in named database transactions and returns a combined Result. Each
 * operation begins a transaction, runs its internal routine, then commits on success or rolls back
 * on failure. An exception also triggers a rollback, plus an error result with a code specific to
 * the operation.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	/// <summary>
	/// BRABEROResponsibility 
	/// </summary>
	[System.Serializable]
	public class BRABEROResponsibility : BRABEROResponsibilityBase,IHITSResponsibility
	{
		#region Constructor

		public BRABEROResponsibility()
			: base()
		{
			//This space intentionally left blank
		}

		public BRABEROResponsibility(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			//This space intentionally left blank
		}

		#endregion

		#region Implementation

		public override Result Add()
		{
			Result result = Result.Success;
			// The same name goes to begin, commit and rollback so that all three refer to one
			// transaction; if beginning fails, that failure is returned and nothing runs.
			result = BeginTransaction("A_1082_2746");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1082_2746");
					}
					else
					{
						// Using += keeps the internal failure and adds the rollback outcome rather
						// than replacing it.
						result += RollBackTransaction("A_1082_2746");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1082_2746");
					// Code 2031 marks an exception during add; update uses 2032 and delete 2033.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1082_2746");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1082_2746");
					}
					else
					{
						result += RollBackTransaction("U_1082_2746");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1082_2746");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1082_2746");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1082_2746");
					}
					else
					{
						result += RollBackTransaction("D_1082_2746");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1082_2746");
					// On an exception, the rollback outcome is appended first and this error after
					// it.
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		#endregion

		#region Helper Methods

		#endregion
	}
}
