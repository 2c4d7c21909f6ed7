using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.BRABERO
{
    /// <summary>
    /// Represents a single object/row of the Welririx.BRABERO.BRABEROProjectCode
    /// </summary>
    [Serializable()]
    public class BRABEROProjectCode : BRABEROProjectCodeBase, Welririx.BRABERO.IHITSProjectCode
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BRABEROProjectCode() : base () 
        {
        }
      
        #region Serialization Constructor
        /// <summary>
        /// Only used for serialization implmentation
        /// </summary>
        /// <param name="info">Result Data</param>
        /// <param name="context">Streaming context</param>
        public BRABEROProjectCode(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        #endregion // Serialization Constructor
       

        #region Base Method Overridden
        /// <summary>
        /// Adds a new BRABEROProjectCode record.
        /// Describes the permissible values for BRABERO statuses and properties.
        /// </summary>
        /// <returns>Result
        /// Returns a Result object with the status of the 
        /// transaction (success/failure).
        /// </returns>
        /// <remarks>
        /// The Add method may fail due to a variety of reasons such
        /// as Business Rule Violations, Data Source Errors, etc.
        /// </remarks>
		public override Result Add()
        {
            // Starts as success but is overwritten at once by the result of BeginTransaction, so a
            // failed begin is returned as is and nothing else runs.
            Result addResult = Result.Success;
            addResult = BeginTransaction("A_1082_2185");
            if (addResult.IsSuccess)
            {
                // The try block only opens after the transaction has started, so rollback is never
                // attempted for a transaction that failed to begin.
                try
                {
                    addResult = AddInternal();
                    // On success the commit result replaces the whole result, while on failure the
                    // rollback result is added so the original AddInternal errors are kept.
                    if (addResult.IsSuccess)
                        addResult = CommitTransaction("A_1082_2185");
                    else
                        addResult += RollBackTransaction("A_1082_2185");
                }
                catch (Exception catchall)
                {
                    // An exception still rolls back with the same transaction name used to begin
                    // it; the begin, commit and rollback names must stay identical.
                    addResult += RollBackTransaction("A_1082_2185");
                    // Error 2031 wraps the caught exception so the caller gets a failed Result
                    // rather than an exception.
                    addResult += new Result(2031L, ResultSeverity.Error, catchall);
                }
            }
            return addResult;
        }
        
        /// <summary>
        /// Updates the current BRABEROProjectCode record.
        /// Describes the permissible values for BRABERO statuses and properties.
        /// </summary>
        /// <returns>Result
        /// Returns a Result object with the status of the 
        /// transaction (success/failure).
        /// </returns>
        /// <remarks>
        /// The Update method may fail due to a variety of reasons such
        /// as Business Rule Violations, Data Source Errors, etc.
        /// </remarks>
		public override Result Update()
        {
            Result updateResult = Result.Success;
            updateResult = BeginTransaction("U_1082_2185");
            if (updateResult.IsSuccess)
            {
                try
                {
                    // Same pattern as Add: the update runs only inside a started transaction and
                    // is committed only if UpdateInternal succeeds.
                    updateResult = UpdateInternal();
                    if (updateResult.IsSuccess)
                        updateResult = CommitTransaction("U_1082_2185");
                    else
                        updateResult += RollBackTransaction("U_1082_2185");
                }
                catch (Exception catchall)
                {
                    updateResult += RollBackTransaction("U_1082_2185");
                    // Error 2032 marks an exception thrown during update, added after the rollback
                    // result.
                    updateResult += new Result(2032L, ResultSeverity.Error, catchall);
                }
            }
            return updateResult;
        }

        /// <summary>
        /// Deletes the current BRABEROProjectCode record.
        /// Describes the permissible values for BRABERO statuses and properties.
        /// </summary>
        /// <returns>
        /// Returns a Result object with the status of the transaction (success/failure).
        /// </returns>
        /// <remarks>The Delete method may fail due to a variety of reasons such
        /// as Business Rule Violations, Data Source Errors, etc.</remarks>
        public override Result Delete()
        {
            Result deleteResult = Result.Success;
            deleteResult = BeginTransaction("D_1082_2185");
            if (deleteResult.IsSuccess)
            {
                try
                {
                    // Delete follows the same begin, commit or roll back sequence under its own
                    // transaction name.
                    deleteResult = DeleteInternal();
                    if (deleteResult.IsSuccess)
                        deleteResult = CommitTransaction("D_1082_2185");
                    else
                        deleteResult += RollBackTransaction("D_1082_2185");
                }
                catch (Exception catchall)
                {
                    deleteResult += RollBackTransaction("D_1082_2185");
                    // Error 2033 marks an exception thrown during delete.
                    deleteResult += new Result(2033L, ResultSeverity.Error, catchall);
                }
            }
            return deleteResult;
        }
        #endregion // Base Method Overridden       
    }
}
