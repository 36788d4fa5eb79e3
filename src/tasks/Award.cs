/*
 * Defines the award records of a task and stores each through one IO method that passes every
 * field by reference to TaskIO, so the order of the calls is the record layout, and adding,
 * removing or moving a call shifts every field after it. Variable-length parts store a count
 * first: s.N pairs the count field with the array's current length, and the number it returns
 * sizes the array calls that follow. AWARD_DATA holds one award. The AWARD_SCALES subclasses store
 * a count, then a fixed table written by the subclass, then that many AWARD_DATA records.
 */
namespace tasks
{
	// An award and its parts, and the award-scale containers of a task (see ATaskTempl.cs for
	// the record layout).

	public class AWARD_ITEMS_CAND : ITaskPart
	{
		public bool m_bRandChoose;
		public int m_ulAwardItems;
		/// <summary>
		/// The count for this array lives in m_ulAwardItems, which IO places between the flag and
		/// the items.
		/// </summary>
		public ITEM_WANTED[] m_AwardItems = new ITEM_WANTED[0];

		/// <summary>
		/// The flag comes first, then the count from s.N, then exactly that many ITEM_WANTED
		/// records.
		/// </summary>
		void ITaskPart.IO(TaskIO s) { s.V(ref m_bRandChoose); s.V(ref m_AwardItems, s.N(ref m_ulAwardItems, m_AwardItems.Length)); }
	}

	// A new one is what the add handlers show: a common item, one of it.
	public class RANKING_AWARD : ITaskPart
	{
		/// <summary>
		/// Stored in declaration order, so the ranking range is two separate values,
		/// m_iRankingStart then m_iRankingEnd.
		/// </summary>
		public int m_iRankingStart, m_iRankingEnd, m_ulAwardItemId, m_ulAwardItemNum = 1;
		public bool m_bCommonItem = true;
		public int m_lPeriod;

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref m_iRankingStart); s.V(ref m_iRankingEnd); s.V(ref m_ulAwardItemId); s.V(ref m_ulAwardItemNum);
			s.V(ref m_bCommonItem); s.V(ref m_lPeriod);
		}
	}

	/// <summary>
	/// Prizes by ranking (AWARD_DATA.m_PQRankingAward, counted by m_ulPQRankingAwardCnt).
	/// </summary>
	public class PQ_RANKING_AWARD
	{
		/// <summary>
		/// This class has no IO of its own: AWARD_DATA.IO stores its count from
		/// m_ulPQRankingAwardCnt, then this flag, then the array.
		/// </summary>
		public bool m_bAwardByProf;
		public RANKING_AWARD[] m_RankingAward = new RANKING_AWARD[0];
	}

	public class TITLE_AWARD : ITaskPart
	{
		public int m_ulTitleID, m_lPeriod;

		void ITaskPart.IO(TaskIO s) { s.V(ref m_ulTitleID); s.V(ref m_lPeriod); }
	}

	public class FACTION_TARGET_DATA : ITaskPart
	{
		public int FactionTargetId, Num;

		void ITaskPart.IO(TaskIO s) { s.V(ref FactionTargetId); s.V(ref Num); }
	}

	/// <summary>
	/// The submit-rank parameters of an award.
	/// </summary>
	public class SUBMIT_RANK : ITaskPart
	{
		public int Param1, Param2, Param3;

		void ITaskPart.IO(TaskIO s) { s.V(ref Param1); s.V(ref Param2); s.V(ref Param3); }
	}

	public class AWARD_DATA : ITaskPart
	{
		/// <summary>
		/// Declaration order of these scalars does not matter; only the order of the s.V calls in
		/// IO fixes the layout.
		/// </summary>
		public int m_ulGoldNum, m_ulExp, m_ulRealmExp, NewTaskSpace, m_ulNewTask, m_ulSP, m_lReputation, m_ulNewPeriod, m_ulNewRelayStation;
		public int m_ulStorehouseSize, m_ulStorehouseSize2, m_ulStorehouseSize3, m_ulStorehouseSize4, m_lInventorySize, m_ulPetInventorySize;
		public int m_ulFuryULimit, m_ulTransWldId, CrossServerID, m_lMonsCtrl, m_nMsgChannel, m_ulDividend, m_iAwardSkillID, m_iAwardSkillLevel;
		public int m_iSoloTowerChallengeScore, AwardOpenSystem, m_ulSpecifyContribTaskID, m_ulSpecifyContribSubTaskID, m_ulSpecifyContrib;
		public int m_ulContrib, m_ulRandContrib, m_ulLowestcontrib, m_iFactionContrib, m_iFactionExpContrib, m_nNumType, m_lNum;
		public int m_iForceContribution, m_iForceReputation, m_iForceActivity, m_iForceSetRepu, m_iTaskLimit, m_iLeaderShip, m_iWorldContribution;
		public int AwardFactionMoney, AwardFactionPersonScore, AwardMentorStudent, AwardCoupleIntimacy, AwardRedBookExp, AwardCampScore;
		public int AwardCrossServerMoney, InviterAward, AwardFriendPoint, InviterAwardCount, AwardPerceptionValue;
		public bool m_bExpandRealmLevelMax, m_bTrigCtrl, m_bUseLevCo, m_bDivorce, m_bSendMsg, m_bAwardDeath, m_bAwardDeathWithLoss;
		public bool m_bAwardSkill, m_bMulti, m_bCreateHome, AwardLeaveCarrier, SubmitRankScore;
		/// <summary>
		/// Always five entries, stored without a count, matching the fixed 5 passed in IO.
		/// </summary>
		public int[] m_iHomeResource = new int[5];
		public ZONE_VERT m_TransPt = new ZONE_VERT();
		public SUBMIT_RANK submit_rank = new SUBMIT_RANK();

		/// <summary>
		/// Each count field below sits beside the array it sizes, and IO takes the stored count
		/// from it through s.N.
		/// </summary>
		public int m_ulSummonedMonsters;
		public AWARD_MONSTERS_SUMMONED m_SummonedMonsters = new AWARD_MONSTERS_SUMMONED();
		public int m_ulPQRankingAwardCnt;
		public PQ_RANKING_AWARD m_PQRankingAward = new PQ_RANKING_AWARD();
		public int m_ulCandItems;
		public AWARD_ITEMS_CAND[] m_CandItems = new AWARD_ITEMS_CAND[0];
		public int m_ulChangeKeyCnt;
		/// <summary>
		/// These are parallel arrays sharing m_ulChangeKeyCnt, so entry i of each describes one
		/// change; the person, history and new groups below repeat the same pattern.
		/// </summary>
		public int[] m_plChangeKey = new int[0], m_plChangeKeyValue = new int[0];
		public bool[] m_pbChangeType = new bool[0];
		public int PersonChangeKeyCnt;
		public int[] PersonChangeKey = new int[0], PersonChangeKeyValue = new int[0];
		public bool[] PersonChangeType = new bool[0];
		public int m_ulHistoryChangeCnt;
		public int[] m_plHistoryChangeKey = new int[0], m_plHistoryChangeKeyValue = new int[0];
		public bool[] m_pbHistoryChangeType = new bool[0];
		public int NewChangeKeyCnt;
		public int[] NewChangeKey = new int[0], NewChangeKeyValue = new int[0];
		public bool[] NewChangeType = new bool[0];
		public int m_ulDisplayKeyCnt;
		public int[] m_plDisplayKey = new int[0];
		public int m_ulExpCnt;
		/// <summary>
		/// Each expression text is a fixed 64 chars, and m_pExpArr shares its count, m_ulExpCnt.
		/// </summary>
		public char[][] m_pszExp = new char[0][];
		public TASK_EXPRESSION[][] m_pExpArr = new TASK_EXPRESSION[0][];
		/// <summary>GBK texts of 64 shorts.</summary>
		public int m_ulTaskCharCnt;
		public short[][] m_pTaskChar = new short[0][];
		public int m_ulTitleNum;
		public TITLE_AWARD[] m_pTitleAward = new TITLE_AWARD[0];
		public int AwardFactionTarget;
		public FACTION_TARGET_DATA[] AwardFactionTargetData = new FACTION_TARGET_DATA[0];

		void ITaskPart.IO(TaskIO s)
		{
			s.V(ref m_ulGoldNum); s.V(ref m_ulExp); s.V(ref m_ulRealmExp); s.V(ref NewTaskSpace); s.V(ref m_ulNewTask); s.V(ref m_ulSP);
			s.V(ref m_lReputation); s.V(ref m_ulNewPeriod); s.V(ref m_ulNewRelayStation);
			s.V(ref m_ulStorehouseSize); s.V(ref m_ulStorehouseSize2); s.V(ref m_ulStorehouseSize3); s.V(ref m_ulStorehouseSize4);
			s.V(ref m_lInventorySize); s.V(ref m_ulPetInventorySize);
			s.V(ref m_ulFuryULimit); s.V(ref m_ulTransWldId); s.V(ref CrossServerID); s.V(ref m_lMonsCtrl); s.V(ref m_nMsgChannel);
			s.V(ref m_ulDividend); s.V(ref m_iAwardSkillID); s.V(ref m_iAwardSkillLevel);
			s.V(ref m_iSoloTowerChallengeScore); s.V(ref AwardOpenSystem); s.V(ref m_ulSpecifyContribTaskID); s.V(ref m_ulSpecifyContribSubTaskID);
			s.V(ref m_ulSpecifyContrib); s.V(ref m_ulContrib); s.V(ref m_ulRandContrib); s.V(ref m_ulLowestcontrib); s.V(ref m_iFactionContrib);
			s.V(ref m_iFactionExpContrib); s.V(ref m_nNumType); s.V(ref m_lNum);
			s.V(ref m_iForceContribution); s.V(ref m_iForceReputation); s.V(ref m_iForceActivity); s.V(ref m_iForceSetRepu);
			s.V(ref m_iTaskLimit); s.V(ref m_iLeaderShip); s.V(ref m_iWorldContribution);
			s.V(ref AwardFactionMoney); s.V(ref AwardFactionPersonScore); s.V(ref AwardMentorStudent); s.V(ref AwardCoupleIntimacy);
			s.V(ref AwardRedBookExp); s.V(ref AwardCampScore); s.V(ref AwardCrossServerMoney); s.V(ref InviterAward); s.V(ref AwardFriendPoint);
			s.V(ref InviterAwardCount); s.V(ref AwardPerceptionValue);
			s.V(ref m_bExpandRealmLevelMax); s.V(ref m_bTrigCtrl); s.V(ref m_bUseLevCo); s.V(ref m_bDivorce); s.V(ref m_bSendMsg);
			s.V(ref m_bAwardDeath); s.V(ref m_bAwardDeathWithLoss); s.V(ref m_bAwardSkill); s.V(ref m_bMulti); s.V(ref m_bCreateHome);
			s.V(ref AwardLeaveCarrier); s.V(ref SubmitRankScore);
			// Unlike the arrays further down, this one has no count field, so its length must stay
			// 5 on both sides.
			s.V(ref m_iHomeResource, 5);
			s.V(ref m_TransPt);
			s.V(ref submit_rank);

			// The summoned-monster count is taken from the array inside m_SummonedMonsters and
			// handed to that object's own IO overload along with the stream.
			m_SummonedMonsters.IO(s, s.N(ref m_ulSummonedMonsters, m_SummonedMonsters.m_Monsters.Length));
			// Here the count precedes m_bAwardByProf, so it is captured in n before the flag and
			// used only afterwards for the array.
			int n = s.N(ref m_ulPQRankingAwardCnt, m_PQRankingAward.m_RankingAward.Length);
			s.V(ref m_PQRankingAward.m_bAwardByProf);
			s.V(ref m_PQRankingAward.m_RankingAward, n);
			s.V(ref m_CandItems, s.N(ref m_ulCandItems, m_CandItems.Length));
			// One count covers three arrays stored as whole blocks: with n = 2 the layout is key0
			// key1, value0 value1, type0 type1, not interleaved per entry.
			n = s.N(ref m_ulChangeKeyCnt, m_plChangeKey.Length);
			s.V(ref m_plChangeKey, n); s.V(ref m_plChangeKeyValue, n); s.V(ref m_pbChangeType, n);
			n = s.N(ref PersonChangeKeyCnt, PersonChangeKey.Length);
			s.V(ref PersonChangeKey, n); s.V(ref PersonChangeKeyValue, n); s.V(ref PersonChangeType, n);
			n = s.N(ref m_ulHistoryChangeCnt, m_plHistoryChangeKey.Length);
			s.V(ref m_plHistoryChangeKey, n); s.V(ref m_plHistoryChangeKeyValue, n); s.V(ref m_pbHistoryChangeType, n);
			n = s.N(ref NewChangeKeyCnt, NewChangeKey.Length);
			s.V(ref NewChangeKey, n); s.V(ref NewChangeKeyValue, n); s.V(ref NewChangeType, n);
			s.V(ref m_plDisplayKey, s.N(ref m_ulDisplayKeyCnt, m_plDisplayKey.Length));
			n = s.N(ref m_ulExpCnt, m_pszExp.Length);
			// Each of the n texts takes 64 chars, then n expression arrays follow under the same
			// count.
			s.V(ref m_pszExp, n, 64); s.V(ref m_pExpArr, n);
			// Each task text is a fixed 64 shorts, counted by m_ulTaskCharCnt.
			s.V(ref m_pTaskChar, s.N(ref m_ulTaskCharCnt, m_pTaskChar.Length), 64);
			s.V(ref m_pTitleAward, s.N(ref m_ulTitleNum, m_pTitleAward.Length));
			// The faction-target array is last in the record, counted by AwardFactionTarget stored
			// just before it.
			s.V(ref AwardFactionTargetData, s.N(ref AwardFactionTarget, AwardFactionTargetData.Length));
		}
	}

	public class AWARD_VAR : ITaskPart
	{
		public int type;
		/// <summary>
		/// Stored as a float after the int type, unlike the other award fields.
		/// </summary>
		public float value;

		void ITaskPart.IO(TaskIO s) { s.V(ref type); s.V(ref value); }
	}

	/// <summary>
	/// An award by scales: m_ulScales awards, with a fixed table of scale values beside them
	/// (MaxScales, or MaxVars for AwByVar) that the editor fills by index.
	/// </summary>
	public abstract class AWARD_SCALES : ITaskPart
	{
		/// <summary>
		/// Table lengths stay fixed however many scales are in use: with m_ulScales = 2, a ratio
		/// table still holds five values.
		/// </summary>
		public const int MaxScales = 5;
		public const int MaxVars = 16;

		public int m_ulScales;
		public AWARD_DATA[] m_Awards = new AWARD_DATA[0];

		void ITaskPart.IO(TaskIO s)
		{
			// The count comes first, then the subclass's fixed table, then the awards; because the
			// table sits between them, n is taken before Table runs and applied only to m_Awards.
			int n = s.N(ref m_ulScales, m_Awards.Length);
			Table(s);
			s.V(ref m_Awards, n);
		}

		/// <summary>
		/// Each subclass stores its whole fixed-length table here, independent of m_ulScales.
		/// </summary>
		internal abstract void Table(TaskIO s);
	}

	public class AWARD_RATIO_SCALE : AWARD_SCALES
	{
		/// <summary>
		/// One ratio per scale index, all five stored even when fewer scales are used.
		/// </summary>
		public float[] m_Ratios = new float[MaxScales];

		internal override void Table(TaskIO s) { s.V(ref m_Ratios, MaxScales); }
	}

	public class AWARD_ITEMS_SCALE : AWARD_SCALES
	{
		public int m_ulItemId;
		public int[] m_Counts = new int[MaxScales];

		/// <summary>
		/// m_ulItemId precedes the five counts, so the table is one int longer than in the other
		/// subclasses.
		/// </summary>
		internal override void Table(TaskIO s) { s.V(ref m_ulItemId); s.V(ref m_Counts, MaxScales); }
	}

	public class AWARD_CARRIER_HP_SCALE : AWARD_SCALES
	{
		public int[] AwardCarrierHp = new int[MaxScales];

		internal override void Table(TaskIO s) { s.V(ref AwardCarrierHp, MaxScales); }
	}

	public class AWARD_VAR_SCALE : AWARD_SCALES
	{
		/// <summary>
		/// Starts with MaxVars entries from TaskIO.New, and Table stores all 16 under the same
		/// fixed length.
		/// </summary>
		public AWARD_VAR[] AwardVar = TaskIO.New<AWARD_VAR>(MaxVars);

		internal override void Table(TaskIO s) { s.V(ref AwardVar, MaxVars); }
	}
}
