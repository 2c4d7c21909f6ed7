// Stand-in for the platform's component data: the columns of one row with a dirty and a null flag each.
using System;

namespace Welririx.Core.Business {

	public interface IComponentData {
		int GetColumnIndex(string name);
		bool IsDirty(string name);
		bool IsNull(string name);
		void SetDirty(string name);
		void SetNull(string name);
		void SetNotNull(string name);
		void ClearDirty();
	}

	[Serializable]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T> {
		private readonly bool[] _dirty;
		private readonly bool[] _null;

		protected ComponentData(int columnCount) {
			_dirty = new bool[columnCount];
			_null = new bool[columnCount];
			Array.Fill(_null, true);
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public bool IsDirty(string name) { int i = GetColumnIndex(name); return i >= 0 && _dirty[i]; }
		public bool IsNull(string name) { int i = GetColumnIndex(name); return i < 0 || _null[i]; }
		public void SetDirty(string name) { int i = GetColumnIndex(name); if (i >= 0) _dirty[i] = true; }
		public void SetNull(string name) { int i = GetColumnIndex(name); if (i >= 0) _null[i] = true; }
		public void SetNotNull(string name) { int i = GetColumnIndex(name); if (i >= 0) _null[i] = false; }
		public void ClearDirty() => Array.Clear(_dirty);
	}

	/// <summary>The values that stand for a null column.</summary>
	public static class NullDefault {
		public const string StringDefault = "";
		public const int IntDefault = int.MinValue;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}

	/// <summary>A data class that can keep a snapshot of itself.</summary>
	public interface IOriginator<TMemento> { }

	public class ComponentDataMemento { }
}
