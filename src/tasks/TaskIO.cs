using System.IO;

namespace tasks
{
	/// <summary>
	/// A part of a task record: its IO states the part's layout once, for reading and writing.
	/// </summary>
	internal interface ITaskPart
	{
		void IO(TaskIO s);
	}

	/// <summary>
	/// One pass over a task record at a file version: each V reads the value into the field or
	/// writes the field, so a layout written as a list of V calls reads back what it writes.
	/// </summary>
	internal sealed class TaskIO
	{
		internal delegate void Element<T>(ref T value);

		readonly BinaryReader r;
		readonly BinaryWriter w;
		public readonly int Version;

		public TaskIO(BinaryReader reader, int version) { r = reader; Version = version; }
		public TaskIO(BinaryWriter writer, int version) { w = writer; Version = version; }

		public bool Reading { get { return r != null; } }

		/// <summary>
		/// Whether a task's sub-tasks are written with it.
		/// </summary>
		public bool SubTasks = true;

		public void V(ref int v) { if (r != null) v = r.ReadInt32(); else w.Write(v); }
		public void V(ref short v) { if (r != null) v = r.ReadInt16(); else w.Write(v); }
		public void V(ref byte v) { if (r != null) v = r.ReadByte(); else w.Write(v); }
		public void V(ref bool v) { if (r != null) v = r.ReadBoolean(); else w.Write(v); }
		public void V(ref float v) { if (r != null) v = r.ReadSingle(); else w.Write(v); }
		public void V(ref char v) { if (r != null) v = (char)r.ReadUInt16(); else w.Write((ushort)v); }

		/// <summary>
		/// The count slot of an array: reads it into count, or writes the array's length.
		/// </summary>
		public int N(ref int count, int length)
		{
			if (r != null) return count = r.ReadInt32();
			w.Write(length);
			return length;
		}

		public int N(int length) { int count = 0; return N(ref count, length); }

		/// <summary>
		/// n elements; reading makes a new array of n.
		/// </summary>
		public void A<T>(ref T[] a, int n, Element<T> element)
		{
			if (r != null) a = new T[n];
			for (int i = 0; i < n; i++) element(ref a[i]);
		}

		public void V(ref int[] a, int n) { A(ref a, n, V); }
		public void V(ref short[] a, int n) { A(ref a, n, V); }
		public void V(ref byte[] a, int n) { A(ref a, n, V); }
		public void V(ref bool[] a, int n) { A(ref a, n, V); }
		public void V(ref float[] a, int n) { A(ref a, n, V); }
		public void V(ref char[] a, int n) { A(ref a, n, V); }

		/// <summary>
		/// A text of its own length: the length, then the units.
		/// </summary>
		public void V(ref short[] a) { V(ref a, N(a == null ? 0 : a.Length)); }

		/// <summary>
		/// n fixed-length buffers (texts of len units).
		/// </summary>
		public void V(ref short[][] a, int n, int len) { A(ref a, n, (ref short[] x) => V(ref x, len)); }
		public void V(ref char[][] a, int n, int len) { A(ref a, n, (ref char[] x) => V(ref x, len)); }

		public void V(ref TASK_EXPRESSION e)
		{
			if (r != null) e = new TASK_EXPRESSION();
			V(ref e.type);
			V(ref e.value);
		}

		/// <summary>
		/// n compiled expressions of 64 tokens each.
		/// </summary>
		public void V(ref TASK_EXPRESSION[][] a, int n) { A(ref a, n, (ref TASK_EXPRESSION[] x) => A(ref x, 64, V)); }

		public void V<T>(ref T part) where T : class, ITaskPart, new()
		{
			if (r != null) part = new T();
			part.IO(this);
		}

		public void V<T>(ref T[] a, int n) where T : class, ITaskPart, new() { A(ref a, n, V); }

		/// <summary>
		/// n new parts, for the fixed tables that the editor fills by index.
		/// </summary>
		public static T[] New<T>(int n) where T : new()
		{
			T[] a = new T[n];
			for (int i = 0; i < n; i++) a[i] = new T();
			return a;
		}
	}
}
