namespace tasks
{
	// The small parts of a task record. Each states its layout in IO (see ATaskTempl.cs); a new
	// part has its arrays empty and its sub-parts made.

	/// <summary>
	/// A time: compared by value (a changed picker gives a different task_tm).
	/// </summary>
	public class task_tm : ITaskPart
	{
		public int year, month, day, hour, min, wday;

		void ITaskPart.IO(TaskIO s) { s.V(ref year); s.V(ref month); s.V(ref day); s.V(ref hour); s.V(ref min); s.V(ref wday); }

		public static bool operator ==(task_tm a, task_tm b)
		{
			if (ReferenceEquals(a, b)) return true;
			if (a is null || b is null) return false;
			return a.year == b.year && a.month == b.month && a.day == b.day && a.hour == b.hour && a.min == b.min && a.wday == b.wday;
		}

		public static bool operator !=(task_tm a, task_tm b) { return !(a == b); }
		public override bool Equals(object obj) { return obj is task_tm t && this == t; }
		public override int GetHashCode() { return ((((year * 13 + month) * 32 + day) * 24 + hour) * 60 + min) * 7 + wday; }
	}

	public class ZONE_VERT : ITaskPart
	{
		public float[] v = new float[3];

		void ITaskPart.IO(TaskIO s) { s.V(ref v, 3); }
	}

	public class Task_Region : ITaskPart
	{
		public int MapID;
		public ZONE_VERT zvMin = new ZONE_VERT();
		public ZONE_VERT zvMax = new ZONE_VERT();

		void ITaskPart.IO(TaskIO s) { s.V(ref MapID); s.V(ref zvMin); s.V(ref zvMax); }
	}

	/// <summary>
	/// A condition: left (type 0 key, 1 value) compared (0 &gt;, 1 ==, 2 &lt;) with right.
	/// </summary>
	public class COMPARE_KEY_VALUE : ITaskPart
	{
		public int nLeftType, lLeftNum, nCompOper, nRightType, lRightNum;

		void ITaskPart.IO(TaskIO s) { s.V(ref nLeftType); s.V(ref lLeftNum); s.V(ref nCompOper); s.V(ref nRightType); s.V(ref lRightNum); }
	}

	// A new one is what the add handlers show: a common item, one of it, probability 1.
	public class ITEM_WANTED : ITaskPart
	{
		public int m_ulItemTemplId;
		public bool m_bCommonItem = true;
		public int m_ulItemNum = 1;
		public float m_fProb = 1;
		public int m_lPeriod;

		void ITaskPart.IO(TaskIO s) { s.V(ref m_ulItemTemplId); s.V(ref m_bCommonItem); s.V(ref m_ulItemNum); s.V(ref m_fProb); s.V(ref m_lPeriod); }
	}

	public class MONSTER_WANTED : ITaskPart
	{
		public int m_ulMonsterTemplId, m_ulMonsterNum, m_ulDropItemId, m_ulDropItemCount;
		public bool m_bDropCmnItem;
		public float m_fDropProb = 1;
		public bool m_bKillerLev;
		public int m_iDPH, m_iDPS;

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref m_ulMonsterTemplId); s.V(ref m_ulMonsterNum); s.V(ref m_ulDropItemId); s.V(ref m_ulDropItemCount);
			s.V(ref m_bDropCmnItem); s.V(ref m_fDropProb); s.V(ref m_bKillerLev); s.V(ref m_iDPH); s.V(ref m_iDPS);
		}
	}

	/// <summary>
	/// What a wanted player must be (PLAYER_WANTED.m_Requirements).
	/// </summary>
	public class PLAYER_REQUIREMENTS : ITaskPart
	{
		public int m_ulOccupations, m_iMinLevel = 1, m_iMaxLevel = 150, m_iGender, m_iForce;
		public bool ModelCheck;
		public byte[] ModelType = new byte[3];

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref m_ulOccupations); s.V(ref m_iMinLevel); s.V(ref m_iMaxLevel); s.V(ref m_iGender); s.V(ref m_iForce);
			s.V(ref ModelCheck); s.V(ref ModelType, 3);
		}
	}

	public class PLAYER_WANTED : ITaskPart
	{
		public int m_ulPlayerNum = 1, m_ulDropItemId, m_ulDropItemCount = 1;
		public bool m_bDropCmnItem;
		public float m_fDropProb = 1;
		public PLAYER_REQUIREMENTS m_Requirements = new PLAYER_REQUIREMENTS();

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref m_ulPlayerNum); s.V(ref m_ulDropItemId); s.V(ref m_ulDropItemCount); s.V(ref m_bDropCmnItem); s.V(ref m_fDropProb);
			s.V(ref m_Requirements);
		}
	}

	public class TEAM_MEM_WANTED : ITaskPart
	{
		public int m_ulLevelMin = 1, m_ulLevelMax = 150, m_ulRace, m_ulOccupation = -1, m_ulGender, m_ulMinCount = 1, m_ulMaxCount = 5;
		public short TeamMemTaskSpace;
		public int m_ulTask, m_iForce;

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref m_ulLevelMin); s.V(ref m_ulLevelMax); s.V(ref m_ulRace); s.V(ref m_ulOccupation); s.V(ref m_ulGender);
			s.V(ref m_ulMinCount); s.V(ref m_ulMaxCount); s.V(ref TeamMemTaskSpace); s.V(ref m_ulTask); s.V(ref m_iForce);
		}
	}

	public class MONSTERS_CONTRIB : ITaskPart
	{
		public int m_ulMonsterTemplId, m_iWholeContrib, m_iShareContrib, m_iPersonalWholeContrib;

		void ITaskPart.IO(TaskIO s) { s.V(ref m_ulMonsterTemplId); s.V(ref m_iWholeContrib); s.V(ref m_iShareContrib); s.V(ref m_iPersonalWholeContrib); }
	}

	public class HOME_ITEM_WANTED : ITaskPart
	{
		public int m_ulHomeItemTid, m_ulHomeItemCount = 1;

		void ITaskPart.IO(TaskIO s) { s.V(ref m_ulHomeItemTid); s.V(ref m_ulHomeItemCount); }
	}

	/// <summary>
	/// A monster, mine or task (Id in IdSpace) that counts for the task event, with its value.
	/// </summary>
	public class TaskEventData : ITaskPart
	{
		public int Id;
		public short IdSpace;
		public float Value = 1;

		void ITaskPart.IO(TaskIO s) { s.V(ref Id); s.V(ref IdSpace); s.V(ref Value); }
	}

	public class MONSTERS_SUMMONED : ITaskPart
	{
		public int m_ulMonsterTemplId, m_ulMonsterNum;
		public float m_fSummonProb;
		public int m_lPeriod;

		void ITaskPart.IO(TaskIO s) { s.V(ref m_ulMonsterTemplId); s.V(ref m_ulMonsterNum); s.V(ref m_fSummonProb); s.V(ref m_lPeriod); }
	}

	/// <summary>
	/// Summoned monsters. The task's PropMonsterSummoned keeps a fixed array of MaxMonsters slots
	/// (its count is PropMonsterSummonedCnt); an award's array is as long as its count.
	/// </summary>
	public class AWARD_MONSTERS_SUMMONED
	{
		public const int MaxMonsters = 32;

		public bool m_bRandChoose;
		public int m_ulSummonRadius;
		public bool m_bDeathDisappear;
		public int m_ulMonsterNum;
		public MONSTERS_SUMMONED[] m_Monsters = new MONSTERS_SUMMONED[0];

		internal void IO(TaskIO s, int n)
		{
			s.V(ref m_bRandChoose); s.V(ref m_ulSummonRadius); s.V(ref m_bDeathDisappear); s.V(ref m_ulMonsterNum);
			s.V(ref m_Monsters, n);
		}
	}

	/// <summary>
	/// The special parameters: ParameterTypes lists the codes present, in order, and each code's
	/// value follows in that order. Code 14 exists from version 153 on.
	/// </summary>
	public class SPECIAL_PARAMETERS
	{
		public int[] ParameterTypes = new int[0];
		public int FailWhenGetOffCarrier, TimeWhenRideCarrier, UseItemTimes, UseItemCount, UseItemIDsPointer;
		public int[] UseItemIDs = new int[0];
		public int CompleteTaskTimes, CompleteTaskCount, CompleteTaskIDsPointer;
		public int[] CompleteTaskIDs = new int[0];
		public int ByCompleteTask, Parameter9, GetOffCarrierID, RideCarrierID, need_story_book_collection, story_book_collection_count;
		public int CompleteTaskIDsSpacePointer;
		public short[] CompleteTaskIDsSpace = new short[0];
		public int[] unk176 = new int[0];

		internal void IO(TaskIO s, ref int count)
		{
			int[] types = ParameterTypes;
			if (!s.Reading && s.Version < 153) types = System.Array.FindAll(types, t => t != 14);
			s.V(ref types, s.N(ref count, types.Length));
			if (s.Reading) ParameterTypes = types;
			foreach (int type in types)
			{
				switch (type)
				{
					case 0: s.V(ref FailWhenGetOffCarrier); break;
					case 1: s.V(ref TimeWhenRideCarrier); break;
					case 2: s.V(ref UseItemTimes); break;
					case 3: s.V(ref UseItemCount); break;
					case 4: s.V(ref UseItemIDsPointer); s.V(ref UseItemIDs, s.N(UseItemIDs.Length)); break;
					case 5: s.V(ref CompleteTaskTimes); break;
					case 6: s.V(ref CompleteTaskCount); break;
					case 7: s.V(ref CompleteTaskIDsPointer); s.V(ref CompleteTaskIDs, s.N(CompleteTaskIDs.Length)); break;
					case 8: s.V(ref ByCompleteTask); break;
					case 9: s.V(ref Parameter9); break;
					case 10: s.V(ref GetOffCarrierID); break;
					case 11: s.V(ref RideCarrierID); break;
					case 12: s.V(ref need_story_book_collection); break;
					case 13: s.V(ref story_book_collection_count); break;
					case 14: s.V(ref CompleteTaskIDsSpacePointer); s.V(ref CompleteTaskIDsSpace, s.N(CompleteTaskIDsSpace.Length)); break;
				}
			}
			s.V(ref unk176, s.N(unk176.Length));
		}
	}

	/// <summary>
	/// An option of a dialogue window: its text (63 units), the service or window it leads to
	/// (param: negative is a SERVICE_TYPE, else a window id) and the id it names.
	/// </summary>
	public class option : ITaskPart
	{
		public int id;
		public int param;
		public short[] text = new short[64];
		public int crypt_key;

		public string optiontext
		{
			get { return tasksConvert.ShortsToUnicodeString(text); }
			set { text = tasksConvert.UnicodeStringToShorts(value, 64); }
		}

		void ITaskPart.IO(TaskIO s) { s.V(ref id); s.V(ref param); s.V(ref text, 64); s.V(ref crypt_key); }
	}

	/// <summary>
	/// A dialogue window: its text of talk_text_len units and its options.
	/// </summary>
	public class window : ITaskPart
	{
		public int id;
		public int id_parent;
		public int talk_text_len;
		public short[] talk_text = new short[0];
		public int num_option;
		public option[] options = new option[0];
		public int crypt_key;

		public string talktext
		{
			get { return tasksConvert.ShortsToUnicodeString(talk_text); }
			set { talk_text = tasksConvert.UnicodeStringToShorts(value, value.Length); talk_text_len = talk_text.Length; }
		}

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref id); s.V(ref id_parent); s.V(ref crypt_key);
			s.V(ref talk_text, s.N(ref talk_text_len, talk_text.Length));
			s.V(ref options, s.N(ref num_option, options.Length));
		}
	}

	/// <summary>
	/// One of the task's five dialogues: its title text (63 units) and windows.
	/// </summary>
	public class talk_proc : ITaskPart
	{
		public int id_talk;
		short[] text = new short[64];
		public int num_window;
		public window[] windows = new window[0];

		public string DialogText
		{
			get { return tasksConvert.ShortsToUnicodeString(text); }
			set { text = tasksConvert.UnicodeStringToShorts(value, 64); }
		}

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref id_talk); s.V(ref text, 64);
			s.V(ref windows, s.N(ref num_window, windows.Length));
		}
	}
}
