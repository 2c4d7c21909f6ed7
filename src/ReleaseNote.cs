using System;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	/// <summary>
	/// This clas implements ReleaseNoteBase.
	/// </summary>
	[Serializable()]
	public class ReleaseNote : ReleaseNoteBase, IReleaseNote
	{
		#region Initialization

		public ReleaseNote() : base() {}

		public ReleaseNote(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		
		/// <summary>
		/// Calls the insert procedure to add a new data to the database
		/// and also begins and commits a transaction over the call
		/// </summary>
		public Result Create()
		{
			// Always make these Begin and Transaction calls!
			Result result = Result.Success;
			result += BeginTransaction("CreateReleaseNote");
			if (result.IsSuccess == true)
			{
				try
				{
					base.ProcessCollectionsRecursively = true;
					// Add opens its own transaction inside the one begun here, so the row insert
					// and any child collections commit or roll back together under this outer
					// name.
					result += Add();
					if (result.IsSuccess == true)
						result += CommitTransaction("CreateReleaseNote");
					else
						result += RollBackTransaction("CreateReleaseNote");
				}
				catch (Exception exc)
				{
                    // An exception leaves the outer transaction open, so the rollback below must
                    // still run after the error is recorded.
                    result.Add(new Result(2207999, ResultSeverity.Error, exc.Message));
					result += RollBackTransaction("CreateReleaseNote");
				}
			}
			return result;
		}

		public Result UpdateRN()
		{
			// Always make these Begin and Transaction calls!
			Result result = Result.Success;
			result += BeginTransaction("U_1082_2207");
			if (result.IsSuccess == true)
			{
				try
				{
					base.ProcessCollectionsRecursively = true;
					// This calls the Update override, which begins a nested transaction under the
					// same name as this outer one.
					result += Update();
					if (result.IsSuccess == true)
						result += CommitTransaction("U_1082_2207");
					else
						result += RollBackTransaction("U_1082_2207");
				}
				catch (Exception exc)
				{
                    result.Add(new Result(2207998, ResultSeverity.Error, exc.Message));
					result += RollBackTransaction("U_1082_2207");
				}
			}
			return result;
		}

		#endregion

		#region "Public Functions"

		/// <summary>
		/// Overrighting the Add function from BusinessBase will also start a transaction to save any collections
		/// in the object.
		/// </summary>
		public override Result Add()
		{
			// The initial success value is replaced, not combined, by the BeginTransaction result
			// on the next line.
			Result result = Result.Success;
			//Guarantee atomic method over Business Logic.
			result = BeginTransaction("A_1082_2207");
			if (result.IsSuccess == true) 
			{
				try
				{
					//Call into the database - Call the Base - don't allow Component Base to define name of SPROC.
					result = base.AddInternal();
					// On success the commit result replaces the insert result, so only commit
					// problems are reported; on failure the rollback result is appended.
					if (result.IsSuccess == true)
						result = CommitTransaction("A_1082_2207");
					else
						result += RollBackTransaction("A_1082_2207");
				}
				catch (Exception x)
				{
					// Rollback is attempted before the error is recorded, so a rollback failure
					// and the original exception both appear in the result.
					result += RollBackTransaction("A_1082_2207");
					result += new Result(2031, ResultSeverity.Error, x);
				}
			}

			return result;
		}


		/// <summary>
		/// Overrighting the Update function from BusinessBase will also start a transaction to save any collections
		/// in the object.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			//Guarantee atomic method over Business Logic.
			result = BeginTransaction("U_1082_2207");
			if (result.IsSuccess == true) 
			{
				try
				{
					//Call into the database - Call the Base - don't allow Component Base to define name of SPROC.
					result = base.UpdateInternal();
					// Same pattern as Add: a successful commit replaces the update result.
					if (result.IsSuccess == true)
						result = CommitTransaction("U_1082_2207");
					else
						result += RollBackTransaction("U_1082_2207");
				}
				catch (Exception x)
				{
					result += RollBackTransaction("U_1082_2207");
					result += new Result(2032, ResultSeverity.Error, x);
				}
			}

			return result;
		}


		/// <summary>
		/// Exposes the delete function.  In Delete, we will call the define TransactionName and experise the base 'Delete'
		/// functionality, along with all appropriate error catching/logging.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			//Guarantee atomic method over Business Logic.
			result = BeginTransaction("D_1082_2207");
			if (result.IsSuccess == true) 
			{
				try
				{
					//Call into the database - Call the Base - don't allow Component Base to define name of SPROC.
					result = base.DeleteInternal();
					// A failed delete keeps its own result and appends the rollback outcome, so
					// callers see why it failed.
					if (result.IsSuccess == true)
						result = CommitTransaction("D_1082_2207");
					else
						result += RollBackTransaction("D_1082_2207");
				}
				catch (Exception x)
				{
					result += RollBackTransaction("D_1082_2207");
					result += new Result(2033, ResultSeverity.Error, x);
				}
			}
			return result;
		}

		#endregion
	}
}
