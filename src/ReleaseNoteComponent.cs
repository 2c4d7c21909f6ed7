using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.BRABERO
{
    /// <summary>
    /// Represents a component class for ReleaseNoteComponent.
    /// </summary>
    /// <remarks>
    /// <para>	This class represents the component class for ReleaseNoteComponent. 
    /// A component class can be used to describe a single instance of a data object.</para>
    /// <para>	Add, Update and Delete each run inside their own database transaction, which is committed 
    /// on success and rolled back on failure or on an exception.</para>
    /// </remarks>
    /// <seealso cref="Welririx.BRABERO.ReleaseNoteComponentCollection"/>
    [Serializable]
    public class ReleaseNoteComponent : ReleaseNoteComponentBase, IReleaseNoteComponent
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the component.
        /// </summary>
        public ReleaseNoteComponent() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the component from serialized data.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        public ReleaseNoteComponent(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Persistence
        /// <summary>
        /// Adds the component to the database.
        /// </summary>
        /// <returns>Result signifying success or otherwise.</returns>
        public override Result Add()
        {
            // Each name pairs with its operation (A add, U update, D delete); begin, commit and
            // rollback all use the same name.
            return RunInTransaction("A_1082_3546", () => AddInternal(), 2031);
        }

        /// <summary>
        /// Writes the modifications of the component back to the database.
        /// </summary>
        /// <returns>Result signifying success or otherwise.</returns>
        public override Result Update()
        {
            return RunInTransaction("U_1082_3546", () => UpdateInternal(), 2032);
        }

        /// <summary>
        /// Deletes the component from the database.
        /// </summary>
        /// <returns>Result signifying success or otherwise.</returns>
        public override Result Delete()
        {
            return RunInTransaction("D_1082_3546", () => DeleteInternal(), 2033);
        }

        /// <summary>
        /// Runs an operation inside a named transaction, committing it on success and rolling it back otherwise.
        /// </summary>
        /// <param name="transactionName">The name of the transaction.</param>
        /// <param name="operation">The operation to run.</param>
        /// <param name="errorNumber">The result number reported when the operation throws.</param>
        /// <returns>Result signifying success or otherwise.</returns>
        private Result RunInTransaction(string transactionName, Func<Result> operation, long errorNumber)
        {
            Result result = Result.Success;
            // If the transaction cannot begin, the operation never runs and the begin result is
            // returned unchanged.
            result = BeginTransaction(transactionName);
            if (result.IsSuccess)
            {
                try
                {
                    result = operation();
                    if (result.IsSuccess)
                    {
                        // Commit replaces the result rather than adding to it, so a failed commit
                        // is what the caller sees.
                        result = CommitTransaction(transactionName);
                    }
                    else
                    {
                        // A failed operation keeps its own result and adds the rollback outcome to
                        // it, so the original failure is never lost.
                        result += RollBackTransaction(transactionName);
                    }
                }
                catch (Exception ex)
                {
                    // The rollback runs before the exception result is added; result still holds
                    // whatever was set before the throw, Success if operation() itself threw.
                    result += RollBackTransaction(transactionName);
                    // A thrown exception is reported under the caller's error number (2031 add,
                    // 2032 update, 2033 delete) as a fatal result, added after the rollback result
                    // so both appear.
                    result += new Result(errorNumber, ResultSeverity.Fatal, ex);
                }
            }
            return result;
        }
        #endregion
    }
}
