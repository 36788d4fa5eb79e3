/*
 * Builds the parameter lists of the replace window and applies an award replace to one AWARD_DATA.
 * PropertyNames and AwardNames are semicolon-separated name lists in which a name's position is
 * its parameter id. ParameterTable turns such a list into id and name pairs, skipping empty slots
 * without renumbering. comboBox_Parameters_SetItems fills the parameter combo from the table of
 * the current mode and toggles the award-block check boxes. RaplaceAward reads the current inputs,
 * converts combo selections into stored values, then switches on ParameterId to rewrite one scalar
 * field, or every element of one array field, through the Replace helpers.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
	/// <summary>
	/// The parameter tables of the replace window and the award replace. Each table is a flat list
	/// of pairs, the parameter id at the even slot and its label (the field it edits) at the odd
	/// slot, as comboBox_Parameters_SelectedIndexChanged reads them. Property ids are the cases of
	/// Raplace (ReplaceWindow.Replace.cs); an id with no case there has no entry. Award ids 0 and 1 are
	/// the award types that Raplace edits itself; the others are the cases of RaplaceAward, which
	/// edits one award block (every entry of an array field).
	/// </summary>
	public partial class ReplaceWindow : Form
	{
		/// <summary>
		/// Ids are positions after splitting on semicolons, starting at 0 with m_ulType. Inserting
		/// or removing a name shifts every later id and breaks its link to the matching case in
		/// Raplace. The two empty slots, after TransformedDescID and after NeededTaskLeast, still
		/// use up an id, so the names after them keep their numbers.
		/// </summary>
		private static readonly string PropertyNames =
			"m_ulType;m_ulTimeLimit;m_bOfflineFail;m_bAbsFail;m_tmAbsFailTime.year;m_tmAbsFailTime.month;" +
			"m_tmAbsFailTime.day;m_tmAbsFailTime.hour;m_tmAbsFailTime.min;m_tmAbsFailTime.wday;m_bItemNotTakeOff;" +
			"m_bAbsTime;m_tmType[];m_tmStart[].year;m_tmStart[].month;m_tmStart[].day;m_tmStart[].hour;m_tmStart[].min;" +
			"m_tmStart[].wday;m_tmEnd[].year;m_tmEnd[].month;m_tmEnd[].day;m_tmEnd[].hour;m_tmEnd[].min;m_tmEnd[].wday;" +
			"m_lAvailFrequency;m_lPeriodLimit;m_bChooseOne;m_bRandOne;m_bExeChildInOrder;m_bParentAlsoFail;" +
			"m_bParentAlsoSucc;m_bCanGiveUp;m_bCanRedo;m_bCanRedoAfterFailure;m_bClearAsGiveUp;m_bNeedRecord;" +
			"m_bFailAsPlayerDie;m_ulMaxReceiver;m_bDelvInZone;m_ulDelvWorld;m_pDelvRegion[].zvMin.v[0];" +
			"m_pDelvRegion[].zvMin.v[1];m_pDelvRegion[].zvMin.v[2];m_pDelvRegion[].zvMax.v[0];" +
			"m_pDelvRegion[].zvMax.v[1];m_pDelvRegion[].zvMax.v[2];m_bEnterRegionFail;m_ulEnterRegionWorld;" +
			"m_pEnterRegion[].zvMin.v[0];m_pEnterRegion[].zvMin.v[1];m_pEnterRegion[].zvMin.v[2];" +
			"m_pEnterRegion[].zvMax.v[0];m_pEnterRegion[].zvMax.v[1];m_pEnterRegion[].zvMax.v[2];m_bLeaveRegionFail;" +
			"m_ulLeaveRegionWorld;m_pLeaveRegion[].zvMin.v[0];m_pLeaveRegion[].zvMin.v[1];m_pLeaveRegion[].zvMin.v[2];" +
			"m_pLeaveRegion[].zvMax.v[0];m_pLeaveRegion[].zvMax.v[1];m_pLeaveRegion[].zvMax.v[2];m_bLeaveForceFail;" +
			"m_bTransTo;m_ulTransWldId;m_TransPt.v[0];m_TransPt.v[1];m_TransPt.v[2];m_lMonsCtrl;m_bTrigCtrl;" +
			"m_bAutoDeliver;m_bDisplayInExclusiveUI;m_bReadyToNotifyServer;m_bUsedInTokenShop;m_bDeathTrig;" +
			"m_bClearAcquired;m_ulSuitableLevel;m_bShowPrompt;m_bKeyTask;m_ulDelvNPC;m_ulAwardNPC;m_bSkillTask;" +
			"m_bCanSeekOut;m_bShowDirection;m_bMarriage;m_plChangeKey[];m_plChangeKeyValue[];m_pbChangeType[];" +
			"m_bSwitchSceneFail;m_bHidden;m_bDeliverySkill;m_iDeliveredSkillID;m_iDeliveredSkillLevel;" +
			"m_bShowGfxFinished;m_bChangePQRanking;m_bCompareItemAndInventory;m_ulInventorySlotNum;m_bTowerTask;" +
			"m_bHomeTask;m_bDeliverInHostHome;m_bFinishInHostHome;m_bPQTask;m_bPQSubTask;m_bClearContrib;" +
			"m_MonstersContrib[].m_ulMonsterTemplId;m_MonstersContrib[].m_iWholeContrib;" +
			"m_MonstersContrib[].m_iShareContrib;m_MonstersContrib[].m_iPersonalWholeContrib;m_iPremNeedRecordTasksNum;" +
			"m_bShowByNeedRecordTasksNum;m_iPremiseFactionContrib;m_bShowByFactionContrib;m_bAccountTaskLimit;" +
			"m_bRoleTaskLimit;m_ulAccountTaskLimitCnt;m_bLeaveFactionFail;m_bNotIncCntWhenFailed;" +
			"m_bNotClearItemWhenFailed;m_bDisplayInTitleTaskUI;m_ucPremiseTransformedForm;m_bShowByTransformed;" +
			"m_ulPremise_Lev_Min;m_ulPremise_Lev_Max;m_bPremCheckMaxHistoryLevel;m_bShowByLev;" +
			"m_bPremCheckReincarnation;m_ulPremReincarnationMin;m_ulPremReincarnationMax;m_bShowByReincarnation;" +
			"m_bPremCheckRealmLevel;m_ulPremRealmLevelMin;m_ulPremRealmLevelMax;m_bPremCheckRealmExpFull;" +
			"m_bShowByRealmLevel;m_PremItems[].m_ulItemTemplId;m_PremItems[].m_bCommonItem;m_PremItems[].m_ulItemNum;" +
			"m_PremItems[].m_fProb;m_PremItems[].m_lPeriod;m_bShowByItems;m_bPremItemsAnyOne;" +
			"m_GivenItems[].m_ulItemTemplId;m_GivenItems[].m_bCommonItem;m_GivenItems[].m_ulItemNum;" +
			"m_GivenItems[].m_fProb;m_GivenItems[].m_lPeriod;m_ulPremise_Deposit;m_bShowByDeposit;" +
			"m_lPremise_Reputation;m_lPremise_RepuMax;m_bShowByRepu;m_ulPremise_Tasks[];m_bShowByPreTask;" +
			"m_ulPremise_Task_Least_Num;m_ulPremise_Period;m_bShowByPeriod;m_ulPremise_Faction;m_iPremise_FactionRole;" +
			"m_bShowByFaction;m_ulGender;m_bShowByGender;m_bShowByOccup;m_bPremise_Spouse;m_bShowBySpouse;" +
			"m_bPremiseWeddingOwner;m_bShowByWeddingOwner;m_bGM;m_bShieldUser;m_bShowByRMB;m_ulPremRMBMin;" +
			"m_ulPremRMBMax;m_bCharTime;m_bShowByCharTime;m_iCharStartTime;m_iCharEndTime;m_tmCharEndTime.year;" +
			"m_tmCharEndTime.month;m_tmCharEndTime.day;m_tmCharEndTime.hour;m_tmCharEndTime.min;m_tmCharEndTime.wday;" +
			"m_ulCharTimeGreaterThan;m_ulPremise_Cotask;m_ulCoTaskCond;m_ulMutexTasks[];m_lSkillLev[0];m_lSkillLev[1];" +
			"m_lSkillLev[2];m_lSkillLev[3];m_DynTaskType;m_ulSpecialAward;m_bTeamwork;m_bRcvByTeam;m_bSharedTask;" +
			"m_bSharedAchieved;m_bCheckTeammate;m_fTeammateDist;m_bAllFail;m_bCapFail;m_bCapSucc;m_fSuccDist;" +
			"m_bDismAsSelfFail;m_bRcvChckMem;m_fRcvMemDist;m_bCntByMemPos;m_fCntMemDist;m_bAllSucc;m_bCoupleOnly;" +
			"m_bDistinguishedOcc;m_TeamMemsWanted[].m_ulLevelMin;m_TeamMemsWanted[].m_ulLevelMax;" +
			"m_TeamMemsWanted[].m_ulRace;m_TeamMemsWanted[].m_ulOccupation;m_TeamMemsWanted[].m_ulGender;" +
			"m_TeamMemsWanted[].m_ulMinCount;m_TeamMemsWanted[].m_ulMaxCount;m_TeamMemsWanted[].m_ulTask;" +
			"m_TeamMemsWanted[].m_iForce;m_bShowByTeam;m_bPremNeedComp;m_nPremExp1AndOrExp2;m_Prem1KeyValue.nLeftType;" +
			"m_Prem1KeyValue.lLeftNum;m_Prem1KeyValue.nCompOper;m_Prem1KeyValue.nRightType;m_Prem1KeyValue.lRightNum;" +
			"m_Prem2KeyValue.nLeftType;m_Prem2KeyValue.lLeftNum;m_Prem2KeyValue.nCompOper;m_Prem2KeyValue.nRightType;" +
			"m_Prem2KeyValue.lRightNum;m_bPremCheckForce;m_iPremForce;m_bShowByForce;m_iPremForceReputation;" +
			"m_bShowByForceReputation;m_iPremForceContribution;m_bShowByForceContribution;m_iPremForceExp;" +
			"m_bShowByForceExp;m_iPremForceSP;m_bShowByForceSP;m_iPremForceActivityLevel;m_bShowByForceActivityLevel;" +
			"m_bPremIsKing;m_bShowByKing;m_bPremNotInTeam;m_bShowByNotInTeam;m_iPremTitleNumRequired;m_PremTitles[];" +
			"m_bShowByTitle;m_iPremHistoryStageIndex[0];m_iPremHistoryStageIndex[1];m_bShowByHistoryStage;" +
			"m_ulPremGeneralCardCount;m_bShowByGeneralCard;m_iPremGeneralCardRank;m_ulPremGeneralCardRankCount;" +
			"m_bShowByGeneralCardRank;m_ulPremIconStateID;m_bShowByIconStateID;m_iVIPLevelMin;m_iVIPLevelMax;" +
			"m_bShowByVIPLevel;PremNoHome;m_iPremHomeLevelMin;m_iPremHomeLevelMax;m_bShowByHomeLevel;" +
			"m_iPremHomeResourceLevelType;m_iPremHomeResourceLevelMin;m_iPremHomeResourceLevelMax;" +
			"m_bShowByHomeResourceLevel;m_iPremHomeFactoryLevelType;m_iPremHomeFactoryLevelMin;" +
			"m_iPremHomeFactoryLevelMax;m_bShowByHomeFactoryLevel;m_iPremHomeFlourishMin;m_iPremHomeFlourishMax;" +
			"m_bShowByHomeFlourish;m_bPremHomeStorageTask;m_bShowByHomeStorageTask;m_enumMethod;m_enumFinishType;" +
			"m_PlayerWanted[].m_ulPlayerNum;m_PlayerWanted[].m_ulDropItemId;m_PlayerWanted[].m_ulDropItemCount;" +
			"m_PlayerWanted[].m_bDropCmnItem;m_PlayerWanted[].m_fDropProb;" +
			"m_PlayerWanted[].m_Requirements.m_ulOccupations;m_PlayerWanted[].m_Requirements.m_iMinLevel;" +
			"m_PlayerWanted[].m_Requirements.m_iMaxLevel;m_PlayerWanted[].m_Requirements.m_iGender;" +
			"m_PlayerWanted[].m_Requirements.m_iForce;m_PlayerWanted[].m_Requirements.ModelCheck;" +
			"m_PlayerWanted[].m_Requirements.ModelType[0];m_PlayerWanted[].m_Requirements.ModelType[1];" +
			"m_PlayerWanted[].m_Requirements.ModelType[2];m_MonsterWanted[].m_ulMonsterTemplId;" +
			"m_MonsterWanted[].m_ulMonsterNum;m_MonsterWanted[].m_ulDropItemId;m_MonsterWanted[].m_ulDropItemCount;" +
			"m_MonsterWanted[].m_bDropCmnItem;m_MonsterWanted[].m_fDropProb;m_MonsterWanted[].m_bKillerLev;" +
			"m_MonsterWanted[].m_iDPH;m_MonsterWanted[].m_iDPS;m_ItemsWanted[].m_ulItemTemplId;" +
			"m_ItemsWanted[].m_bCommonItem;m_ItemsWanted[].m_ulItemNum;m_ItemsWanted[].m_fProb;" +
			"m_ItemsWanted[].m_lPeriod;m_ulGoldWanted;m_iFactionContribWanted;m_iFactionExpContribWanted;" +
			"m_ulNPCToProtect;m_ulProtectTimeLen;m_ulNPCMoving;m_ulNPCDestSite;m_ulReachSiteId;" +
			"m_pReachSite[].zvMin.v[0];m_pReachSite[].zvMin.v[1];m_pReachSite[].zvMin.v[2];m_pReachSite[].zvMax.v[0];" +
			"m_pReachSite[].zvMax.v[1];m_pReachSite[].zvMax.v[2];m_ulWaitTime;m_TreasureStartZone.v[0];" +
			"m_TreasureStartZone.v[1];m_TreasureStartZone.v[2];m_ucZonesNumX;m_ucZonesNumZ;m_ucZoneSide;" +
			"m_ulLeaveSiteId;m_pLeaveSite[].zvMin.v[0];m_pLeaveSite[].zvMin.v[1];m_pLeaveSite[].zvMin.v[2];" +
			"m_pLeaveSite[].zvMax.v[0];m_pLeaveSite[].zvMax.v[1];m_pLeaveSite[].zvMax.v[2];m_bFinNeedComp;" +
			"m_nFinExp1AndOrExp2;m_Fin1KeyValue.nLeftType;m_Fin1KeyValue.lLeftNum;m_Fin1KeyValue.nCompOper;" +
			"m_Fin1KeyValue.nRightType;m_Fin1KeyValue.lRightNum;m_Fin2KeyValue.nLeftType;m_Fin2KeyValue.lLeftNum;" +
			"m_Fin2KeyValue.nCompOper;m_Fin2KeyValue.nRightType;m_Fin2KeyValue.lRightNum;m_ucTransformedForm;" +
			"m_ulReachLevel;m_ulReachReincarnationCount;m_ulReachRealmLevel;m_uiEmotion;m_ulTMIconStateID;" +
			"m_ulTMHomeLevelType;m_ulTMReachHomeLevel;m_ulTMReachHomeFlourish;m_HomeItemsWanted[].m_ulHomeItemTid;" +
			"m_HomeItemsWanted[].m_ulHomeItemCount;m_ulParent;m_ulPrevSibling;m_ulNextSibling;m_ulFirstChild;" +
			"m_bIsLibraryTask;m_fLibraryTasksProbability;m_bIsUniqueStorageTask;m_iWorldContribution;CanAwardOnCarrier;" +
			"NotOpenWithItem;MonsterTotalCount;TMBindCarrierId;TMReachArenaTime;ArenaWinCount;PreReachArenaWinCount;" +
			"ShowByReachArenaWinCount;treasureZoneMapID;ReachArenaWinCount;WriteSpecialLog;TaskEventType;TaskEventTime;" +
			"TaskEventMonsterData[].Id;TaskEventMonsterData[].Value;TaskEventMineData[].Id;TaskEventMineData[].Value;" +
			"TaskEventTaskData[].Id;TaskEventTaskData[].Value;CheckFactionMem;FactionMem;SpecailLogicTask;" +
			"ByFactionScore;PreFactionScore;ShowByPreFactionScore;PreFactionMoney;ShowByPreFactionMoney;" +
			"PreFactionPersonScore;ShowByPreFactionPersonScore;FactionPersonScore;IDSpace;DiscardedTask;" +
			"NoCheckTitleGot;PremiseTaskSpace[];PremiseCotaskSpace;MutexTaskSpace[];" +
			"m_TeamMemsWanted[].TeamMemTaskSpace;BecomeMentor;PremMentorMorality;ShowMentorMorality;PremMentorStudent;" +
			"ShowMentorStudent;PremCoupleIntimacy;ShowCoupleIntimacy;TransformedDescID;;TMIconStateDescID;" +
			"TaskEventTaskData[].IdSpace;TMTinyGameType;m_pDelvRegion[].MapID;m_pEnterRegion[].MapID;" +
			"m_pLeaveRegion[].MapID;m_pReachSite[].MapID;m_pLeaveSite[].MapID;m_ulPremise_Deposit2;m_bShowByDeposit2;" +
			"m_ulGold2Wanted;CrossServer;IconStateIDForAwardVar;GlobalKeyForAwardVar;NeededTaskSpace[];NeededTask[];" +
			"NeededTaskLeast;;RecordFinishCount;TeamHaveRecaller;BindedRecaller;PremCamp;ShowCamp;PremCampPower;" +
			"ShowCampPower;ReturnCampPower;NeedFriendPoint;ShowNeedFriendPoint;SuccTriggerEvent;NextFail;" +
			"NextFailTime.year;NextFailTime.month;NextFailTime.day;NextFailTime.hour;NextFailTime.min;" +
			"NextFailTime.wday;AvailFrequency;AvailFrequencyTime.year;AvailFrequencyTime.month;AvailFrequencyTime.day;" +
			"AvailFrequencyTime.hour;AvailFrequencyTime.min;AvailFrequencyTime.wday;HistoryVarTask;FailNeedComp;" +
			"FailExp1AndOrExp2;Fail1KeyValue.nLeftType;Fail1KeyValue.lLeftNum;Fail1KeyValue.nCompOper;" +
			"Fail1KeyValue.nRightType;Fail1KeyValue.lRightNum;Fail2KeyValue.nLeftType;Fail2KeyValue.lLeftNum;" +
			"Fail2KeyValue.nCompOper;Fail2KeyValue.nRightType;Fail2KeyValue.lRightNum;DeliverByUI;PremRank;RankType;" +
			"RankGradeMin;RankGradeMax;RankGradeMinKey;RankGradeMaxKey;VerifyStateLayer;VerifyStateLayerID;" +
			"KeyWordIndex;WarTaskAward;PersonChangeKey[];PersonChangeKeyValue[];PersonChangeType[];" +
			"PersonKeyForAwardVar;PremNeedCompPerson;PremPersonExp1AndOrExp2;PremPerson1KeyValue.nLeftType;" +
			"PremPerson1KeyValue.lLeftNum;PremPerson1KeyValue.nCompOper;PremPerson1KeyValue.nRightType;" +
			"PremPerson1KeyValue.lRightNum;PremPerson2KeyValue.nLeftType;PremPerson2KeyValue.lLeftNum;" +
			"PremPerson2KeyValue.nCompOper;PremPerson2KeyValue.nRightType;PremPerson2KeyValue.lRightNum;" +
			"FinNeedCompPerson;FinPersonExp1AndOrExp2;FinPerson1KeyValue.nLeftType;FinPerson1KeyValue.lLeftNum;" +
			"FinPerson1KeyValue.nCompOper;FinPerson1KeyValue.nRightType;FinPerson1KeyValue.lRightNum;" +
			"FinPerson2KeyValue.nLeftType;FinPerson2KeyValue.lLeftNum;FinPerson2KeyValue.nCompOper;" +
			"FinPerson2KeyValue.nRightType;FinPerson2KeyValue.lRightNum;MultiNpcTalk;HideOtherPlayer;" +
			"HideOtherPlayerTime;PropMonsterSummoned.m_bRandChoose;PropMonsterSummoned.m_ulSummonRadius;" +
			"PropMonsterSummoned.m_bDeathDisappear;PropMonsterSummoned.m_Monsters[].m_ulMonsterTemplId;" +
			"PropMonsterSummoned.m_Monsters[].m_ulMonsterNum;PropMonsterSummoned.m_Monsters[].m_fSummonProb;" +
			"PropMonsterSummoned.m_Monsters[].m_lPeriod;GfxType;HistoryChangeKey[];HistoryChangeKeyValue[];" +
			"HistoryChangeType[];HistoryKeyForAwardVar;PremNeedCompHistory;PremHistoryExp1AndOrExp2;" +
			"PremHistory1KeyValue.nLeftType;PremHistory1KeyValue.lLeftNum;PremHistory1KeyValue.nCompOper;" +
			"PremHistory1KeyValue.nRightType;PremHistory1KeyValue.lRightNum;PremHistory2KeyValue.nLeftType;" +
			"PremHistory2KeyValue.lLeftNum;PremHistory2KeyValue.nCompOper;PremHistory2KeyValue.nRightType;" +
			"PremHistory2KeyValue.lRightNum;FinNeedCompHistory;FinHistoryExp1AndOrExp2;FinHistory1KeyValue.nLeftType;" +
			"FinHistory1KeyValue.lLeftNum;FinHistory1KeyValue.nCompOper;FinHistory1KeyValue.nRightType;" +
			"FinHistory1KeyValue.lRightNum;FinHistory2KeyValue.nLeftType;FinHistory2KeyValue.lLeftNum;" +
			"FinHistory2KeyValue.nCompOper;FinHistory2KeyValue.nRightType;FinHistory2KeyValue.lRightNum;BarrageChannel;" +
			"RecordDeliverTime;GuessInputID;FailPersonNeedComp;FailPersonExp1AndOrExp2;FailPerson1KeyValue.nLeftType;" +
			"FailPerson1KeyValue.lLeftNum;FailPerson1KeyValue.nCompOper;FailPerson1KeyValue.nRightType;" +
			"FailPerson1KeyValue.lRightNum;FailPerson2KeyValue.nLeftType;FailPerson2KeyValue.lLeftNum;" +
			"FailPerson2KeyValue.nCompOper;FailPerson2KeyValue.nRightType;FailPerson2KeyValue.lRightNum";

		/// <summary>
		/// Positions here must equal the case labels in RaplaceAward: m_ulGoldNum at position 2 is
		/// case 2, submit_rank.Param2 at position 95 is case 95, and CrossServerID at position 111
		/// is the last case. This list has no empty slots, so its 112 names get ids 0 through 111
		/// without gaps.
		/// </summary>
		private static readonly string AwardNames =
			"m_ulAwardType_S;m_ulAwardType_F;m_ulGoldNum;m_ulExp;m_ulRealmExp;m_bExpandRealmLevelMax;m_ulNewTask;" +
			"m_ulSP;m_lReputation;m_ulNewPeriod;m_ulNewRelayStation;m_ulStorehouseSize;m_ulStorehouseSize2;" +
			"m_ulStorehouseSize3;m_ulStorehouseSize4;m_lInventorySize;m_ulPetInventorySize;m_ulFuryULimit;" +
			"m_ulTransWldId;m_TransPt.v[0];m_TransPt.v[1];m_TransPt.v[2];m_lMonsCtrl;m_bTrigCtrl;m_bUseLevCo;" +
			"m_bDivorce;m_bSendMsg;m_nMsgChannel;m_CandItems[].m_bRandChoose;" +
			"m_CandItems[].m_AwardItems[].m_ulItemTemplId;m_CandItems[].m_AwardItems[].m_bCommonItem;" +
			"m_CandItems[].m_AwardItems[].m_ulItemNum;m_CandItems[].m_AwardItems[].m_fProb;" +
			"m_CandItems[].m_AwardItems[].m_lPeriod;m_SummonedMonsters.m_bRandChoose;" +
			"m_SummonedMonsters.m_ulSummonRadius;m_SummonedMonsters.m_bDeathDisappear;" +
			"m_SummonedMonsters.m_Monsters[].m_ulMonsterTemplId;m_SummonedMonsters.m_Monsters[].m_ulMonsterNum;" +
			"m_SummonedMonsters.m_Monsters[].m_fSummonProb;m_SummonedMonsters.m_Monsters[].m_lPeriod;m_bAwardDeath;" +
			"m_bAwardDeathWithLoss;m_ulDividend;m_bAwardSkill;m_iAwardSkillID;m_iAwardSkillLevel;" +
			"m_iSoloTowerChallengeScore;m_ulSpecifyContribTaskID;m_ulSpecifyContribSubTaskID;m_ulSpecifyContrib;" +
			"m_ulContrib;m_ulRandContrib;m_ulLowestcontrib;m_iFactionContrib;m_iFactionExpContrib;" +
			"m_PQRankingAward.m_bAwardByProf;m_PQRankingAward.m_RankingAward[].m_iRankingStart;" +
			"m_PQRankingAward.m_RankingAward[].m_iRankingEnd;m_PQRankingAward.m_RankingAward[].m_bCommonItem;" +
			"m_PQRankingAward.m_RankingAward[].m_ulAwardItemId;m_PQRankingAward.m_RankingAward[].m_ulAwardItemNum;" +
			"m_PQRankingAward.m_RankingAward[].m_lPeriod;m_plChangeKey[];m_plChangeKeyValue[];m_pbChangeType[];" +
			"m_plHistoryChangeKey[];m_plHistoryChangeKeyValue[];m_pbHistoryChangeType[];m_bMulti;m_nNumType;m_lNum;" +
			"m_iForceContribution;m_iForceReputation;m_iForceActivity;m_iForceSetRepu;m_iTaskLimit;m_iLeaderShip;" +
			"m_iWorldContribution;m_iHomeResource[0];m_iHomeResource[1];m_iHomeResource[2];m_iHomeResource[3];" +
			"m_iHomeResource[4];m_plDisplayKey[];m_pTitleAward[].m_ulTitleID;m_pTitleAward[].m_lPeriod;m_bCreateHome;" +
			"AwardLeaveCarrier;AwardFactionMoney;AwardFactionPersonScore;AwardFactionTargetData[].FactionTargetId;" +
			"AwardFactionTargetData[].Num;SubmitRankScore;submit_rank.Param1;submit_rank.Param2;submit_rank.Param3;" +
			"NewTaskSpace;AwardOpenSystem;AwardMentorStudent;AwardCoupleIntimacy;AwardRedBookExp;AwardCampScore;" +
			"AwardCrossServerMoney;InviterAward;AwardFriendPoint;InviterAwardCount;AwardPerceptionValue;" +
			"PersonChangeKey[];PersonChangeKeyValue[];PersonChangeType[];CrossServerID";

		/// <summary>
		/// Returns a flat ArrayList of alternating boxed int ids and names, so readers must cast
		/// the slot values. For example, "a;;b" splits into "a", "", "b" and yields 0, "a", 2, "b".
		/// An empty input splits into one empty name and gives an empty table.
		/// </summary>
		private static ArrayList ParameterTable(string names)
		{
			ArrayList table = new ArrayList();
			// Split keeps empty entries, and that is what lets a doubled semicolon reserve an id.
			string[] list = names.Split(';');
			for (int i = 0; i < list.Length; i++)
				if (list[i] != "")
				{
					// The id is the name's position in the split list, not the number of names
					// added so far, so gaps survive into the table.
					table.Add(i);
					table.Add(list[i]);
				}
			// Ids stay at the even slots and names at the odd slots, the layout the combo code
			// below relies on.
			return table;
		}

		/// <summary>
		/// Lists the parameters of the chosen mode and selects the first, which sets the inputs
		/// for it. The award block boxes only count in awards mode.
		/// </summary>
		private void comboBox_Parameters_SetItems()
		{
			// Any state other than radioButton_Properties being checked selects the award table.
			// The chosen table must already be set, because its Count is read straight away.
			ArrayList table = radioButton_Properties.Checked ? parameters_properties : parameters_awards;
			// Clearing first drops the previous mode's names, so the combo holds only one table's
			// entries after a switch.
			comboBox_Parameters.Items.Clear();
			// Only the odd slots (the names) go into the combo, so combo index k pairs with the id
			// at table slot 2k and the name at 2k+1.
			for (int i = 1; i < table.Count; i += 2)
				comboBox_Parameters.Items.Add(table[i]);
			// Enabled follows radioButton_Awards directly, not the negation of
			// radioButton_Properties, so these twelve boxes are enabled only while the awards
			// radio is checked.
			foreach (CheckBox checkBox in new CheckBox[] { checkBox_m_Award_S, checkBox_m_Award_F, checkBox_m_AwByRatio_S, checkBox_m_AwByRatio_F,
				checkBox_m_AwByItems_S, checkBox_m_AwByItems_F, checkBox_AwByTaskEventRatio_S, checkBox_AwByTaskEventRatio_F,
				checkBox_AwByCarrierHp_S, checkBox_AwByCarrierHp_F, checkBox_AwByVar_S, checkBox_AwByVar_F })
				checkBox.Enabled = radioButton_Awards.Checked;
			// The guard avoids an out-of-range index when the table is empty. Otherwise selecting
			// index 0 runs the selection handler, which sets the value controls for the first
			// parameter of the new list.
			if (comboBox_Parameters.Items.Count > 0)
				comboBox_Parameters.SelectedIndex = 0;
		}

		/// <summary>
		/// Applies the chosen replace to one award block. The values come from the same inputs as
		/// in Raplace: the text boxes, the combo indexes for listed values (the period combo maps
		/// as the property period does, and submit_rank.Param2 is stored one below its index),
		/// and the check box for yes/no fields.
		/// </summary>
		private void RaplaceAward(AWARD_DATA award)
		{
			// The text inputs are read once here and may be replaced below by strings built from
			// combo indexes. The same pair is then applied to every field or array element the
			// chosen case touches.
			string strOldValue = textBox_OldValue.Text;
			string strNewValue = textBox_NewValue.Text;
			// SetNew and ReplaceType are passed unchanged to every ReplaceInt, ReplaceFloat,
			// ReplaceIntCombo and ReplaceByteCombo call. RaplaceBool never receives them.
			bool SetNew = radioButton_SetNewValue.Checked;
			// SelectedIndex is -1 when no replace type is chosen, and that value is passed on as
			// it is.
			int ReplaceType = comboBox_ReplaceType.SelectedIndex;
			// A visible comboBox_OldValue means the parameter has listed values. Both text boxes
			// are then ignored and the two strings are rebuilt from the combo indexes.
			if (comboBox_OldValue.Visible)
			{
				// Maps combo positions from 9 upward onto stored values: index 9 gives 20, index
				// 10 gives 30, index 12 gives 31 and index 16 gives 41.
				int[] period = { 20, 30, 21, 31, 22, 32, 40, 41 };
				// An index of -1 (nothing selected) becomes "-1" in the first and last branches,
				// and "-2" for ParameterId 95.
				int oldIndex = comboBox_OldValue.SelectedIndex, newIndex = comboBox_NewValue.SelectedIndex;
				// Id 9 is m_ulNewPeriod, which case 9 hands to ReplaceIntCombo with these
				// converted strings.
				if (ParameterId == 9)
				{
					// Indexes 0 to 8 are stored as themselves, so old index 4 gives "4", while old
					// index 11 gives period[2], which is "21".
					strOldValue = (oldIndex < 9 ? oldIndex : period[oldIndex - 9]).ToString();
					strNewValue = (newIndex < 9 ? newIndex : period[newIndex - 9]).ToString();
				}
				else if (ParameterId == 95)
				{
					// Id 95 is submit_rank.Param2. Index 0 becomes "-1" and index 3 becomes "2",
					// so the first listed choice stores -1.
					strOldValue = (oldIndex - 1).ToString();
					strNewValue = (newIndex - 1).ToString();
				}
				else
				{
					// For every other parameter with a visible combo, the index itself is the
					// stored value: index 2 gives "2".
					strOldValue = oldIndex.ToString();
					strNewValue = newIndex.ToString();
				}
			}
			// Each case stores back into award whatever its helper returns. An id with no case,
			// such as 0 or 1, leaves award unchanged.
			switch (ParameterId)
			{
				case 2:
					// The helper gets the current value plus the shared inputs, and the assignment
					// keeps its result. Every scalar case below follows the same pattern.
					award.m_ulGoldNum = ReplaceInt(award.m_ulGoldNum, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 3:
					award.m_ulExp = ReplaceInt(award.m_ulExp, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 4:
					award.m_ulRealmExp = ReplaceInt(award.m_ulRealmExp, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 5:
					// Yes/no fields go through RaplaceBool with only the check box state. The text
					// boxes, SetNew and ReplaceType have no effect on this case or the other flag
					// cases.
					award.m_bExpandRealmLevelMax = RaplaceBool(award.m_bExpandRealmLevelMax, checkBox_NewValue.Checked);
					break;
				case 6:
					award.m_ulNewTask = ReplaceInt(award.m_ulNewTask, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 7:
					award.m_ulSP = ReplaceInt(award.m_ulSP, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 8:
					award.m_lReputation = ReplaceInt(award.m_lReputation, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 9:
					// Receives strings already mapped through the period table, so a combo choice
					// at index 10 is matched or stored as 30.
					award.m_ulNewPeriod = ReplaceIntCombo(award.m_ulNewPeriod, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 10:
					award.m_ulNewRelayStation = ReplaceInt(award.m_ulNewRelayStation, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 11:
					award.m_ulStorehouseSize = ReplaceInt(award.m_ulStorehouseSize, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 12:
					award.m_ulStorehouseSize2 = ReplaceInt(award.m_ulStorehouseSize2, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 13:
					award.m_ulStorehouseSize3 = ReplaceInt(award.m_ulStorehouseSize3, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 14:
					award.m_ulStorehouseSize4 = ReplaceInt(award.m_ulStorehouseSize4, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 15:
					award.m_lInventorySize = ReplaceInt(award.m_lInventorySize, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 16:
					award.m_ulPetInventorySize = ReplaceInt(award.m_ulPetInventorySize, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 17:
					award.m_ulFuryULimit = ReplaceInt(award.m_ulFuryULimit, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 18:
					award.m_ulTransWldId = ReplaceInt(award.m_ulTransWldId, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 19:
					// The three coordinates of m_TransPt are separate ids, 19 to 21. Each one is
					// edited as a float on its own, so moving a point on all axes takes three
					// runs.
					award.m_TransPt.v[0] = ReplaceFloat(award.m_TransPt.v[0], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 20:
					award.m_TransPt.v[1] = ReplaceFloat(award.m_TransPt.v[1], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 21:
					award.m_TransPt.v[2] = ReplaceFloat(award.m_TransPt.v[2], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 22:
					award.m_lMonsCtrl = ReplaceInt(award.m_lMonsCtrl, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 23:
					award.m_bTrigCtrl = RaplaceBool(award.m_bTrigCtrl, checkBox_NewValue.Checked);
					break;
				case 24:
					award.m_bUseLevCo = RaplaceBool(award.m_bUseLevCo, checkBox_NewValue.Checked);
					break;
				case 25:
					award.m_bDivorce = RaplaceBool(award.m_bDivorce, checkBox_NewValue.Checked);
					break;
				case 26:
					award.m_bSendMsg = RaplaceBool(award.m_bSendMsg, checkBox_NewValue.Checked);
					break;
				case 27:
					// m_nMsgChannel is a listed value whose stored number is its plain combo
					// index.
					award.m_nMsgChannel = ReplaceIntCombo(award.m_nMsgChannel, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 28:
					// Array cases loop over every element with the same inputs. A zero-length
					// array leaves the award unchanged, and a null array throws
					// NullReferenceException when Length is read.
					for (int i = 0; i < award.m_CandItems.Length; i++)
						award.m_CandItems[i].m_bRandChoose = RaplaceBool(award.m_CandItems[i].m_bRandChoose, checkBox_NewValue.Checked);
					break;
				case 29:
					// Walks every award item of every candidate group. A group with no items is
					// passed over by the inner loop.
					for (int i = 0; i < award.m_CandItems.Length; i++)
						for (int j = 0; j < award.m_CandItems[i].m_AwardItems.Length; j++)
							award.m_CandItems[i].m_AwardItems[j].m_ulItemTemplId = ReplaceInt(award.m_CandItems[i].m_AwardItems[j].m_ulItemTemplId, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 30:
					for (int i = 0; i < award.m_CandItems.Length; i++)
						for (int j = 0; j < award.m_CandItems[i].m_AwardItems.Length; j++)
							award.m_CandItems[i].m_AwardItems[j].m_bCommonItem = RaplaceBool(award.m_CandItems[i].m_AwardItems[j].m_bCommonItem, checkBox_NewValue.Checked);
					break;
				case 31:
					for (int i = 0; i < award.m_CandItems.Length; i++)
						for (int j = 0; j < award.m_CandItems[i].m_AwardItems.Length; j++)
							award.m_CandItems[i].m_AwardItems[j].m_ulItemNum = ReplaceInt(award.m_CandItems[i].m_AwardItems[j].m_ulItemNum, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 32:
					// Probabilities are floats, so this case uses ReplaceFloat like the
					// coordinates do.
					for (int i = 0; i < award.m_CandItems.Length; i++)
						for (int j = 0; j < award.m_CandItems[i].m_AwardItems.Length; j++)
							award.m_CandItems[i].m_AwardItems[j].m_fProb = ReplaceFloat(award.m_CandItems[i].m_AwardItems[j].m_fProb, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 33:
					for (int i = 0; i < award.m_CandItems.Length; i++)
						for (int j = 0; j < award.m_CandItems[i].m_AwardItems.Length; j++)
							award.m_CandItems[i].m_AwardItems[j].m_lPeriod = ReplaceInt(award.m_CandItems[i].m_AwardItems[j].m_lPeriod, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 34:
					// Scalar fields of m_SummonedMonsters are edited once per award, while cases
					// 37 to 40 loop over its m_Monsters entries.
					award.m_SummonedMonsters.m_bRandChoose = RaplaceBool(award.m_SummonedMonsters.m_bRandChoose, checkBox_NewValue.Checked);
					break;
				case 35:
					// m_ulSummonRadius is a single value next to the monster array, so it is
					// replaced once, not per monster.
					award.m_SummonedMonsters.m_ulSummonRadius = ReplaceInt(award.m_SummonedMonsters.m_ulSummonRadius, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 36:
					award.m_SummonedMonsters.m_bDeathDisappear = RaplaceBool(award.m_SummonedMonsters.m_bDeathDisappear, checkBox_NewValue.Checked);
					break;
				case 37:
					for (int i = 0; i < award.m_SummonedMonsters.m_Monsters.Length; i++)
						award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterTemplId = ReplaceInt(award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterTemplId, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 38:
					for (int i = 0; i < award.m_SummonedMonsters.m_Monsters.Length; i++)
						award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterNum = ReplaceInt(award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterNum, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 39:
					for (int i = 0; i < award.m_SummonedMonsters.m_Monsters.Length; i++)
						award.m_SummonedMonsters.m_Monsters[i].m_fSummonProb = ReplaceFloat(award.m_SummonedMonsters.m_Monsters[i].m_fSummonProb, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 40:
					for (int i = 0; i < award.m_SummonedMonsters.m_Monsters.Length; i++)
						award.m_SummonedMonsters.m_Monsters[i].m_lPeriod = ReplaceInt(award.m_SummonedMonsters.m_Monsters[i].m_lPeriod, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 41:
					award.m_bAwardDeath = RaplaceBool(award.m_bAwardDeath, checkBox_NewValue.Checked);
					break;
				case 42:
					award.m_bAwardDeathWithLoss = RaplaceBool(award.m_bAwardDeathWithLoss, checkBox_NewValue.Checked);
					break;
				case 43:
					award.m_ulDividend = ReplaceInt(award.m_ulDividend, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 44:
					award.m_bAwardSkill = RaplaceBool(award.m_bAwardSkill, checkBox_NewValue.Checked);
					break;
				case 45:
					award.m_iAwardSkillID = ReplaceInt(award.m_iAwardSkillID, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 46:
					award.m_iAwardSkillLevel = ReplaceInt(award.m_iAwardSkillLevel, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 47:
					award.m_iSoloTowerChallengeScore = ReplaceInt(award.m_iSoloTowerChallengeScore, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 48:
					award.m_ulSpecifyContribTaskID = ReplaceInt(award.m_ulSpecifyContribTaskID, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 49:
					award.m_ulSpecifyContribSubTaskID = ReplaceInt(award.m_ulSpecifyContribSubTaskID, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 50:
					award.m_ulSpecifyContrib = ReplaceInt(award.m_ulSpecifyContrib, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 51:
					award.m_ulContrib = ReplaceInt(award.m_ulContrib, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 52:
					award.m_ulRandContrib = ReplaceInt(award.m_ulRandContrib, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 53:
					award.m_ulLowestcontrib = ReplaceInt(award.m_ulLowestcontrib, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 54:
					award.m_iFactionContrib = ReplaceInt(award.m_iFactionContrib, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 55:
					award.m_iFactionExpContrib = ReplaceInt(award.m_iFactionExpContrib, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 56:
					award.m_PQRankingAward.m_bAwardByProf = RaplaceBool(award.m_PQRankingAward.m_bAwardByProf, checkBox_NewValue.Checked);
					break;
				case 57:
					// Ranking start and ranking end are separate ids over the same m_RankingAward
					// array, so changing both takes two runs.
					for (int i = 0; i < award.m_PQRankingAward.m_RankingAward.Length; i++)
						award.m_PQRankingAward.m_RankingAward[i].m_iRankingStart = ReplaceInt(award.m_PQRankingAward.m_RankingAward[i].m_iRankingStart, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 58:
					for (int i = 0; i < award.m_PQRankingAward.m_RankingAward.Length; i++)
						award.m_PQRankingAward.m_RankingAward[i].m_iRankingEnd = ReplaceInt(award.m_PQRankingAward.m_RankingAward[i].m_iRankingEnd, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 59:
					for (int i = 0; i < award.m_PQRankingAward.m_RankingAward.Length; i++)
						award.m_PQRankingAward.m_RankingAward[i].m_bCommonItem = RaplaceBool(award.m_PQRankingAward.m_RankingAward[i].m_bCommonItem, checkBox_NewValue.Checked);
					break;
				case 60:
					for (int i = 0; i < award.m_PQRankingAward.m_RankingAward.Length; i++)
						award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemId = ReplaceInt(award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemId, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 61:
					for (int i = 0; i < award.m_PQRankingAward.m_RankingAward.Length; i++)
						award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemNum = ReplaceInt(award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemNum, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 62:
					for (int i = 0; i < award.m_PQRankingAward.m_RankingAward.Length; i++)
						award.m_PQRankingAward.m_RankingAward[i].m_lPeriod = ReplaceInt(award.m_PQRankingAward.m_RankingAward[i].m_lPeriod, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 63:
					// Each of the three change arrays is walked by its own Length, so editing keys
					// here leaves the values and types untouched.
					for (int i = 0; i < award.m_plChangeKey.Length; i++)
						award.m_plChangeKey[i] = ReplaceInt(award.m_plChangeKey[i], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 64:
					for (int i = 0; i < award.m_plChangeKeyValue.Length; i++)
						award.m_plChangeKeyValue[i] = ReplaceInt(award.m_plChangeKeyValue[i], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 65:
					// Bool entries pass through ReplaceByteCombo as bytes, with false as 0 and
					// true as 1. Convert.ToBoolean turns the returned byte back, so 0 stores false
					// and any nonzero result, such as 2, stores true.
					for (int i = 0; i < award.m_pbChangeType.Length; i++)
						award.m_pbChangeType[i] = Convert.ToBoolean(ReplaceByteCombo(Convert.ToByte(award.m_pbChangeType[i]), strOldValue, strNewValue, SetNew, ReplaceType));
					break;
				case 66:
					for (int i = 0; i < award.m_plHistoryChangeKey.Length; i++)
						award.m_plHistoryChangeKey[i] = ReplaceInt(award.m_plHistoryChangeKey[i], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 67:
					for (int i = 0; i < award.m_plHistoryChangeKeyValue.Length; i++)
						award.m_plHistoryChangeKeyValue[i] = ReplaceInt(award.m_plHistoryChangeKeyValue[i], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 68:
					// Same byte round trip as case 65, applied to the history change types.
					for (int i = 0; i < award.m_pbHistoryChangeType.Length; i++)
						award.m_pbHistoryChangeType[i] = Convert.ToBoolean(ReplaceByteCombo(Convert.ToByte(award.m_pbHistoryChangeType[i]), strOldValue, strNewValue, SetNew, ReplaceType));
					break;
				case 69:
					award.m_bMulti = RaplaceBool(award.m_bMulti, checkBox_NewValue.Checked);
					break;
				case 70:
					// m_nNumType is a listed value, so its old and new strings are plain combo
					// indexes.
					award.m_nNumType = ReplaceIntCombo(award.m_nNumType, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 71:
					award.m_lNum = ReplaceInt(award.m_lNum, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 72:
					award.m_iForceContribution = ReplaceInt(award.m_iForceContribution, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 73:
					award.m_iForceReputation = ReplaceInt(award.m_iForceReputation, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 74:
					award.m_iForceActivity = ReplaceInt(award.m_iForceActivity, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 75:
					award.m_iForceSetRepu = ReplaceInt(award.m_iForceSetRepu, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 76:
					award.m_iTaskLimit = ReplaceInt(award.m_iTaskLimit, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 77:
					award.m_iLeaderShip = ReplaceInt(award.m_iLeaderShip, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 78:
					award.m_iWorldContribution = ReplaceInt(award.m_iWorldContribution, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 79:
					// Each slot of m_iHomeResource has its own id, from 79 for index 0 to 83 for
					// index 4. The array needs at least five entries for case 83 to succeed.
					award.m_iHomeResource[0] = ReplaceInt(award.m_iHomeResource[0], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 80:
					award.m_iHomeResource[1] = ReplaceInt(award.m_iHomeResource[1], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 81:
					award.m_iHomeResource[2] = ReplaceInt(award.m_iHomeResource[2], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 82:
					award.m_iHomeResource[3] = ReplaceInt(award.m_iHomeResource[3], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 83:
					award.m_iHomeResource[4] = ReplaceInt(award.m_iHomeResource[4], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 84:
					// m_plDisplayKey uses one id for all of its entries, unlike m_iHomeResource.
					for (int i = 0; i < award.m_plDisplayKey.Length; i++)
						award.m_plDisplayKey[i] = ReplaceInt(award.m_plDisplayKey[i], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 85:
					// Title id and title period are separate ids over the same m_pTitleAward
					// array.
					for (int i = 0; i < award.m_pTitleAward.Length; i++)
						award.m_pTitleAward[i].m_ulTitleID = ReplaceInt(award.m_pTitleAward[i].m_ulTitleID, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 86:
					for (int i = 0; i < award.m_pTitleAward.Length; i++)
						award.m_pTitleAward[i].m_lPeriod = ReplaceInt(award.m_pTitleAward[i].m_lPeriod, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 87:
					award.m_bCreateHome = RaplaceBool(award.m_bCreateHome, checkBox_NewValue.Checked);
					break;
				case 88:
					award.AwardLeaveCarrier = RaplaceBool(award.AwardLeaveCarrier, checkBox_NewValue.Checked);
					break;
				case 89:
					award.AwardFactionMoney = ReplaceInt(award.AwardFactionMoney, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 90:
					award.AwardFactionPersonScore = ReplaceInt(award.AwardFactionPersonScore, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 91:
					// Target id and Num are edited separately, each over every
					// AwardFactionTargetData entry.
					for (int i = 0; i < award.AwardFactionTargetData.Length; i++)
						award.AwardFactionTargetData[i].FactionTargetId = ReplaceInt(award.AwardFactionTargetData[i].FactionTargetId, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 92:
					for (int i = 0; i < award.AwardFactionTargetData.Length; i++)
						award.AwardFactionTargetData[i].Num = ReplaceInt(award.AwardFactionTargetData[i].Num, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 93:
					// SubmitRankScore is a check-box flag. The three submit_rank parameters that
					// follow take their values from the combos or the text boxes instead.
					award.SubmitRankScore = RaplaceBool(award.SubmitRankScore, checkBox_NewValue.Checked);
					break;
				case 94:
					// Param1 stores its combo index directly, whereas Param2 in the next case
					// stores one below its index.
					award.submit_rank.Param1 = ReplaceIntCombo(award.submit_rank.Param1, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 95:
					// The strings arrive already shifted, so a new-value choice at combo index 2
					// stores 1.
					award.submit_rank.Param2 = ReplaceIntCombo(award.submit_rank.Param2, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 96:
					award.submit_rank.Param3 = ReplaceInt(award.submit_rank.Param3, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 97:
					// NewTaskSpace and AwardOpenSystem are listed values whose strings are the
					// plain combo indexes.
					award.NewTaskSpace = ReplaceIntCombo(award.NewTaskSpace, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 98:
					award.AwardOpenSystem = ReplaceIntCombo(award.AwardOpenSystem, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 99:
					award.AwardMentorStudent = ReplaceInt(award.AwardMentorStudent, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 100:
					award.AwardCoupleIntimacy = ReplaceInt(award.AwardCoupleIntimacy, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 101:
					award.AwardRedBookExp = ReplaceInt(award.AwardRedBookExp, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 102:
					award.AwardCampScore = ReplaceInt(award.AwardCampScore, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 103:
					award.AwardCrossServerMoney = ReplaceInt(award.AwardCrossServerMoney, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 104:
					award.InviterAward = ReplaceInt(award.InviterAward, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 105:
					award.AwardFriendPoint = ReplaceInt(award.AwardFriendPoint, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 106:
					award.InviterAwardCount = ReplaceInt(award.InviterAwardCount, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 107:
					award.AwardPerceptionValue = ReplaceInt(award.AwardPerceptionValue, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 108:
					// The person change arrays repeat the pattern of cases 63 to 65, each walked
					// by its own Length.
					for (int i = 0; i < award.PersonChangeKey.Length; i++)
						award.PersonChangeKey[i] = ReplaceInt(award.PersonChangeKey[i], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 109:
					for (int i = 0; i < award.PersonChangeKeyValue.Length; i++)
						award.PersonChangeKeyValue[i] = ReplaceInt(award.PersonChangeKeyValue[i], strOldValue, strNewValue, SetNew, ReplaceType);
					break;
				case 110:
					// Same byte round trip as case 65: a returned 0 stores false and any nonzero
					// byte stores true.
					for (int i = 0; i < award.PersonChangeType.Length; i++)
						award.PersonChangeType[i] = Convert.ToBoolean(ReplaceByteCombo(Convert.ToByte(award.PersonChangeType[i]), strOldValue, strNewValue, SetNew, ReplaceType));
					break;
				case 111:
					// CrossServerID is the last name in AwardNames, at id 111. A name appended
					// after it would get id 112 and needs a matching case here.
					award.CrossServerID = ReplaceInt(award.CrossServerID, strOldValue, strNewValue, SetNew, ReplaceType);
					break;
			}
		}
	}
}
