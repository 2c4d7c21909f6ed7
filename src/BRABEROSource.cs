/*
 * Wraps the inherited insert, update and delete operations each in a transaction. Each method
 * begins a transaction under its own string, runs the matching internal operation, then commits on
 * success or rolls back otherwise, returning the combined Result. If an exception is thrown, the
 * transaction is rolled back and an error Result with a per-operation number is added. The
 * constructors only pass through to the base class.
 */
namespace Welririx.BRABERO
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;

    /// <summary>
    /// This object represents the properties and methods of a BRABEROSource.
    /// </summary>
    [Serializable()]
    public class BRABEROSource : BRABEROSourceBase, IHITSSource
    {
        public BRABEROSource()
        {

        }



        /// <summary>
        /// Deserialization constructor; restoring the state is left entirely to the base
        /// constructor.
        /// </summary>
        public BRABEROSource(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }


        /// <summary>
        /// Inserts a new BRABEROSource record into the ERP-Public database
        /// </summary>
        /// <returns>A Welririx.Core.Result</returns>
        public override Result Add()
        {
            Result LReturn = Result.Success;

            // If beginning the transaction fails, nothing else runs and that failed Result is
            // returned unchanged.
            LReturn = base.BeginTransaction("A_1082_2186");

            if (LReturn.IsSuccess)
            {
                try
                {
                    LReturn = base.AddInternal();

                    // On success the commit's Result replaces the operation's Result. On failure
                    // the rollback's Result is added with +=, so the original failure stays in
                    // what is returned.
                    if (LReturn.IsSuccess)
                    { LReturn = base.CommitTransaction("A_1082_2186"); }
                    else
                    { LReturn += base.RollBackTransaction("A_1082_2186"); }
                }
                catch (Exception e)
                {
                    // The rollback runs before the error is appended, so the returned Result
                    // carries both the rollback outcome and the exception as error 2031.
                    LReturn += base.RollBackTransaction("A_1082_2186");
                    LReturn += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return LReturn;
        }


        /// <summary>
        /// Updates a BRABEROSource record in the ERP-Public database
        /// </summary>
        /// <returns>A Welririx.Core.Result</returns>
        public override Result Update()
        {
            Result LReturn = Result.Success;

            // Same begin, run, commit-or-rollback sequence as Add, with its own transaction string
            // and error 2032 on an exception.
            LReturn = base.BeginTransaction("U_1082_2186");

            if (LReturn.IsSuccess)
            {
                try
                {
                    LReturn = base.UpdateInternal();

                    if (LReturn.IsSuccess)
                    { LReturn = base.CommitTransaction("U_1082_2186"); }
                    else
                    { LReturn += base.RollBackTransaction("U_1082_2186"); }
                }
                catch (Exception e)
                {
                    LReturn += base.RollBackTransaction("U_1082_2186");
                    LReturn += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return LReturn;
        }


        /// <summary>
        /// Deletes a BRABEROSource record from the ERP-Public database
        /// </summary>
        /// <returns>A Welririx.Core.Result</returns>
        public override Result Delete()
        {
            Result LReturn = Result.Success;

            // Same sequence again, where an exception yields error 2033.
            LReturn = base.BeginTransaction("D_1082_2186");

            if (LReturn.IsSuccess)
            {
                try
                {
                    LReturn = base.DeleteInternal();

                    if (LReturn.IsSuccess)
                    { LReturn = base.CommitTransaction("D_1082_2186"); }
                    else
                    { LReturn += base.RollBackTransaction("D_1082_2186"); }
                }
                catch (Exception e)
                {
                    LReturn += base.RollBackTransaction("D_1082_2186");
                    LReturn += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return LReturn;
        }
    }
}
