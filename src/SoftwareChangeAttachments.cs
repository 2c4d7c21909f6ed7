using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	/// <summary>
	/// SoftwareChangeAttachments 
	/// </summary>
	[System.Serializable]
	public class SoftwareChangeAttachments : SoftwareChangeAttachmentsBase, ISoftwareChangeAttachments
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of SoftwareChangeAttachments
		/// </summary>
		public SoftwareChangeAttachments() : base()
		{
		}

		/// <summary>
		/// Used for De-Serialization of the Object
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public SoftwareChangeAttachments(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context){}
		#endregion Constructors

		#region Add
		/// <summary>
		/// Persists the SoftwareChangeAttachments to the underlying database.
		/// Encapsulates in a transaction. The method ROLLS BACK the transaction if AddInternal fails or throws.
		/// </summary> 
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Begin the transaction.
			oResult = BeginTransaction("A_1082_3562");
			// If the transaction could not begin, nothing is attempted and the begin result is
			// returned, so there is nothing to roll back.
			if(oResult.IsSuccess)
			{
				try
				{
					// Execute all code specified in this method.
					oResult = AddInternal();
					if(oResult.IsSuccess)
					{
						// Assignment replaces the AddInternal result, so a failed commit is what
						// the caller sees.
						oResult = CommitTransaction("A_1082_3562");
					}
					else
					{
						// The rollback result is appended rather than assigned so the failure from
						// AddInternal stays in the returned result.
						oResult+=RollBackTransaction("A_1082_3562");
					}
				}
				catch(Exception ex)
				{
					// Roll back before recording the exception; oResult may still hold the begin
					// result or a prior AddInternal result, and both entries are added to it.
					oResult+=RollBackTransaction("A_1082_3562");
					oResult+=new Welririx.Core.Result(2031, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}

		#endregion Add
		#region Update
		/// <summary>
		/// Persists the SoftwareChangeAttachments to the underlying database.
		/// Encapsulates in a transaction. The method ROLLS BACK the transaction if UpdateInternal fails or throws.
		/// </summary> 
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Begin the transaction.
			oResult = BeginTransaction("U_1082_3562");
			if(oResult.IsSuccess)
			{
				try
				{
					// Execute all code specified in this method.
					oResult = UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1082_3562");
					}
					else
					{
						// Appending keeps the UpdateInternal failure alongside any rollback
						// outcome.
						oResult+=RollBackTransaction("U_1082_3562");
					}
				}
				catch(Exception ex)
				{
					// Begin, commit and rollback must use the same transaction name for the
					// pairing to hold.
					oResult+=RollBackTransaction("U_1082_3562");
					oResult+=new Welririx.Core.Result(2032, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}
		#endregion Update

		#region Delete
		/// <summary>
		/// Deletes the underlying database record for this component based upon the key values contained
		/// Encapsulates in a transaction. The method ROLLS BACK the transaction if DeleteInternal fails or throws.
		/// </summary> 
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Begin the transaction.
			oResult = BeginTransaction("D_1082_3562");
			if(oResult.IsSuccess)
			{
				try
				{
					// Execute all code specified in this method.
					oResult = DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1082_3562");
					}
					else
					{
						// Appending keeps the DeleteInternal failure alongside any rollback
						// outcome.
						oResult+=RollBackTransaction("D_1082_3562");
					}
				}
				catch(Exception ex)
				{
					// Error 2033 is added after the rollback so both outcomes reach the caller.
					oResult+=RollBackTransaction("D_1082_3562");
					oResult+=new Welririx.Core.Result(2033, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}
		#endregion Delete
	}
}
