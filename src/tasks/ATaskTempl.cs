/*
 * Declares a task's data and moves it to and from a tasks file with one routine, IO, used in both
 * directions. The reading constructor hands IO a TaskIO over a BinaryReader, and Write hands it
 * one over a BinaryWriter. Each s.V or s.N call takes its field by ref, so the order of those
 * calls is the byte layout both ways. ATaskTempl's override runs the fixed data first, then the
 * texts, dialogues and nested sub-task records. Reading also feeds every id to
 * GlobalData.RaiseNewID, and one constructor can mirror the subtree into TreeNodes.
 */
using System.IO;
using System.Windows.Forms;

namespace tasks
{
	// The record of a task in a tasks file, as this program reads and writes it (little-endian;
	// bool 1 byte, char/short 2, int/float 4). A record is one top-level task with its sub-tasks:
	//  1. m_ID (first, so a record can be named by peeking it), IDSpace, the name and signature
	//     (each a length then Unicode units), m_bHasSign.
	//  2. The scalars: ints, shorts, bytes, floats, bools, each group in the order declared below.
	//  3. Fixed tables: m_Occupations[15], m_lSkillLev[4], m_iPremHistoryStageIndex[2],
	//     CombinedSwitches[20], m_tmType[24], Dialog[20] (GBK), the premise/mutex/needed task ids
	//     and their spaces (20/5/5); then TaskEventChar[30] (Unicode, from version 140).
	//  4. The sub-parts: 16 conditions, 4 times, the transport point and treasure zone, the
	//     summoned monsters (PropMonsterSummonedCnt, then 32 slots), the special parameters
	//     (SpecialParametersCount codes, then their values), the success and failure awards and
	//     the 10 award-scale containers (m_ulScales, the scale table, the awards).
	//  5. Each variable list as its count field then its elements (after reading, count == length):
	//     the timetable (m_tmStart, m_tmEnd), the regions and sites (from version 80), the three
	//     change-key families, the expression families (texts of 64 chars, then 64 tokens each),
	//     the task-variable texts (64 Unicode units each: m_pTaskChar from version 63,
	//     PersonTaskChar from 178, HistoryTaskChar from 185), the wanted/given/contribution lists,
	//     the premise titles and the task-event lists.
	//  6. (ATaskTempl) the four texts Descript, OkText, NoText, Tribute (a length then Unicode
	//     units), the five dialogues (talk_proc), then m_nSubCount and the sub-tasks' records.
	// A block tied to a version is read and written only at or above it, so writing another
	// version gives that version's record; a record read at version v and written at v is the same
	// bytes.

	/// <summary>
	/// The data of a task without its texts, dialogues and sub-tasks.
	/// </summary>
	public class ATaskTemplFixedData : ITaskPart
	{
		/// <summary>
		/// Exposed as ID. After a read, its value goes to RaiseNewID only once the whole subtree
		/// has been read.
		/// </summary>
		public int m_ID;
		public short IDSpace;
		/// <summary>
		/// The name as Unicode units with no length kept in memory. The empty default gives a new
		/// task an empty name, and Name converts it to and from a string.
		/// </summary>
		public short[] m_szName = new short[0];
		public bool m_bHasSign;
		public short[] m_pszSignature = new short[0];
		/// <summary>
		/// The int scalars. IO moves them in exactly this order and with no version gate. A field
		/// added here needs an s.V call at the matching place in IO, and it changes the record for
		/// every version.
		/// </summary>
		public int ArenaWinCount, BarrageChannel, CrossServer, FactionMem, FailExp1AndOrExp2, FailPersonExp1AndOrExp2;
		public int FinHistoryExp1AndOrExp2, FinPersonExp1AndOrExp2, GfxType, GlobalKeyForAwardVar, GrowthTarget, GuessInputID;
		public int HideOtherPlayerTime, HistoryKeyForAwardVar, IconStateIDForAwardVar, KeyWordIndex, m_bPremCheckMaxHistoryLevel;
		public int m_enumFinishType, m_enumMethod, m_iCharEndTime, m_iCharStartTime, m_iDeliveredSkillID, m_iDeliveredSkillLevel;
		public int m_iFactionContribWanted, m_iFactionExpContribWanted, m_iPremForce, m_iPremForceActivityLevel;
		public int m_iPremForceContribution, m_iPremForceExp, m_iPremForceReputation, m_iPremForceSP, m_iPremGeneralCardRank;
		public int m_iPremHomeFactoryLevelMax, m_iPremHomeFactoryLevelMin, m_iPremHomeFactoryLevelType, m_iPremHomeFlourishMax;
		public int m_iPremHomeFlourishMin, m_iPremHomeLevelMax, m_iPremHomeLevelMin, m_iPremHomeResourceLevelMax;
		public int m_iPremHomeResourceLevelMin, m_iPremHomeResourceLevelType, m_iPremise_FactionRole, m_iPremiseFactionContrib;
		public int m_iPremNeedRecordTasksNum, m_iPremTitleNumRequired, m_iVIPLevelMax, m_iVIPLevelMin, m_iWorldContribution;
		public int m_lAvailFrequency, m_lMonsCtrl, m_lPeriodLimit, m_lPremise_RepuMax, m_lPremise_Reputation, m_nFinExp1AndOrExp2;
		public int m_nPremExp1AndOrExp2, m_uiEmotion, m_ulAccountTaskLimitCnt, m_ulAwardNPC, m_ulAwardType_F, m_ulAwardType_S;
		public int m_ulCharTimeGreaterThan, m_ulCoTaskCond, m_ulDelvNPC, m_ulDelvWorld, m_ulEnterRegionWorld, m_ulFirstChild, m_ulGender;
		public int m_ulGivenCmnCount, m_ulGivenTskCount, m_ulGold2Wanted, m_ulGoldWanted, m_ulInventorySlotNum, m_ulLeaveRegionWorld;
		public int m_ulLeaveSiteId, m_ulMaxReceiver, m_ulNextSibling, m_ulNPCDestSite, m_ulNPCMoving, m_ulNPCToProtect, m_ulOccupations;
		public int m_ulParent, m_ulPremGeneralCardCount, m_ulPremGeneralCardRankCount, m_ulPremIconStateID, m_ulPremise_Cotask;
		public int m_ulPremise_Deposit, m_ulPremise_Deposit2, m_ulPremise_Faction, m_ulPremise_Lev_Max, m_ulPremise_Lev_Min;
		public int m_ulPremise_Period, m_ulPremise_Task_Least_Num, m_ulPremRealmLevelMax, m_ulPremRealmLevelMin;
		public int m_ulPremReincarnationMax, m_ulPremReincarnationMin, m_ulPremRMBMax, m_ulPremRMBMin, m_ulPrevSibling;
		public int m_ulProtectTimeLen, m_ulReachLevel, m_ulReachRealmLevel, m_ulReachReincarnationCount, m_ulReachSiteId;
		public int m_ulSpecialAward, m_ulSuitableLevel, m_ulTimeLimit, m_ulTMHomeLevelType, m_ulTMIconStateID, m_ulTMReachHomeFlourish;
		public int m_ulTMReachHomeLevel, m_ulTransWldId, m_ulType, m_ulWaitTime, NeedFriendPoint, PersonKeyForAwardVar, PreFactionMoney;
		public int PreFactionPersonScore, PreFactionScore, PremCamp, PremCampPower, PremCoupleIntimacy, PremHistoryExp1AndOrExp2;
		public int PremMentorMorality, PremMentorStudent, PremPersonExp1AndOrExp2, RankType, ReachArenaWinCount, SuccTriggerEvent;
		public int TaskEventType, TMBindCarrierId, TMIconStateDescID, TMReachArenaTime, TransformedDescID, VerifyStateLayer;
		public int VerifyStateLayerID;
		/// <summary>
		/// The short, byte, float and bool groups are each moved as one run after the ints, in the
		/// order declared here.
		/// </summary>
		public short FactionPersonScore, PremiseCotaskSpace, RankGradeMax, RankGradeMaxKey, RankGradeMin, RankGradeMinKey, TaskEventTime;
		public short treasureZoneMapID;
		public byte m_DynTaskType, m_ucPremiseTransformedForm, m_ucTransformedForm, m_ucZoneSide, m_ucZonesNumX, m_ucZonesNumZ;
		public byte NeededTaskLeast, TMTinyGameType;
		public float m_fCntMemDist, m_fLibraryTasksProbability, m_fRcvMemDist, m_fSuccDist, m_fTeammateDist;
		public bool AvailFrequency, BecomeMentor, BindedRecaller, ByFactionScore, CanAwardOnCarrier, CheckFactionMem, DeliverByUI;
		public bool DiscardedTask, FailNeedComp, FailPersonNeedComp, FinNeedCompHistory, FinNeedCompPerson, HideOtherPlayer;
		public bool HistoryVarTask, m_bAbsFail, m_bAbsTime, m_bAccountTaskLimit, m_bAllFail, m_bAllSucc, m_bAutoDeliver, m_bCanGiveUp;
		public bool m_bCanRedo, m_bCanRedoAfterFailure, m_bCanSeekOut, m_bCapFail, m_bCapSucc, m_bChangePQRanking, m_bCharTime;
		public bool m_bCheckTeammate, m_bChooseOne, m_bClearAcquired, m_bClearAsGiveUp, m_bClearContrib, m_bCntByMemPos;
		public bool m_bCompareItemAndInventory, m_bCoupleOnly, m_bDeathTrig, m_bDeliverInHostHome, m_bDeliverySkill, m_bDelvInZone;
		public bool m_bDismAsSelfFail, m_bDisplayInExclusiveUI, m_bDisplayInTitleTaskUI, m_bDistinguishedOcc, m_bEnterRegionFail;
		public bool m_bExeChildInOrder, m_bFailAsPlayerDie, m_bFinishInHostHome, m_bFinNeedComp, m_bGM, m_bHidden, m_bHomeTask;
		public bool m_bIsLibraryTask, m_bIsUniqueStorageTask, m_bItemNotTakeOff, m_bKeyTask, m_bLeaveFactionFail, m_bLeaveForceFail;
		public bool m_bLeaveRegionFail, m_bMarriage, m_bNeedRecord, m_bNotClearItemWhenFailed, m_bNotIncCntWhenFailed, m_bOfflineFail;
		public bool m_bParentAlsoFail, m_bParentAlsoSucc, m_bPQSubTask, m_bPQTask, m_bPremCheckForce, m_bPremCheckRealmExpFull;
		public bool m_bPremCheckRealmLevel, m_bPremCheckReincarnation, m_bPremHomeStorageTask, m_bPremise_Spouse, m_bPremiseWeddingOwner;
		public bool m_bPremIsKing, m_bPremItemsAnyOne, m_bPremNeedComp, m_bPremNotInTeam, m_bRandOne, m_bRcvByTeam, m_bRcvChckMem;
		public bool m_bReadyToNotifyServer, m_bRoleTaskLimit, m_bSharedAchieved, m_bSharedTask, m_bShieldUser, m_bShowByCharTime;
		public bool m_bShowByDeposit, m_bShowByDeposit2, m_bShowByFaction, m_bShowByFactionContrib, m_bShowByForce;
		public bool m_bShowByForceActivityLevel, m_bShowByForceContribution, m_bShowByForceExp, m_bShowByForceReputation;
		public bool m_bShowByForceSP, m_bShowByGender, m_bShowByGeneralCard, m_bShowByGeneralCardRank, m_bShowByHistoryStage;
		public bool m_bShowByHomeFactoryLevel, m_bShowByHomeFlourish, m_bShowByHomeLevel, m_bShowByHomeResourceLevel;
		public bool m_bShowByHomeStorageTask, m_bShowByIconStateID, m_bShowByItems, m_bShowByKing, m_bShowByLev;
		public bool m_bShowByNeedRecordTasksNum, m_bShowByNotInTeam, m_bShowByOccup, m_bShowByPeriod, m_bShowByPreTask;
		public bool m_bShowByRealmLevel, m_bShowByReincarnation, m_bShowByRepu, m_bShowByRMB, m_bShowBySpouse, m_bShowByTeam;
		public bool m_bShowByTitle, m_bShowByTransformed, m_bShowByVIPLevel, m_bShowByWeddingOwner, m_bShowDirection, m_bShowGfxFinished;
		public bool m_bShowPrompt, m_bSkillTask, m_bSwitchSceneFail, m_bTeamwork, m_bTowerTask, m_bTransTo, m_bTrigCtrl;
		public bool m_bUsedInTokenShop, MonsterTotalCount, MultiNpcTalk, NextFail, NoCheckTitleGot, NotOpenWithItem, PremNeedCompHistory;
		public bool PremNeedCompPerson, PremNoHome, PremRank, PreReachArenaWinCount, RecordDeliverTime, RecordFinishCount;
		public bool ReturnCampPower, ShowByPreFactionMoney, ShowByPreFactionPersonScore, ShowByPreFactionScore, ShowByReachArenaWinCount;
		public bool ShowCamp, ShowCampPower, ShowCoupleIntimacy, ShowMentorMorality, ShowMentorStudent, ShowNeedFriendPoint;
		public bool SpecailLogicTask, TeamHaveRecaller, WarTaskAward, WriteSpecialLog;
		/// <summary>
		/// IO moves exactly 15, 4, 2, 20 and 24 elements for these tables, the same sizes allocated
		/// here. A size and its count in IO must change together.
		/// </summary>
		public int[] m_Occupations = new int[15];
		public int[] m_lSkillLev = new int[4];
		public int[] m_iPremHistoryStageIndex = new int[2];
		public byte[] CombinedSwitches = new byte[20];
		public byte[] m_tmType = new byte[24];
		/// <summary>GBK, 20 shorts.</summary>
		public short[] Dialog = new short[20];
		/// <summary>Unicode, 30 shorts.</summary>
		public short[] TaskEventChar = new short[30];
		/// <summary>
		/// Stored as its own int ahead of the 20-slot id table and the 20-slot space table. IO
		/// always moves both tables whole, whatever this count holds.
		/// </summary>
		public int m_ulPremise_Task_Count;
		public int[] m_ulPremise_Tasks = new int[20];
		public short[] PremiseTaskSpace = new short[20];
		/// <summary>
		/// Same pattern with 5 slots: the count, 5 ids, then 5 spaces. NeededTaskCount below is
		/// laid out the same way.
		/// </summary>
		public int m_ulMutexTaskCount;
		public int[] m_ulMutexTasks = new int[5];
		public short[] MutexTaskSpace = new short[5];
		public int NeededTaskCount;
		public int[] NeededTask = new int[5];
		public short[] NeededTaskSpace = new short[5];

		/// <summary>
		/// Sixteen comparison parts, moved by IO in this declaration order: pairs 1 and 2 of
		/// premise, premise person, premise history, finish, finish person, finish history, fail
		/// and fail person.
		/// </summary>
		public COMPARE_KEY_VALUE m_Prem1KeyValue = new COMPARE_KEY_VALUE(), m_Prem2KeyValue = new COMPARE_KEY_VALUE();
		public COMPARE_KEY_VALUE PremPerson1KeyValue = new COMPARE_KEY_VALUE(), PremPerson2KeyValue = new COMPARE_KEY_VALUE();
		public COMPARE_KEY_VALUE PremHistory1KeyValue = new COMPARE_KEY_VALUE(), PremHistory2KeyValue = new COMPARE_KEY_VALUE();
		public COMPARE_KEY_VALUE m_Fin1KeyValue = new COMPARE_KEY_VALUE(), m_Fin2KeyValue = new COMPARE_KEY_VALUE();
		public COMPARE_KEY_VALUE FinPerson1KeyValue = new COMPARE_KEY_VALUE(), FinPerson2KeyValue = new COMPARE_KEY_VALUE();
		public COMPARE_KEY_VALUE FinHistory1KeyValue = new COMPARE_KEY_VALUE(), FinHistory2KeyValue = new COMPARE_KEY_VALUE();
		public COMPARE_KEY_VALUE Fail1KeyValue = new COMPARE_KEY_VALUE(), Fail2KeyValue = new COMPARE_KEY_VALUE();
		public COMPARE_KEY_VALUE FailPerson1KeyValue = new COMPARE_KEY_VALUE(), FailPerson2KeyValue = new COMPARE_KEY_VALUE();
		public task_tm m_tmAbsFailTime = new task_tm(), m_tmCharEndTime = new task_tm(), NextFailTime = new task_tm(), AvailFrequencyTime = new task_tm();
		public ZONE_VERT m_TransPt = new ZONE_VERT(), m_TreasureStartZone = new ZONE_VERT();
		public int PropMonsterSummonedCnt;
		/// <summary>
		/// Starts with AWARD_MONSTERS_SUMMONED.MaxMonsters slots, and IO passes that same count.
		/// The slot table therefore has a fixed size, and PropMonsterSummonedCnt is a separate int
		/// moved just before it.
		/// </summary>
		public AWARD_MONSTERS_SUMMONED PropMonsterSummoned = new AWARD_MONSTERS_SUMMONED { m_Monsters = TaskIO.New<MONSTERS_SUMMONED>(AWARD_MONSTERS_SUMMONED.MaxMonsters) };
		/// <summary>
		/// Not moved by an s.V call of its own. IO passes it by ref to SpecialParameters.IO, which
		/// handles it together with the parameter values.
		/// </summary>
		public int SpecialParametersCount;
		public SPECIAL_PARAMETERS SpecialParameters = new SPECIAL_PARAMETERS();
		public AWARD_DATA m_Award_S = new AWARD_DATA(), m_Award_F = new AWARD_DATA();
		/// <summary>
		/// IO moves these containers as ratio, items, task-event ratio, carrier HP and var, each
		/// success before failure, after the two AWARD_DATA parts.
		/// </summary>
		public AWARD_RATIO_SCALE m_AwByRatio_S = new AWARD_RATIO_SCALE(), m_AwByRatio_F = new AWARD_RATIO_SCALE();
		public AWARD_ITEMS_SCALE m_AwByItems_S = new AWARD_ITEMS_SCALE(), m_AwByItems_F = new AWARD_ITEMS_SCALE();
		public AWARD_RATIO_SCALE AwByTaskEventRatio_S = new AWARD_RATIO_SCALE(), AwByTaskEventRatio_F = new AWARD_RATIO_SCALE();
		public AWARD_CARRIER_HP_SCALE AwByCarrierHp_S = new AWARD_CARRIER_HP_SCALE(), AwByCarrierHp_F = new AWARD_CARRIER_HP_SCALE();
		public AWARD_VAR_SCALE AwByVar_S = new AWARD_VAR_SCALE(), AwByVar_F = new AWARD_VAR_SCALE();

		/// <summary>
		/// One count serves two arrays. IO sizes both m_tmStart and m_tmEnd by the single n derived
		/// from this field and m_tmStart's length, so when writing m_tmEnd has to be as long as
		/// m_tmStart.
		/// </summary>
		public int m_ulTimetable;
		public task_tm[] m_tmStart = new task_tm[0], m_tmEnd = new task_tm[0];
		/// <summary>
		/// These counts and their arrays are moved only from version 80. Reading an older record
		/// leaves the counts 0 and the arrays empty, and writing at an older version omits them.
		/// </summary>
		public int m_ulDelvRegionCnt, m_ulEnterRegionCnt, m_ulLeaveRegionCnt, m_ulReachSiteCnt, m_ulLeaveSiteCnt;
		public Task_Region[] m_pDelvRegion = new Task_Region[0], m_pEnterRegion = new Task_Region[0], m_pLeaveRegion = new Task_Region[0];
		public Task_Region[] m_pReachSite = new Task_Region[0], m_pLeaveSite = new Task_Region[0];
		/// <summary>
		/// Each change-key family is three parallel arrays, all sized by the n taken from the key
		/// array's length: entry i is key i, value i and type i.
		/// </summary>
		public int m_ulChangeKeyCnt;
		public int[] m_plChangeKey = new int[0], m_plChangeKeyValue = new int[0];
		public bool[] m_pbChangeType = new bool[0];
		public int PersonChangeKeyCnt;
		public int[] PersonChangeKey = new int[0], PersonChangeKeyValue = new int[0];
		public bool[] PersonChangeType = new bool[0];
		public int HistoryChangeKeyCnt;
		public int[] HistoryChangeKey = new int[0], HistoryChangeKeyValue = new int[0];
		public bool[] HistoryChangeType = new bool[0];
		/// <summary>
		/// Each expression is a 64-char text plus a token array. Both arrays of a family are sized
		/// by the one n taken from the text array.
		/// </summary>
		public int m_ulPQExpCnt, m_ulExpCnt, PersonExpCnt, HistoryExpCnt;
		public char[][] m_pszPQExp = new char[0][], m_pszExp = new char[0][], PersonExp = new char[0][], HistoryExp = new char[0][];
		public TASK_EXPRESSION[][] m_pPQExpArr = new TASK_EXPRESSION[0][], m_pExpArr = new TASK_EXPRESSION[0][];
		public TASK_EXPRESSION[][] PersonExpArr = new TASK_EXPRESSION[0][], HistoryExpArr = new TASK_EXPRESSION[0][];
		/// <summary>
		/// The texts are 64 units each. m_pTaskChar is moved from version 63, PersonTaskChar from
		/// 178 and HistoryTaskChar from 185; below its version a list keeps its empty default.
		/// </summary>
		public int m_ulTaskCharCnt, PersonTaskCharCnt, HistoryTaskCharCnt;
		public short[][] m_pTaskChar = new short[0][], PersonTaskChar = new short[0][], HistoryTaskChar = new short[0][];
		/// <summary>
		/// Each count from here on pairs with the array declared after it. IO passes the array's
		/// length alongside the count, and the n it gets back sizes that array.
		/// </summary>
		public int m_ulMonsterContribCnt;
		public MONSTERS_CONTRIB[] m_MonstersContrib = new MONSTERS_CONTRIB[0];
		public int m_ulPremItems, m_ulGivenItems, m_ulItemsWanted;
		public ITEM_WANTED[] m_PremItems = new ITEM_WANTED[0], m_GivenItems = new ITEM_WANTED[0], m_ItemsWanted = new ITEM_WANTED[0];
		public int m_ulTeamMemsWanted;
		public TEAM_MEM_WANTED[] m_TeamMemsWanted = new TEAM_MEM_WANTED[0];
		public int m_iPremTitleNumTotal;
		public int[] m_PremTitles = new int[0];
		public int m_ulPlayerWanted;
		public PLAYER_WANTED[] m_PlayerWanted = new PLAYER_WANTED[0];
		public int m_ulMonsterWanted;
		public MONSTER_WANTED[] m_MonsterWanted = new MONSTER_WANTED[0];
		public int m_ulHomeItemsWanted;
		public HOME_ITEM_WANTED[] m_HomeItemsWanted = new HOME_ITEM_WANTED[0];
		public int TaskEventMonsterCount, TaskEventMineCount, TaskEventTaskCount;
		public TaskEventData[] TaskEventMonsterData = new TaskEventData[0], TaskEventMineData = new TaskEventData[0], TaskEventTaskData = new TaskEventData[0];

		/// <summary>
		/// The same storage as m_ID, so setting it changes the value IO moves first in the record.
		/// </summary>
		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		public string Name
		{
			// The setter converts the whole string by its Length, so a null value throws there.
			get { return tasksConvert.ShortsToUnicodeString(m_szName); }
			set { m_szName = tasksConvert.UnicodeStringToShorts(value, value.Length); }
		}

		public string Signature
		{
			// Works as Name does, on the signature units.
			get { return tasksConvert.ShortsToUnicodeString(m_pszSignature); }
			set { m_pszSignature = tasksConvert.UnicodeStringToShorts(value, value.Length); }
		}

		/// <summary>
		/// Forwards to the virtual IO, so an ATaskTempl used through ITaskPart still runs the
		/// override and moves its texts and sub-tasks too.
		/// </summary>
		void ITaskPart.IO(TaskIO s) { IO(s); }

		/// <summary>
		/// The single serializer for both directions. Whether a call reads or writes depends only
		/// on the TaskIO passed in. Reordering, adding or removing a call changes the file format
		/// for loading and saving alike, and s.Version picks the gated blocks.
		/// </summary>
		internal virtual void IO(TaskIO s)
		{
			// The name and signature are variable length, so the offset of every field after them
			// depends on their lengths. Only m_ID and IDSpace sit at fixed offsets in a record.
			s.V(ref m_ID); s.V(ref IDSpace); s.V(ref m_szName); s.V(ref m_bHasSign); s.V(ref m_pszSignature);
			// The int run, in the exact order of the declarations above, ending at
			// VerifyStateLayerID.
			s.V(ref ArenaWinCount); s.V(ref BarrageChannel); s.V(ref CrossServer); s.V(ref FactionMem); s.V(ref FailExp1AndOrExp2);
			s.V(ref FailPersonExp1AndOrExp2); s.V(ref FinHistoryExp1AndOrExp2); s.V(ref FinPersonExp1AndOrExp2); s.V(ref GfxType);
			s.V(ref GlobalKeyForAwardVar); s.V(ref GrowthTarget); s.V(ref GuessInputID); s.V(ref HideOtherPlayerTime);
			s.V(ref HistoryKeyForAwardVar); s.V(ref IconStateIDForAwardVar); s.V(ref KeyWordIndex);
			s.V(ref m_bPremCheckMaxHistoryLevel); s.V(ref m_enumFinishType); s.V(ref m_enumMethod); s.V(ref m_iCharEndTime);
			s.V(ref m_iCharStartTime); s.V(ref m_iDeliveredSkillID); s.V(ref m_iDeliveredSkillLevel); s.V(ref m_iFactionContribWanted);
			s.V(ref m_iFactionExpContribWanted); s.V(ref m_iPremForce); s.V(ref m_iPremForceActivityLevel);
			s.V(ref m_iPremForceContribution); s.V(ref m_iPremForceExp); s.V(ref m_iPremForceReputation); s.V(ref m_iPremForceSP);
			s.V(ref m_iPremGeneralCardRank); s.V(ref m_iPremHomeFactoryLevelMax); s.V(ref m_iPremHomeFactoryLevelMin);
			s.V(ref m_iPremHomeFactoryLevelType); s.V(ref m_iPremHomeFlourishMax); s.V(ref m_iPremHomeFlourishMin);
			s.V(ref m_iPremHomeLevelMax); s.V(ref m_iPremHomeLevelMin); s.V(ref m_iPremHomeResourceLevelMax);
			s.V(ref m_iPremHomeResourceLevelMin); s.V(ref m_iPremHomeResourceLevelType); s.V(ref m_iPremise_FactionRole);
			s.V(ref m_iPremiseFactionContrib); s.V(ref m_iPremNeedRecordTasksNum); s.V(ref m_iPremTitleNumRequired);
			s.V(ref m_iVIPLevelMax); s.V(ref m_iVIPLevelMin); s.V(ref m_iWorldContribution); s.V(ref m_lAvailFrequency);
			s.V(ref m_lMonsCtrl); s.V(ref m_lPeriodLimit); s.V(ref m_lPremise_RepuMax); s.V(ref m_lPremise_Reputation);
			s.V(ref m_nFinExp1AndOrExp2); s.V(ref m_nPremExp1AndOrExp2); s.V(ref m_uiEmotion); s.V(ref m_ulAccountTaskLimitCnt);
			s.V(ref m_ulAwardNPC); s.V(ref m_ulAwardType_F); s.V(ref m_ulAwardType_S); s.V(ref m_ulCharTimeGreaterThan);
			s.V(ref m_ulCoTaskCond); s.V(ref m_ulDelvNPC); s.V(ref m_ulDelvWorld); s.V(ref m_ulEnterRegionWorld);
			s.V(ref m_ulFirstChild); s.V(ref m_ulGender); s.V(ref m_ulGivenCmnCount); s.V(ref m_ulGivenTskCount);
			s.V(ref m_ulGold2Wanted); s.V(ref m_ulGoldWanted); s.V(ref m_ulInventorySlotNum); s.V(ref m_ulLeaveRegionWorld);
			s.V(ref m_ulLeaveSiteId); s.V(ref m_ulMaxReceiver); s.V(ref m_ulNextSibling); s.V(ref m_ulNPCDestSite);
			s.V(ref m_ulNPCMoving); s.V(ref m_ulNPCToProtect); s.V(ref m_ulOccupations); s.V(ref m_ulParent);
			s.V(ref m_ulPremGeneralCardCount); s.V(ref m_ulPremGeneralCardRankCount); s.V(ref m_ulPremIconStateID);
			s.V(ref m_ulPremise_Cotask); s.V(ref m_ulPremise_Deposit); s.V(ref m_ulPremise_Deposit2); s.V(ref m_ulPremise_Faction);
			s.V(ref m_ulPremise_Lev_Max); s.V(ref m_ulPremise_Lev_Min); s.V(ref m_ulPremise_Period);
			s.V(ref m_ulPremise_Task_Least_Num); s.V(ref m_ulPremRealmLevelMax); s.V(ref m_ulPremRealmLevelMin);
			s.V(ref m_ulPremReincarnationMax); s.V(ref m_ulPremReincarnationMin); s.V(ref m_ulPremRMBMax); s.V(ref m_ulPremRMBMin);
			s.V(ref m_ulPrevSibling); s.V(ref m_ulProtectTimeLen); s.V(ref m_ulReachLevel); s.V(ref m_ulReachRealmLevel);
			s.V(ref m_ulReachReincarnationCount); s.V(ref m_ulReachSiteId); s.V(ref m_ulSpecialAward); s.V(ref m_ulSuitableLevel);
			s.V(ref m_ulTimeLimit); s.V(ref m_ulTMHomeLevelType); s.V(ref m_ulTMIconStateID); s.V(ref m_ulTMReachHomeFlourish);
			s.V(ref m_ulTMReachHomeLevel); s.V(ref m_ulTransWldId); s.V(ref m_ulType); s.V(ref m_ulWaitTime); s.V(ref NeedFriendPoint);
			s.V(ref PersonKeyForAwardVar); s.V(ref PreFactionMoney); s.V(ref PreFactionPersonScore); s.V(ref PreFactionScore);
			s.V(ref PremCamp); s.V(ref PremCampPower); s.V(ref PremCoupleIntimacy); s.V(ref PremHistoryExp1AndOrExp2);
			s.V(ref PremMentorMorality); s.V(ref PremMentorStudent); s.V(ref PremPersonExp1AndOrExp2); s.V(ref RankType);
			s.V(ref ReachArenaWinCount); s.V(ref SuccTriggerEvent); s.V(ref TaskEventType); s.V(ref TMBindCarrierId);
			s.V(ref TMIconStateDescID); s.V(ref TMReachArenaTime); s.V(ref TransformedDescID); s.V(ref VerifyStateLayer);
			s.V(ref VerifyStateLayerID);
			// The shorts, then from the next line the bytes, floats and bools, each in declaration
			// order.
			s.V(ref FactionPersonScore); s.V(ref PremiseCotaskSpace); s.V(ref RankGradeMax); s.V(ref RankGradeMaxKey);
			s.V(ref RankGradeMin); s.V(ref RankGradeMinKey); s.V(ref TaskEventTime); s.V(ref treasureZoneMapID);
			s.V(ref m_DynTaskType); s.V(ref m_ucPremiseTransformedForm); s.V(ref m_ucTransformedForm); s.V(ref m_ucZoneSide);
			s.V(ref m_ucZonesNumX); s.V(ref m_ucZonesNumZ); s.V(ref NeededTaskLeast); s.V(ref TMTinyGameType);
			s.V(ref m_fCntMemDist); s.V(ref m_fLibraryTasksProbability); s.V(ref m_fRcvMemDist); s.V(ref m_fSuccDist);
			s.V(ref m_fTeammateDist);
			s.V(ref AvailFrequency); s.V(ref BecomeMentor); s.V(ref BindedRecaller); s.V(ref ByFactionScore);
			s.V(ref CanAwardOnCarrier); s.V(ref CheckFactionMem); s.V(ref DeliverByUI); s.V(ref DiscardedTask); s.V(ref FailNeedComp);
			s.V(ref FailPersonNeedComp); s.V(ref FinNeedCompHistory); s.V(ref FinNeedCompPerson); s.V(ref HideOtherPlayer);
			s.V(ref HistoryVarTask); s.V(ref m_bAbsFail); s.V(ref m_bAbsTime); s.V(ref m_bAccountTaskLimit); s.V(ref m_bAllFail);
			s.V(ref m_bAllSucc); s.V(ref m_bAutoDeliver); s.V(ref m_bCanGiveUp); s.V(ref m_bCanRedo); s.V(ref m_bCanRedoAfterFailure);
			s.V(ref m_bCanSeekOut); s.V(ref m_bCapFail); s.V(ref m_bCapSucc); s.V(ref m_bChangePQRanking); s.V(ref m_bCharTime);
			s.V(ref m_bCheckTeammate); s.V(ref m_bChooseOne); s.V(ref m_bClearAcquired); s.V(ref m_bClearAsGiveUp);
			s.V(ref m_bClearContrib); s.V(ref m_bCntByMemPos); s.V(ref m_bCompareItemAndInventory); s.V(ref m_bCoupleOnly);
			s.V(ref m_bDeathTrig); s.V(ref m_bDeliverInHostHome); s.V(ref m_bDeliverySkill); s.V(ref m_bDelvInZone);
			s.V(ref m_bDismAsSelfFail); s.V(ref m_bDisplayInExclusiveUI); s.V(ref m_bDisplayInTitleTaskUI);
			s.V(ref m_bDistinguishedOcc); s.V(ref m_bEnterRegionFail); s.V(ref m_bExeChildInOrder); s.V(ref m_bFailAsPlayerDie);
			s.V(ref m_bFinishInHostHome); s.V(ref m_bFinNeedComp); s.V(ref m_bGM); s.V(ref m_bHidden); s.V(ref m_bHomeTask);
			s.V(ref m_bIsLibraryTask); s.V(ref m_bIsUniqueStorageTask); s.V(ref m_bItemNotTakeOff); s.V(ref m_bKeyTask);
			s.V(ref m_bLeaveFactionFail); s.V(ref m_bLeaveForceFail); s.V(ref m_bLeaveRegionFail); s.V(ref m_bMarriage);
			s.V(ref m_bNeedRecord); s.V(ref m_bNotClearItemWhenFailed); s.V(ref m_bNotIncCntWhenFailed); s.V(ref m_bOfflineFail);
			s.V(ref m_bParentAlsoFail); s.V(ref m_bParentAlsoSucc); s.V(ref m_bPQSubTask); s.V(ref m_bPQTask);
			s.V(ref m_bPremCheckForce); s.V(ref m_bPremCheckRealmExpFull); s.V(ref m_bPremCheckRealmLevel);
			s.V(ref m_bPremCheckReincarnation); s.V(ref m_bPremHomeStorageTask); s.V(ref m_bPremise_Spouse);
			s.V(ref m_bPremiseWeddingOwner); s.V(ref m_bPremIsKing); s.V(ref m_bPremItemsAnyOne); s.V(ref m_bPremNeedComp);
			s.V(ref m_bPremNotInTeam); s.V(ref m_bRandOne); s.V(ref m_bRcvByTeam); s.V(ref m_bRcvChckMem);
			s.V(ref m_bReadyToNotifyServer); s.V(ref m_bRoleTaskLimit); s.V(ref m_bSharedAchieved); s.V(ref m_bSharedTask);
			s.V(ref m_bShieldUser); s.V(ref m_bShowByCharTime); s.V(ref m_bShowByDeposit); s.V(ref m_bShowByDeposit2);
			s.V(ref m_bShowByFaction); s.V(ref m_bShowByFactionContrib); s.V(ref m_bShowByForce); s.V(ref m_bShowByForceActivityLevel);
			s.V(ref m_bShowByForceContribution); s.V(ref m_bShowByForceExp); s.V(ref m_bShowByForceReputation);
			s.V(ref m_bShowByForceSP); s.V(ref m_bShowByGender); s.V(ref m_bShowByGeneralCard); s.V(ref m_bShowByGeneralCardRank);
			s.V(ref m_bShowByHistoryStage); s.V(ref m_bShowByHomeFactoryLevel); s.V(ref m_bShowByHomeFlourish);
			s.V(ref m_bShowByHomeLevel); s.V(ref m_bShowByHomeResourceLevel); s.V(ref m_bShowByHomeStorageTask);
			s.V(ref m_bShowByIconStateID); s.V(ref m_bShowByItems); s.V(ref m_bShowByKing); s.V(ref m_bShowByLev);
			s.V(ref m_bShowByNeedRecordTasksNum); s.V(ref m_bShowByNotInTeam); s.V(ref m_bShowByOccup); s.V(ref m_bShowByPeriod);
			s.V(ref m_bShowByPreTask); s.V(ref m_bShowByRealmLevel); s.V(ref m_bShowByReincarnation); s.V(ref m_bShowByRepu);
			s.V(ref m_bShowByRMB); s.V(ref m_bShowBySpouse); s.V(ref m_bShowByTeam); s.V(ref m_bShowByTitle);
			s.V(ref m_bShowByTransformed); s.V(ref m_bShowByVIPLevel); s.V(ref m_bShowByWeddingOwner); s.V(ref m_bShowDirection);
			s.V(ref m_bShowGfxFinished); s.V(ref m_bShowPrompt); s.V(ref m_bSkillTask); s.V(ref m_bSwitchSceneFail);
			s.V(ref m_bTeamwork); s.V(ref m_bTowerTask); s.V(ref m_bTransTo); s.V(ref m_bTrigCtrl); s.V(ref m_bUsedInTokenShop);
			s.V(ref MonsterTotalCount); s.V(ref MultiNpcTalk); s.V(ref NextFail); s.V(ref NoCheckTitleGot); s.V(ref NotOpenWithItem);
			s.V(ref PremNeedCompHistory); s.V(ref PremNeedCompPerson); s.V(ref PremNoHome); s.V(ref PremRank);
			s.V(ref PreReachArenaWinCount); s.V(ref RecordDeliverTime); s.V(ref RecordFinishCount); s.V(ref ReturnCampPower);
			s.V(ref ShowByPreFactionMoney); s.V(ref ShowByPreFactionPersonScore); s.V(ref ShowByPreFactionScore);
			s.V(ref ShowByReachArenaWinCount); s.V(ref ShowCamp); s.V(ref ShowCampPower); s.V(ref ShowCoupleIntimacy);
			s.V(ref ShowMentorMorality); s.V(ref ShowMentorStudent); s.V(ref ShowNeedFriendPoint); s.V(ref SpecailLogicTask);
			s.V(ref TeamHaveRecaller); s.V(ref WarTaskAward); s.V(ref WriteSpecialLog);
			// The count argument fixes how many elements are moved. These counts match the array
			// sizes declared above.
			s.V(ref m_Occupations, 15); s.V(ref m_lSkillLev, 4); s.V(ref m_iPremHistoryStageIndex, 2); s.V(ref CombinedSwitches, 20);
			s.V(ref m_tmType, 24); s.V(ref Dialog, 20);
			// Each group is its count, then the id table, then the space table.
			s.V(ref m_ulPremise_Task_Count); s.V(ref m_ulPremise_Tasks, 20); s.V(ref PremiseTaskSpace, 20);
			s.V(ref m_ulMutexTaskCount); s.V(ref m_ulMutexTasks, 5); s.V(ref MutexTaskSpace, 5);
			s.V(ref NeededTaskCount); s.V(ref NeededTask, 5); s.V(ref NeededTaskSpace, 5);
			// Below version 140 the 30-unit table is neither read nor written. After such a read
			// it keeps its 30 zero units.
			if (s.Version >= 140) s.V(ref TaskEventChar, 30);

			// All sixteen parts are moved in every version.
			s.V(ref m_Prem1KeyValue); s.V(ref m_Prem2KeyValue); s.V(ref PremPerson1KeyValue); s.V(ref PremPerson2KeyValue);
			s.V(ref PremHistory1KeyValue); s.V(ref PremHistory2KeyValue); s.V(ref m_Fin1KeyValue); s.V(ref m_Fin2KeyValue);
			s.V(ref FinPerson1KeyValue); s.V(ref FinPerson2KeyValue); s.V(ref FinHistory1KeyValue); s.V(ref FinHistory2KeyValue);
			s.V(ref Fail1KeyValue); s.V(ref Fail2KeyValue); s.V(ref FailPerson1KeyValue); s.V(ref FailPerson2KeyValue);
			s.V(ref m_tmAbsFailTime); s.V(ref m_tmCharEndTime); s.V(ref NextFailTime); s.V(ref AvailFrequencyTime);
			s.V(ref m_TransPt); s.V(ref m_TreasureStartZone);
			// The count comes first. The summoned-monster part is then moved with the fixed
			// MaxMonsters slot count, not with this count.
			s.V(ref PropMonsterSummonedCnt);
			PropMonsterSummoned.IO(s, AWARD_MONSTERS_SUMMONED.MaxMonsters);
			// The count is passed by ref so the part itself reads or writes it next to the
			// parameter values.
			SpecialParameters.IO(s, ref SpecialParametersCount);
			s.V(ref m_Award_S); s.V(ref m_Award_F);
			s.V(ref m_AwByRatio_S); s.V(ref m_AwByRatio_F); s.V(ref m_AwByItems_S); s.V(ref m_AwByItems_F);
			s.V(ref AwByTaskEventRatio_S); s.V(ref AwByTaskEventRatio_F); s.V(ref AwByCarrierHp_S); s.V(ref AwByCarrierHp_F);
			s.V(ref AwByVar_S); s.V(ref AwByVar_F);

			// The one n moves both the start and the end table. Example: with three start times, n
			// is 3 and three end times are moved right after them.
			int n = s.N(ref m_ulTimetable, m_tmStart.Length);
			s.V(ref m_tmStart, n); s.V(ref m_tmEnd, n);
			// The five region and site lists are moved only from version 80. For older versions
			// the counts are not moved at all, so they stay at their defaults after reading.
			if (s.Version >= 80)
			{
				s.V(ref m_pDelvRegion, s.N(ref m_ulDelvRegionCnt, m_pDelvRegion.Length));
				s.V(ref m_pEnterRegion, s.N(ref m_ulEnterRegionCnt, m_pEnterRegion.Length));
				s.V(ref m_pLeaveRegion, s.N(ref m_ulLeaveRegionCnt, m_pLeaveRegion.Length));
				s.V(ref m_pReachSite, s.N(ref m_ulReachSiteCnt, m_pReachSite.Length));
				s.V(ref m_pLeaveSite, s.N(ref m_ulLeaveSiteCnt, m_pLeaveSite.Length));
			}
			// All three arrays of a family use the same n, so entry i of the key, value and type
			// arrays stay aligned after a read.
			n = s.N(ref m_ulChangeKeyCnt, m_plChangeKey.Length);
			s.V(ref m_plChangeKey, n); s.V(ref m_plChangeKeyValue, n); s.V(ref m_pbChangeType, n);
			n = s.N(ref PersonChangeKeyCnt, PersonChangeKey.Length);
			s.V(ref PersonChangeKey, n); s.V(ref PersonChangeKeyValue, n); s.V(ref PersonChangeType, n);
			n = s.N(ref HistoryChangeKeyCnt, HistoryChangeKey.Length);
			s.V(ref HistoryChangeKey, n); s.V(ref HistoryChangeKeyValue, n); s.V(ref HistoryChangeType, n);
			// Each expression's 64-char text and its token array share the one n, so text i
			// belongs to token array i.
			n = s.N(ref m_ulPQExpCnt, m_pszPQExp.Length);
			s.V(ref m_pszPQExp, n, 64); s.V(ref m_pPQExpArr, n);
			n = s.N(ref m_ulExpCnt, m_pszExp.Length);
			s.V(ref m_pszExp, n, 64); s.V(ref m_pExpArr, n);
			n = s.N(ref PersonExpCnt, PersonExp.Length);
			s.V(ref PersonExp, n, 64); s.V(ref PersonExpArr, n);
			n = s.N(ref HistoryExpCnt, HistoryExp.Length);
			s.V(ref HistoryExp, n, 64); s.V(ref HistoryExpArr, n);
			// For a version-170 record m_pTaskChar is moved, but PersonTaskChar and
			// HistoryTaskChar are not; those keep empty arrays and zero counts after reading.
			if (s.Version >= 63) s.V(ref m_pTaskChar, s.N(ref m_ulTaskCharCnt, m_pTaskChar.Length), 64);
			if (s.Version >= 178) s.V(ref PersonTaskChar, s.N(ref PersonTaskCharCnt, PersonTaskChar.Length), 64);
			if (s.Version >= 185) s.V(ref HistoryTaskChar, s.N(ref HistoryTaskCharCnt, HistoryTaskChar.Length), 64);
			// The wanted, given and contribution lists are not version gated, so they are present
			// in every version.
			s.V(ref m_MonstersContrib, s.N(ref m_ulMonsterContribCnt, m_MonstersContrib.Length));
			s.V(ref m_PremItems, s.N(ref m_ulPremItems, m_PremItems.Length));
			s.V(ref m_GivenItems, s.N(ref m_ulGivenItems, m_GivenItems.Length));
			s.V(ref m_ItemsWanted, s.N(ref m_ulItemsWanted, m_ItemsWanted.Length));
			s.V(ref m_TeamMemsWanted, s.N(ref m_ulTeamMemsWanted, m_TeamMemsWanted.Length));
			s.V(ref m_PremTitles, s.N(ref m_iPremTitleNumTotal, m_PremTitles.Length));
			s.V(ref m_PlayerWanted, s.N(ref m_ulPlayerWanted, m_PlayerWanted.Length));
			s.V(ref m_MonsterWanted, s.N(ref m_ulMonsterWanted, m_MonsterWanted.Length));
			s.V(ref m_HomeItemsWanted, s.N(ref m_ulHomeItemsWanted, m_HomeItemsWanted.Length));
			s.V(ref TaskEventMonsterData, s.N(ref TaskEventMonsterCount, TaskEventMonsterData.Length));
			s.V(ref TaskEventMineData, s.N(ref TaskEventMineCount, TaskEventMineData.Length));
			s.V(ref TaskEventTaskData, s.N(ref TaskEventTaskCount, TaskEventTaskData.Length));
		}
	}

	/// <summary>
	/// A task: its data, texts and dialogues, and its sub-tasks (pSub, m_nSubCount of them).
	/// A new task is empty and valid: every list empty, every part made.
	/// </summary>
	public partial class ATaskTempl : ATaskTemplFixedData
	{
		/// <summary>
		/// The task's four texts as Unicode units, empty by default. The properties below convert
		/// them to and from strings.
		/// </summary>
		public short[] m_pwstrDescript = new short[0], m_pwstrOkText = new short[0], m_pwstrNoText = new short[0], m_pwstrTribute = new short[0];
		public talk_proc m_DelvTaskTalk = new talk_proc(), m_UnqualifiedTaskTalk = new talk_proc(), m_DelvItemTalk = new talk_proc();
		public talk_proc m_ExeTalk = new talk_proc(), m_AwardTalk = new talk_proc();
		/// <summary>
		/// The count of sub-tasks. IO moves it just before the sub-tasks' own records, which follow
		/// nested inside this one.
		/// </summary>
		public int m_nSubCount;
		public ATaskTempl[] pSub = new ATaskTempl[0];

		public ATaskTempl()
		{
		}

		/// <summary>
		/// Reads one record (the task and its sub-tasks) at the reader's position, or at offset
		/// unless it is -1. GlobalData.NewID is raised to the largest id read.
		/// </summary>
		public ATaskTempl(int version, BinaryReader br, int offset)
		{
			// -1 keeps the reader where it is; Clone passes -1 after rewinding its stream. Any
			// other value is an absolute position from the start of the stream.
			if (offset != -1) br.BaseStream.Seek(offset, SeekOrigin.Begin);
			// The version must be the one the record was written at. Otherwise a gated block is
			// read where it does not exist, or skipped where it does, and every later field comes
			// from the wrong offset.
			IO(new TaskIO(br, version));
		}

		/// <summary>
		/// Reads one record and, when nodes is given, adds the task's node there with its
		/// sub-tasks' nodes below it.
		/// </summary>
		public ATaskTempl(int version, BinaryReader br, int offset, TreeNodeCollection nodes, int gmIcon) : this(version, br, offset)
		{
			// With nodes null only the data is read. Otherwise nodes are built once the whole
			// subtree is read, so they mirror the finished pSub.
			if (nodes != null) AddNodes(this, nodes, gmIcon);
		}

		/// <summary>
		/// Works depth first: the task's node is appended, then each sub-task recurses into that
		/// node's Nodes, so the tree nests exactly as pSub does.
		/// </summary>
		static void AddNodes(ATaskTempl task, TreeNodeCollection nodes, int gmIcon)
		{
			task.AddNode(nodes, gmIcon);
			// AddNode appends exactly one node at the end of the collection, so the last entry is
			// the one just made for this task.
			TreeNodeCollection sub = nodes[nodes.Count - 1].Nodes;
			foreach (ATaskTempl t in task.pSub) AddNodes(t, sub, gmIcon);
		}

		public string Descript
		{
			get { return tasksConvert.ShortsToUnicodeString(m_pwstrDescript); }
			set { m_pwstrDescript = tasksConvert.UnicodeStringToShorts(value, value.Length); }
		}

		public string OkText
		{
			get { return tasksConvert.ShortsToUnicodeString(m_pwstrOkText); }
			set { m_pwstrOkText = tasksConvert.UnicodeStringToShorts(value, value.Length); }
		}

		public string NoText
		{
			get { return tasksConvert.ShortsToUnicodeString(m_pwstrNoText); }
			set { m_pwstrNoText = tasksConvert.UnicodeStringToShorts(value, value.Length); }
		}

		public string Tribute
		{
			get { return tasksConvert.ShortsToUnicodeString(m_pwstrTribute); }
			set { m_pwstrTribute = tasksConvert.UnicodeStringToShorts(value, value.Length); }
		}

		/// <summary>
		/// Writes the task's record at version (any of GlobalData.Versions); withSubTasks false
		/// writes it without its sub-tasks.
		/// </summary>
		public void Write(int version, BinaryWriter bw, bool withSubTasks)
		{
			// SubTasks is set before IO starts. The version chooses the gated blocks, so writing
			// at a lower version leaves those blocks out of the record.
			IO(new TaskIO(bw, version) { SubTasks = withSubTasks });
		}

		internal override void IO(TaskIO s)
		{
			// Fixed data comes first, then the four texts, the five dialogues and the sub-tasks.
			// This matches the record order, and moving base.IO later would change the layout.
			base.IO(s);
			s.V(ref m_pwstrDescript); s.V(ref m_pwstrOkText); s.V(ref m_pwstrNoText); s.V(ref m_pwstrTribute);
			s.V(ref m_DelvTaskTalk); s.V(ref m_UnqualifiedTaskTalk); s.V(ref m_DelvItemTalk); s.V(ref m_ExeTalk); s.V(ref m_AwardTalk);
			// When SubTasks is false, 0 is passed instead of pSub's length, so Write with
			// withSubTasks false moves no sub-task records.
			s.V(ref pSub, s.N(ref m_nSubCount, s.SubTasks ? pSub.Length : 0));
			// Runs after the sub-tasks are read, so every id in the subtree reaches RaiseNewID,
			// each child before its parent. Writing skips it.
			if (s.Reading) GlobalData.RaiseNewID(m_ID);
		}
	}
}
