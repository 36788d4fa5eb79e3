using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace tasks
{
	/// <summary>
	/// A tasks file read apart from the loaded one (the same format LoadFiles.LoadTasks reads), and
	/// the comparison of two task sets by (IDSpace, id), sub-tasks included.
	/// </summary>
	public class TasksFile
	{
		public ATaskTempl[] Tasks;

		public TasksFile(string path, bool parallel)
		{
			using (BinaryReader br = new BinaryReader(File.OpenRead(path)))
			{
				TASK_PACK_HEADER tph = new TASK_PACK_HEADER(br);
				if ((tph.magic != -1819966623 && tph.magic != 0) || !GlobalData.Versions.Contains(tph.version))
					throw new InvalidDataException(path + ": magic " + tph.magic + ", version " + tph.version);
				int[] offs = new int[tph.item_count];
				for (int i = 0; i < offs.Length; i++)
					offs[i] = br.ReadInt32();
				Tasks = new ATaskTempl[offs.Length];
				if (parallel)
				{
					// Each record runs to the next offset, the last to the end of the file.
					byte[][] records = new byte[offs.Length][];
					for (int i = 0; i < offs.Length; i++)
					{
						br.BaseStream.Seek(offs[i], SeekOrigin.Begin);
						records[i] = br.ReadBytes((i < offs.Length - 1 ? offs[i + 1] : (int)br.BaseStream.Length) - offs[i]);
					}
					Parallel.For(0, offs.Length, i =>
					{
						using (BinaryReader r = new BinaryReader(new MemoryStream(records[i])))
							Tasks[i] = new ATaskTempl(tph.version, r, -1);
					});
				}
				else
				{
					for (int i = 0; i < offs.Length; i++)
						Tasks[i] = new ATaskTempl(tph.version, br, offs[i]);
				}
			}
		}

		/// <summary>
		/// Calls join with (task of a, task of b) for every task of a whose (IDSpace, id) b holds.
		/// </summary>
		public static void JoinTasks(ATaskTempl[] a, ATaskTempl[] b, Action<Tuple<ATaskTempl, ATaskTempl>> join)
		{
			Dictionary<long, ATaskTempl> byKey = new Dictionary<long, ATaskTempl>();
			foreach (ATaskTempl t in All(b))
				byKey[Key(t)] = t;
			foreach (ATaskTempl t in All(a))
			{
				if (byKey.TryGetValue(Key(t), out ATaskTempl other))
					join(Tuple.Create(t, other));
			}
		}

		/// <summary>
		/// The ids of the tasks that only one of the two sets holds: a's first, then b's.
		/// </summary>
		public static IEnumerable<int> GetNotIntersectTasks(ATaskTempl[] a, ATaskTempl[] b)
		{
			HashSet<long> inA = new HashSet<long>(All(a).Select(Key));
			HashSet<long> inB = new HashSet<long>(All(b).Select(Key));
			return All(a).Where(t => !inB.Contains(Key(t)))
				.Concat(All(b).Where(t => !inA.Contains(Key(t))))
				.Select(t => t.m_ID);
		}

		static long Key(ATaskTempl t)
		{
			return ((long)t.IDSpace << 32) | (uint)t.m_ID;
		}

		static IEnumerable<ATaskTempl> All(ATaskTempl[] list)
		{
			foreach (ATaskTempl t in list)
			{
				yield return t;
				foreach (ATaskTempl s in All(t.pSub))
					yield return s;
			}
		}
	}
}
