using System;
using Welririx;
using Welririx.Core;

namespace Welririx.BRABERO
{
    /// <summary>
    /// Summary description for SoftwareChange.
    /// </summary>
    [Serializable()]
    public class SoftwareChange : SoftwareChangeBase, ISoftwareChange
    {
        #region Constructors
        public SoftwareChange() : base()
        {}

        #region Added this constructor for copy-paste
        /// <summary>
        /// Needed for deserialization of this [Serializable] type; the state is restored by the
        /// base class.
        /// </summary>
        public SoftwareChange(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base (info, context){}

        #endregion

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// This method persists the prorperty values of the component to the database.
        /// It has been deprecated by the Add method.
        /// </summary>
        /// <returns>A Result object signifying the success or a failure of the component to persist the object and its properties</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result Create()
        {
            return this.Add();
        }

        /// <summary>
        /// Same as Update, kept as a separate name for callers that use it.
        /// </summary>
        public Result UpdateSC()
        {
            return this.Update();
        }

        /// <summary>
        /// This method Adds the prorperty values of the component to the database.
        /// </summary>
        /// <returns>A Result object signifying the success or a failure of the component to Add the object and its properties</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // The transaction name must match the one passed to Commit and RollBack below, or the
            // wrong transaction could be ended.
            result = BeginTransaction("A_1082_1376");
            // If the transaction cannot begin, nothing is written and the begin failure is
            // returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    // Set before AddInternal so child collections are saved in the same
                    // transaction; Delete never sets this flag.
                    this.ProcessCollectionsRecursively = true;
                    // On success the commit result replaces this result, so a failed commit is
                    // reported even though AddInternal succeeded.
                    result = AddInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1082_1376");
                    else
                        result += RollBackTransaction("A_1082_1376");
                }
                catch (Exception ex)
                {
                    // The rollback result is appended with += so the failure from AddInternal is
                    // kept alongside any rollback failure rather than replaced.
                    result += RollBackTransaction("A_1082_1376");
                    // Code 2031 marks an exception thrown during Add; Update uses 2032 and Delete
                    // uses 2033, so callers can tell which operation failed.
                    result += new Result(Convert.ToInt64(2031), ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// This method Updates the prorperty values of the component to the database.
        /// </summary>
        /// <returns>A Result object signifying the success or a failure of the component to Update the object and its properties</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            result = BeginTransaction("U_1082_1376");
            if (result.IsSuccess)
            {
                try
                {
                    // Child collections are updated within the U_1082_1376 transaction, so a child
                    // failure rolls back the parent update too.
                    this.ProcessCollectionsRecursively = true;
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1082_1376");
                    else
                        result += RollBackTransaction("U_1082_1376");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1082_1376");
                    result += new Result(Convert.ToInt64(2032), ResultSeverity.Error, ex);
                }
            }
            return result;

        }

        /// <summary>
        /// This method Deletes the prorperty values of the component to the database.
        /// </summary>
        /// <returns>A Result object signifying the success or a failure of the component to Delete the object and its properties</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction("D_1082_1376");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1082_1376");
                    else
                        result += RollBackTransaction("D_1082_1376");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1082_1376");
                    result += new Result(Convert.ToInt64(2033), ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        #endregion
    }
}
