//===============================================================================
// CENTRALIZED BUSINESS LOGIC - CLIENT-SIDE CLASS
//
// This file contains the Component object Welririx.BRABERO.ReleaseNoteType.
//===============================================================================

using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.BRABERO {


    /// <summary>
    /// ReleaseNoteType Class
    /// </summary>
    /// <remarks>
    /// Inherits from the generated Base class and is meant for customization
    /// </remarks>
    [Serializable]
    public class ReleaseNoteType : ReleaseNoteTypeBase, IReleaseNoteType
    {
        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public ReleaseNoteType() : base() { }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ReleaseNoteType(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Public Methods
        /// <summary>
        /// Adds this ReleaseNoteType to the business database
        /// </summary>
        /// <remarks>
        /// Component component is added to the database. Add creates a database transaction to insert the data.
        /// </remarks>
        /// <returns>
        /// Returns a Result object which contains the result status for the function.
        /// </returns>
        public override Result Add()
        {
            // Template Description: Standard add

            Result ret = Result.Success;

            // override if necessary
            ret = BeginTransaction("A_1082_2209");
            // When BeginTransaction fails, no insert, commit or rollback is attempted and its
            // failure is returned as is. Every step here must use the same transaction name as
            // BeginTransaction.
            if (ret.IsSuccess) 
            {
                try 
                {
                    ret = AddInternal();
                    if (ret.IsSuccess)
                        ret = CommitTransaction("A_1082_2209");
                    else
                        ret += RollBackTransaction("A_1082_2209");

                }
                catch (Exception e) 
                {
                    // The exception path appends the rollback result and then error 2031 to
                    // whatever ret already held, so the caller sees the exception alongside any
                    // earlier failure instead of losing it.
                    ret += RollBackTransaction("A_1082_2209");
                    ret += new Result(2031,ResultSeverity.Error,e);
                } 
            }
            return ret;
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Updates this ReleaseNoteType in the business database
        /// </summary>
        /// <remarks>
        /// <p>
        /// This method calls CheckAllRequired to insure that all the required fields have been supplied.
        /// </p>
        /// <p>
        /// The component component in the database is updated. Update creates a database transaction to update the data.
        /// </p>
        /// </remarks>
        /// <returns>
        /// Returns a Result object which contains the result status for the function.
        /// </returns>
        public override Result Update()
        {
            // Template Description: Standard update

            Result ret = Result.Success;

            // override if necessary
            ret = BeginTransaction("U_1082_2209");
            if (ret.IsSuccess) 
            {
                try 
                {
                    ret = UpdateInternal();
                    // On success the commit result replaces ret, so a failed commit becomes the
                    // returned failure.
                    if (ret.IsSuccess)
                        ret = CommitTransaction("U_1082_2209");
                    else
                        ret += RollBackTransaction("U_1082_2209");

                }
                catch (Exception e) 
                {
                    // As in Add, the rollback and error 2032 are appended, so an exception thrown
                    // during UpdateInternal or the commit is reported together with the rollback
                    // outcome.
                    ret += RollBackTransaction("U_1082_2209");
                    ret += new Result(2032,ResultSeverity.Error,e);
                } 
            }
            return ret;
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Deletes this ReleaseNoteType from the business database
        /// </summary>
        /// <remarks>
        /// The component is deleted from the database. Delete creates a database transaction to delete the data.
        /// </remarks>
        /// <returns>
        /// Returns a Result object which contains the result status for the function.
        /// </returns>
        public override Result Delete()
        {
            // Template Description: Standard delete

            Result ret = Result.Success;

            // override if necessary
            ret = BeginTransaction("D_1082_2209");
            // Delete follows the same begin, work, commit or roll back order as Add and Update,
            // under its own transaction name.
            if (ret.IsSuccess) 
            {
                try 
                {
                    ret = DeleteInternal();
                    if (ret.IsSuccess)
                        ret = CommitTransaction("D_1082_2209");
                    else
                        ret += RollBackTransaction("D_1082_2209");

                }
                catch (Exception e) 
                {
                    // The rollback and error 2033 are appended, so the exception is kept alongside
                    // any prior result and the rollback outcome.
                    ret += RollBackTransaction("D_1082_2209");
                    ret += new Result(2033,ResultSeverity.Error,e);
                } 
            }
            return ret;
        }
        #endregion
    }
}
