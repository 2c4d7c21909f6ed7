// Stand-in for Welririx.Core.Result: the outcome of a call, a list of coded messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core {

	public enum ResultSeverity { Success, Information, Warning, ErrorStringIdentifier, Error, SevereError, Critical, Fatal }

	/// <summary>Numbers of the platform's messages.</summary>
	public enum ErrorNumbers : long { Component_ErrorInvalidValue = 28011 }

	[Serializable]
	public class Result {
		public enum ErrorCode : long { ResourceStringForcedFatal = 28012 }

		private readonly List<Result> _items = new List<Result>();

		public Result(long code, ResultSeverity severity, string text) {
			Code = code;
			Severity = severity;
			Message = text;
			_items.Add(this);
		}

		public Result(long code, ResultSeverity severity, Exception exception) : this(code, severity, exception.Message) {
			Exception = exception;
		}

		public Result(ErrorCode code, ResultSeverity severity, string text) : this((long)code, severity, text) { }

		/// <summary>A new success each time, so that adding to it never changes another caller's result.</summary>
		public static Result Success => new Result(0L, ResultSeverity.Success, "");

		public long Code { get; }
		public ResultSeverity Severity { get; }
		public string Message { get; }
		public Exception Exception { get; }

		public Result this[int index] => _items[index];

		public bool HasFailed => _items.Any(i => i.Severity >= ResultSeverity.ErrorStringIdentifier);
		public bool HasFailedOrHadWarnings => _items.Any(i => i.Severity >= ResultSeverity.Warning);
		public bool IsSuccess => !HasFailed;

		/// <summary>Appends the messages of <paramref name="other"/> to this result and returns it.</summary>
		public Result Add(Result other) {
			if (other == null) return this;
			foreach (Result item in other._items.ToList()) {
				if (item.Severity == ResultSeverity.Success) continue;
				_items.RemoveAll(i => i.Severity == ResultSeverity.Success);
				_items.Add(item);
			}
			return this;
		}

		public static Result operator +(Result left, Result right) => Success.Add(left).Add(right);

		public override string ToString() => string.Join("; ", _items.Select(i => i.Code + ": " + i.Message));
	}
}
