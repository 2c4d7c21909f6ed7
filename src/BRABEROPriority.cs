/*
 * Wraps the inherited add, update and delete of a priority record in a named transaction. Each
 * method begins the transaction, runs the matching internal operation, then commits on success or
 * rolls back on failure or exception, returning the combined Result.
 */
#pragma warning disable 1591

namespace Welririx.BRABERO {

	using System;
	using Welririx.Core;
	using Welririx.Core.Business;

	[Serializable]
	public class BRABEROPriority : BRABEROPriorityBase, IHITSPriority {

		public BRABEROPriority() : base() { }
		public BRABEROPriority(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		public override Result Add() {
			Result res = Result.Success;
			res = BeginTransaction("A_1082_2745");
			// If the transaction cannot start, AddInternal is never called and the
			// BeginTransaction failure is returned.
			if (res.IsSuccess) {
				try {
					res = AddInternal();
					if (res.IsSuccess) {
						res = CommitTransaction("A_1082_2745");
					} else {
						// A failed internal step keeps its own Result and appends the rollback
						// outcome, so callers see both.
						res += RollBackTransaction("A_1082_2745");
					}
				} catch(Exception e) {
					// An exception is not rethrown; after rollback it becomes error 2031 here,
					// 2032 in Update, 2033 in Delete.
					res += RollBackTransaction("A_1082_2745");
					res += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return res;
		}

		public override Result Update() {
			Result res = Result.Success;
			res = BeginTransaction("U_1082_2745");
			if (res.IsSuccess) {
				try {
					res = UpdateInternal();
					if (res.IsSuccess) {
						res = CommitTransaction("U_1082_2745");
					} else {
						res += RollBackTransaction("U_1082_2745");
					}
				} catch(Exception e) {
					res += RollBackTransaction("U_1082_2745");
					res += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return res;
		}

		public override Result Delete() {
			Result res = Result.Success;
			res = BeginTransaction("D_1082_2745");
			if (res.IsSuccess) {
				try {
					res = DeleteInternal();
					if (res.IsSuccess) {
						res = CommitTransaction("D_1082_2745");
					} else {
						res += RollBackTransaction("D_1082_2745");
					}
				} catch(Exception e) {
					res += RollBackTransaction("D_1082_2745");
					res += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return res;
		}
	}
}
