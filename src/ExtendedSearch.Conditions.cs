/*
 * Matches one task template against an extended search and adds a grid row for each hit.
 * SearchCheckCondition runs up to three independent checks, each only when its id list is
 * non-empty: task fields, award blocks and dialogues. Task fields are found through a table parsed
 * from TaskParameterFields into taskParameterPaths on the first field check. GetMemberValues and
 * GetIndexedValues then walk that table by reflection, calling each other and yielding every value
 * a path reaches together with its array positions. parametertype picks how values compare: 1 as
 * booleans, 2 as numbers, 3 as text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
	/// <summary>
	/// SearchCheckCondition: checks one task against the id lists that Search built, and adds a row
	/// for each field that compares to the value. Task fields come from TaskParameterFields (the
	/// label id, or group * 10000 + sub id, and the field it names, as a member path: "[]" walks an
	/// array, "[k]" takes one slot); ids 1120 to 1134 are the occupations. The award blocks
	/// (awardtypes 3510 to 3521) go to SearchCheckConditionAward and the dialogues (talkproctypes
	/// 1704 to 1708) to SearchCheckConditionTalkProc.
	/// </summary>
	partial class ExtendedSearch
	{
		/// <summary>
		/// Entries are "id=path" joined by ';', and a path's segments are joined by '.'. An id of
		/// 10000 or more splits into a group and a sub id: 10085000 is group 1008 and sub 5000,
		/// naming m_tmAbsFailTime.year. Each id must parse as Int64 and each entry needs exactly
		/// one '='. A repeated id keeps the path of its last entry.
		/// </summary>
		private static readonly string TaskParameterFields =
			"1000=m_ID;1001=Name;1002=m_bHasSign;1003=Signature;1004=m_ulType;1005=m_ulTimeLimit;1006=m_bOfflineFail;" +
			"1007=m_bAbsFail;1009=m_bItemNotTakeOff;1010=m_bAbsTime;1011=m_lAvailFrequency;1012=m_lPeriodLimit;" +
			"1013=m_bChooseOne;1014=m_bRandOne;1015=m_bExeChildInOrder;1016=m_bParentAlsoFail;1017=m_bParentAlsoSucc;" +
			"1018=m_bCanGiveUp;1019=m_bCanRedo;1020=m_bCanRedoAfterFailure;1021=m_bClearAsGiveUp;1022=m_bNeedRecord;" +
			"1023=m_bFailAsPlayerDie;1024=m_ulMaxReceiver;1031=m_bLeaveForceFail;1037=m_lMonsCtrl;1038=m_bTrigCtrl;" +
			"1039=m_bAutoDeliver;1040=m_bDisplayInExclusiveUI;1041=m_bReadyToNotifyServer;1042=m_bUsedInTokenShop;" +
			"1043=m_bDeathTrig;1044=m_bClearAcquired;1045=m_ulSuitableLevel;1046=m_bShowPrompt;1047=m_bKeyTask;" +
			"1048=m_ulDelvNPC;1049=m_ulAwardNPC;1050=m_bSkillTask;1051=m_bCanSeekOut;1052=m_bShowDirection;" +
			"1053=m_bMarriage;1055=m_bSwitchSceneFail;1056=m_bHidden;1057=m_bDeliverySkill;1058=m_iDeliveredSkillID;" +
			"1059=m_iDeliveredSkillLevel;1060=m_bShowGfxFinished;1061=m_bChangePQRanking;" +
			"1062=m_bCompareItemAndInventory;1063=m_ulInventorySlotNum;1064=m_bTowerTask;1065=m_bHomeTask;" +
			"1066=m_bDeliverInHostHome;1067=m_bFinishInHostHome;1068=m_bPQTask;1070=m_bPQSubTask;1071=m_bClearContrib;" +
			"1073=m_iPremNeedRecordTasksNum;1074=m_bShowByNeedRecordTasksNum;1075=m_iPremiseFactionContrib;" +
			"1076=m_bShowByFactionContrib;1077=m_bAccountTaskLimit;1078=m_bRoleTaskLimit;1079=m_ulAccountTaskLimitCnt;" +
			"1080=m_bLeaveFactionFail;1081=m_bNotIncCntWhenFailed;1082=m_bNotClearItemWhenFailed;" +
			"1083=m_bDisplayInTitleTaskUI;1084=m_ucPremiseTransformedForm;1085=m_bShowByTransformed;" +
			"1086=m_ulPremise_Lev_Min;1087=m_ulPremise_Lev_Max;1088=m_bPremCheckMaxHistoryLevel;1089=m_bShowByLev;" +
			"1090=m_bPremCheckReincarnation;1091=m_ulPremReincarnationMin;1092=m_ulPremReincarnationMax;" +
			"1093=m_bShowByReincarnation;1094=m_bPremCheckRealmLevel;1095=m_ulPremRealmLevelMin;" +
			"1096=m_ulPremRealmLevelMax;1097=m_bPremCheckRealmExpFull;1098=m_bShowByRealmLevel;1100=m_bShowByItems;" +
			"1101=m_bPremItemsAnyOne;1103=m_ulGivenCmnCount;1104=m_ulGivenTskCount;1105=m_ulPremise_Deposit;" +
			"1106=m_bShowByDeposit;1107=m_lPremise_Reputation;1108=m_lPremise_RepuMax;1109=m_bShowByRepu;" +
			"1111=m_bShowByPreTask;1112=m_ulPremise_Task_Least_Num;1113=m_ulPremise_Period;1114=m_bShowByPeriod;" +
			"1115=m_ulPremise_Faction;1116=m_iPremise_FactionRole;1117=m_bShowByFaction;1118=m_ulGender;" +
			"1119=m_bShowByGender;1140=m_bShowByOccup;1141=m_bPremise_Spouse;1142=m_bShowBySpouse;" +
			"1143=m_bPremiseWeddingOwner;1144=m_bShowByWeddingOwner;1145=m_bGM;1146=m_bShieldUser;1147=m_bShowByRMB;" +
			"1148=m_ulPremRMBMin;1149=m_ulPremRMBMax;1150=m_bCharTime;1151=m_bShowByCharTime;1152=m_iCharStartTime;" +
			"1153=m_iCharEndTime;1155=m_ulCharTimeGreaterThan;1156=m_ulPremise_Cotask;1157=m_ulCoTaskCond;" +
			"1159=m_lSkillLev[0];1160=m_lSkillLev[1];1161=m_lSkillLev[2];1162=m_lSkillLev[3];1163=m_DynTaskType;" +
			"1164=m_ulSpecialAward;1165=m_bTeamwork;1166=m_bRcvByTeam;1167=m_bSharedTask;1168=m_bSharedAchieved;" +
			"1169=m_bCheckTeammate;1170=m_fTeammateDist;1171=m_bAllFail;1172=m_bCapFail;1173=m_bCapSucc;" +
			"1174=m_fSuccDist;1175=m_bDismAsSelfFail;1176=m_bRcvChckMem;1177=m_fRcvMemDist;1178=m_bCntByMemPos;" +
			"1179=m_fCntMemDist;1180=m_bAllSucc;1181=m_bCoupleOnly;1182=m_bDistinguishedOcc;1184=m_bShowByTeam;" +
			"1185=m_bPremNeedComp;1186=m_nPremExp1AndOrExp2;1189=m_bPremCheckForce;1190=m_iPremForce;" +
			"1191=m_bShowByForce;1192=m_iPremForceReputation;1193=m_bShowByForceReputation;" +
			"1194=m_iPremForceContribution;1195=m_bShowByForceContribution;1196=m_iPremForceExp;1197=m_bShowByForceExp;" +
			"1198=m_iPremForceSP;1199=m_bShowByForceSP;1200=m_iPremForceActivityLevel;1201=m_bShowByForceActivityLevel;" +
			"1202=m_bPremIsKing;1203=m_bShowByKing;1204=m_bPremNotInTeam;1205=m_bShowByNotInTeam;" +
			"1206=m_iPremTitleNumRequired;1208=m_bShowByTitle;1209=m_iPremHistoryStageIndex[0];" +
			"1210=m_iPremHistoryStageIndex[1];1211=m_bShowByHistoryStage;1212=m_ulPremGeneralCardCount;" +
			"1213=m_bShowByGeneralCard;1214=m_iPremGeneralCardRank;1215=m_ulPremGeneralCardRankCount;" +
			"1216=m_bShowByGeneralCardRank;1217=m_ulPremIconStateID;1218=m_bShowByIconStateID;1219=m_iVIPLevelMin;" +
			"1220=m_iVIPLevelMax;1221=PremNoHome;1222=m_iPremHomeLevelMin;1223=m_iPremHomeLevelMax;" +
			"1224=m_bShowByHomeLevel;1225=m_iPremHomeResourceLevelType;1226=m_iPremHomeResourceLevelMin;" +
			"1227=m_iPremHomeResourceLevelMax;1228=m_bShowByHomeResourceLevel;1229=m_iPremHomeFactoryLevelType;" +
			"1230=m_iPremHomeFactoryLevelMin;1231=m_iPremHomeFactoryLevelMax;1232=m_bShowByHomeFactoryLevel;" +
			"1233=m_iPremHomeFlourishMin;1234=m_iPremHomeFlourishMax;1235=m_bShowByHomeFlourish;" +
			"1236=m_bPremHomeStorageTask;1237=m_bShowByHomeStorageTask;1238=m_enumMethod;1239=m_enumFinishType;" +
			"1243=m_ulGoldWanted;1244=m_iFactionContribWanted;1245=m_iFactionExpContribWanted;1246=m_ulNPCToProtect;" +
			"1247=m_ulProtectTimeLen;1248=m_ulNPCMoving;1249=m_ulNPCDestSite;1251=m_ulWaitTime;1259=m_bFinNeedComp;" +
			"1260=m_nFinExp1AndOrExp2;1265=m_ucTransformedForm;1266=m_ulReachLevel;1267=m_ulReachReincarnationCount;" +
			"1268=m_ulReachRealmLevel;1269=m_uiEmotion;1270=m_ulTMIconStateID;1271=m_ulTMHomeLevelType;" +
			"1272=m_ulTMReachHomeLevel;1273=m_ulTMReachHomeFlourish;1275=m_iWorldContribution;" +
			"1276=m_fLibraryTasksProbability;1277=m_bIsUniqueStorageTask;1278=CanAwardOnCarrier;1279=NotOpenWithItem;" +
			"1280=MonsterTotalCount;1281=TMBindCarrierId;1282=TMReachArenaTime;1283=ArenaWinCount;" +
			"1284=PreReachArenaWinCount;1285=ShowByReachArenaWinCount;1287=ReachArenaWinCount;1288=TaskEventChar;" +
			"1289=TaskEventType;1290=TaskEventTime;1294=CheckFactionMem;1295=FactionMem;1296=SpecailLogicTask;" +
			"1297=ByFactionScore;1298=PreFactionScore;1299=ShowByPreFactionScore;1300=PreFactionMoney;" +
			"1301=ShowByPreFactionMoney;1302=PreFactionPersonScore;1303=ShowByPreFactionPersonScore;" +
			"1304=FactionPersonScore;1311=WriteSpecialLog;1312=BecomeMentor;1313=DiscardedTask;1314=TransformedDescID;" +
			"1315=NoCheckTitleGot;1316=PremiseCotaskSpace;1317=ShowMentorMorality;1318=IDSpace;" +
			"1319=TaskEventTaskData[].IdSpace;1320=PremMentorMorality;1321=PremMentorStudent;1322=PremCoupleIntimacy;" +
			"1323=ShowCoupleIntimacy;1324=TMIconStateDescID;1325=TMTinyGameType;1326=PersonTaskChar[];" +
			"1327=m_ulPremise_Deposit2;1328=m_bShowByDeposit2;1329=m_ulGold2Wanted;1330=CrossServer;" +
			"1331=IconStateIDForAwardVar;1332=GlobalKeyForAwardVar;1334=NeededTaskLeast;1336=RecordFinishCount;" +
			"1337=TeamHaveRecaller;1338=BindedRecaller;1339=PremCamp;1340=ShowCamp;1341=PremCampPower;" +
			"1342=ShowCampPower;1343=ReturnCampPower;1344=NeedFriendPoint;1345=ShowNeedFriendPoint;" +
			"1346=SuccTriggerEvent;1347=NextFail;1349=AvailFrequency;1351=HistoryVarTask;1352=FailNeedComp;" +
			"1353=FailExp1AndOrExp2;1356=DeliverByUI;1357=PremRank;1358=RankType;1359=RankGradeMin;1360=RankGradeMax;" +
			"1361=RankGradeMinKey;1362=RankGradeMaxKey;1363=VerifyStateLayer;1364=VerifyStateLayerID;1365=KeyWordIndex;" +
			"1366=WarTaskAward;1368=PersonKeyForAwardVar;1369=PremNeedCompPerson;1370=PremPersonExp1AndOrExp2;" +
			"1373=FinNeedCompPerson;1374=FinPersonExp1AndOrExp2;1379=HideOtherPlayer;1380=MultiNpcTalk;" +
			"1381=HideOtherPlayerTime;1382=GfxType;1384=HistoryKeyForAwardVar;1385=PremNeedCompHistory;" +
			"1386=PremHistoryExp1AndOrExp2;1389=FinNeedCompHistory;1390=FinHistoryExp1AndOrExp2;1395=BarrageChannel;" +
			"1396=RecordDeliverTime;1397=GuessInputID;1398=FailPersonNeedComp;1399=FailPersonExp1AndOrExp2;" +
			"1700=Descript;1701=OkText;1702=NoText;1703=Tribute;10085000=m_tmAbsFailTime.year;" +
			"10085001=m_tmAbsFailTime.month;10085002=m_tmAbsFailTime.day;10085003=m_tmAbsFailTime.hour;" +
			"10085004=m_tmAbsFailTime.min;10085005=m_tmAbsFailTime.wday;10545017=m_plChangeKey[];" +
			"10545018=m_plChangeKeyValue[];10545019=m_pbChangeType[];10695020=m_pszPQExp[];" +
			"10695021=m_pPQExpArr[][].type;10695022=m_pPQExpArr[][].value;" +
			"10725023=m_MonstersContrib[].m_ulMonsterTemplId;10725024=m_MonstersContrib[].m_iWholeContrib;" +
			"10725025=m_MonstersContrib[].m_iShareContrib;10725026=m_MonstersContrib[].m_iPersonalWholeContrib;" +
			"10995027=m_PremItems[].m_ulItemTemplId;10995028=m_PremItems[].m_bCommonItem;" +
			"10995029=m_PremItems[].m_ulItemNum;10995030=m_PremItems[].m_fProb;10995031=m_PremItems[].m_lPeriod;" +
			"11025027=m_GivenItems[].m_ulItemTemplId;11025028=m_GivenItems[].m_bCommonItem;" +
			"11025029=m_GivenItems[].m_ulItemNum;11025030=m_GivenItems[].m_fProb;11025031=m_GivenItems[].m_lPeriod;" +
			"11105101=PremiseTaskSpace[];11105102=m_ulPremise_Tasks[];11545000=m_tmCharEndTime.year;" +
			"11545001=m_tmCharEndTime.month;11545002=m_tmCharEndTime.day;11545003=m_tmCharEndTime.hour;" +
			"11545004=m_tmCharEndTime.min;11545005=m_tmCharEndTime.wday;11585101=MutexTaskSpace[];" +
			"11585102=m_ulMutexTasks[];11835032=m_TeamMemsWanted[].m_ulLevelMin;" +
			"11835033=m_TeamMemsWanted[].m_ulLevelMax;11835034=m_TeamMemsWanted[].m_ulRace;" +
			"11835035=m_TeamMemsWanted[].m_ulOccupation;11835036=m_TeamMemsWanted[].m_ulGender;" +
			"11835037=m_TeamMemsWanted[].m_ulMinCount;11835038=m_TeamMemsWanted[].m_ulMaxCount;" +
			"11835039=m_TeamMemsWanted[].m_ulTask;11835040=m_TeamMemsWanted[].m_iForce;" +
			"11835103=m_TeamMemsWanted[].TeamMemTaskSpace;11875041=m_Prem1KeyValue.nLeftType;" +
			"11875042=m_Prem1KeyValue.lLeftNum;11875043=m_Prem1KeyValue.nCompOper;11875044=m_Prem1KeyValue.nRightType;" +
			"11875045=m_Prem1KeyValue.lRightNum;11885041=m_Prem2KeyValue.nLeftType;11885042=m_Prem2KeyValue.lLeftNum;" +
			"11885043=m_Prem2KeyValue.nCompOper;11885044=m_Prem2KeyValue.nRightType;11885045=m_Prem2KeyValue.lRightNum;" +
			"12075046=m_PremTitles[];12405047=m_PlayerWanted[].m_ulPlayerNum;12405048=m_PlayerWanted[].m_ulDropItemId;" +
			"12405049=m_PlayerWanted[].m_ulDropItemCount;12405050=m_PlayerWanted[].m_bDropCmnItem;" +
			"12405051=m_PlayerWanted[].m_fDropProb;12405052=m_PlayerWanted[].m_Requirements.m_ulOccupations;" +
			"12405053=m_PlayerWanted[].m_Requirements.m_iMinLevel;12405054=m_PlayerWanted[].m_Requirements.m_iMaxLevel;" +
			"12405055=m_PlayerWanted[].m_Requirements.m_iGender;12405056=m_PlayerWanted[].m_Requirements.m_iForce;" +
			"12405087=m_PlayerWanted[].m_Requirements.ModelCheck;12405088=m_PlayerWanted[].m_Requirements.ModelType[0];" +
			"12405089=m_PlayerWanted[].m_Requirements.ModelType[1];" +
			"12405090=m_PlayerWanted[].m_Requirements.ModelType[2];12415057=m_MonsterWanted[].m_ulMonsterTemplId;" +
			"12415058=m_MonsterWanted[].m_ulMonsterNum;12415059=m_MonsterWanted[].m_ulDropItemId;" +
			"12415060=m_MonsterWanted[].m_ulDropItemCount;12415061=m_MonsterWanted[].m_bDropCmnItem;" +
			"12415062=m_MonsterWanted[].m_fDropProb;12415063=m_MonsterWanted[].m_bKillerLev;" +
			"12415064=m_MonsterWanted[].m_iDPH;12415065=m_MonsterWanted[].m_iDPS;" +
			"12425027=m_ItemsWanted[].m_ulItemTemplId;12425028=m_ItemsWanted[].m_bCommonItem;" +
			"12425029=m_ItemsWanted[].m_ulItemNum;12425030=m_ItemsWanted[].m_fProb;12425031=m_ItemsWanted[].m_lPeriod;" +
			"12615041=m_Fin1KeyValue.nLeftType;12615042=m_Fin1KeyValue.lLeftNum;12615043=m_Fin1KeyValue.nCompOper;" +
			"12615044=m_Fin1KeyValue.nRightType;12615045=m_Fin1KeyValue.lRightNum;12625041=m_Fin2KeyValue.nLeftType;" +
			"12625042=m_Fin2KeyValue.lLeftNum;12625043=m_Fin2KeyValue.nCompOper;12625044=m_Fin2KeyValue.nRightType;" +
			"12625045=m_Fin2KeyValue.lRightNum;12635021=m_pExpArr[][].type;12635022=m_pExpArr[][].value;" +
			"12635066=m_pszExp[];12645067=m_pTaskChar[];12745068=m_HomeItemsWanted[].m_ulHomeItemTid;" +
			"12745069=m_HomeItemsWanted[].m_ulHomeItemCount;12915091=TaskEventMonsterData[].Id;" +
			"12915092=TaskEventMonsterData[].Value;12925093=TaskEventMineData[].Id;12925094=TaskEventMineData[].Value;" +
			"12935095=TaskEventTaskData[].Id;12935096=TaskEventTaskData[].Value;13335101=NeededTaskSpace[];" +
			"13335102=NeededTask[];13485000=NextFailTime.year;13485001=NextFailTime.month;13485002=NextFailTime.day;" +
			"13485003=NextFailTime.hour;13485004=NextFailTime.min;13485005=NextFailTime.wday;" +
			"13505000=AvailFrequencyTime.year;13505001=AvailFrequencyTime.month;13505002=AvailFrequencyTime.day;" +
			"13505003=AvailFrequencyTime.hour;13505004=AvailFrequencyTime.min;13505005=AvailFrequencyTime.wday;" +
			"13545041=Fail1KeyValue.nLeftType;13545042=Fail1KeyValue.lLeftNum;13545043=Fail1KeyValue.nCompOper;" +
			"13545044=Fail1KeyValue.nRightType;13545045=Fail1KeyValue.lRightNum;13555041=Fail2KeyValue.nLeftType;" +
			"13555042=Fail2KeyValue.lLeftNum;13555043=Fail2KeyValue.nCompOper;13555044=Fail2KeyValue.nRightType;" +
			"13555045=Fail2KeyValue.lRightNum;13675107=PersonChangeKey[];13675108=PersonChangeKeyValue[];" +
			"13675109=PersonChangeType[];13715041=PremPerson1KeyValue.nLeftType;13715042=PremPerson1KeyValue.lLeftNum;" +
			"13715043=PremPerson1KeyValue.nCompOper;13715044=PremPerson1KeyValue.nRightType;" +
			"13715045=PremPerson1KeyValue.lRightNum;13725041=PremPerson2KeyValue.nLeftType;" +
			"13725042=PremPerson2KeyValue.lLeftNum;13725043=PremPerson2KeyValue.nCompOper;" +
			"13725044=PremPerson2KeyValue.nRightType;13725045=PremPerson2KeyValue.lRightNum;" +
			"13755041=FinPerson1KeyValue.nLeftType;13755042=FinPerson1KeyValue.lLeftNum;" +
			"13755043=FinPerson1KeyValue.nCompOper;13755044=FinPerson1KeyValue.nRightType;" +
			"13755045=FinPerson1KeyValue.lRightNum;13765041=FinPerson2KeyValue.nLeftType;" +
			"13765042=FinPerson2KeyValue.lLeftNum;13765043=FinPerson2KeyValue.nCompOper;" +
			"13765044=FinPerson2KeyValue.nRightType;13765045=FinPerson2KeyValue.lRightNum;" +
			"13775021=PersonExpArr[][].type;13775022=PersonExpArr[][].value;13775110=PersonExp[];" +
			"13835081=HistoryChangeKey[];13835082=HistoryChangeKeyValue[];13835083=HistoryChangeType[];" +
			"13875041=PremHistory1KeyValue.nLeftType;13875042=PremHistory1KeyValue.lLeftNum;" +
			"13875043=PremHistory1KeyValue.nCompOper;13875044=PremHistory1KeyValue.nRightType;" +
			"13875045=PremHistory1KeyValue.lRightNum;13885041=PremHistory2KeyValue.nLeftType;" +
			"13885042=PremHistory2KeyValue.lLeftNum;13885043=PremHistory2KeyValue.nCompOper;" +
			"13885044=PremHistory2KeyValue.nRightType;13885045=PremHistory2KeyValue.lRightNum;" +
			"13915041=FinHistory1KeyValue.nLeftType;13915042=FinHistory1KeyValue.lLeftNum;" +
			"13915043=FinHistory1KeyValue.nCompOper;13915044=FinHistory1KeyValue.nRightType;" +
			"13915045=FinHistory1KeyValue.lRightNum;13925041=FinHistory2KeyValue.nLeftType;" +
			"13925042=FinHistory2KeyValue.lLeftNum;13925043=FinHistory2KeyValue.nCompOper;" +
			"13925044=FinHistory2KeyValue.nRightType;13925045=FinHistory2KeyValue.lRightNum;" +
			"13935021=HistoryExpArr[][].type;13935022=HistoryExpArr[][].value;13935112=HistoryExp[];" +
			"13945113=HistoryTaskChar[];14455071=PropMonsterSummoned.m_Monsters[].m_ulMonsterTemplId;" +
			"14455072=PropMonsterSummoned.m_Monsters[].m_ulMonsterNum;" +
			"14455073=PropMonsterSummoned.m_Monsters[].m_fSummonProb;" +
			"14455074=PropMonsterSummoned.m_Monsters[].m_lPeriod;60715010=m_tmType[];60725000=m_tmStart[].year;" +
			"60725001=m_tmStart[].month;60725002=m_tmStart[].day;60725003=m_tmStart[].hour;60725004=m_tmStart[].min;" +
			"60725005=m_tmStart[].wday;60735000=m_tmEnd[].year;60735001=m_tmEnd[].month;60735002=m_tmEnd[].day;" +
			"60735003=m_tmEnd[].hour;60735004=m_tmEnd[].min;60735005=m_tmEnd[].wday;60741025=m_bDelvInZone;" +
			"60741026=m_ulDelvWorld;60745011=m_pDelvRegion[].zvMin.v[0];60745012=m_pDelvRegion[].zvMin.v[1];" +
			"60745013=m_pDelvRegion[].zvMin.v[2];60745014=m_pDelvRegion[].zvMax.v[0];" +
			"60745015=m_pDelvRegion[].zvMax.v[1];60745016=m_pDelvRegion[].zvMax.v[2];60745104=m_pDelvRegion[].MapID;" +
			"60751027=m_bEnterRegionFail;60751028=m_ulEnterRegionWorld;60755011=m_pEnterRegion[].zvMin.v[0];" +
			"60755012=m_pEnterRegion[].zvMin.v[1];60755013=m_pEnterRegion[].zvMin.v[2];" +
			"60755014=m_pEnterRegion[].zvMax.v[0];60755015=m_pEnterRegion[].zvMax.v[1];" +
			"60755016=m_pEnterRegion[].zvMax.v[2];60755104=m_pEnterRegion[].MapID;60761029=m_bLeaveRegionFail;" +
			"60761030=m_ulLeaveRegionWorld;60765011=m_pLeaveRegion[].zvMin.v[0];60765012=m_pLeaveRegion[].zvMin.v[1];" +
			"60765013=m_pLeaveRegion[].zvMin.v[2];60765014=m_pLeaveRegion[].zvMax.v[0];" +
			"60765015=m_pLeaveRegion[].zvMax.v[1];60765016=m_pLeaveRegion[].zvMax.v[2];60765104=m_pLeaveRegion[].MapID;" +
			"60771032=m_bTransTo;60771033=m_ulTransWldId;60771034=m_TransPt.v[0];60771035=m_TransPt.v[1];" +
			"60771036=m_TransPt.v[2];60781250=m_ulReachSiteId;60785011=m_pReachSite[].zvMin.v[0];" +
			"60785012=m_pReachSite[].zvMin.v[1];60785013=m_pReachSite[].zvMin.v[2];60785014=m_pReachSite[].zvMax.v[0];" +
			"60785015=m_pReachSite[].zvMax.v[1];60785016=m_pReachSite[].zvMax.v[2];60785104=m_pReachSite[].MapID;" +
			"60791252=m_TreasureStartZone.v[0];60791253=m_TreasureStartZone.v[1];60791254=m_TreasureStartZone.v[2];" +
			"60791255=m_ucZonesNumX;60791256=m_ucZonesNumZ;60791257=m_ucZoneSide;60791286=treasureZoneMapID;" +
			"60801258=m_ulLeaveSiteId;60805011=m_pLeaveSite[].zvMin.v[0];60805012=m_pLeaveSite[].zvMin.v[1];" +
			"60805013=m_pLeaveSite[].zvMin.v[2];60805014=m_pLeaveSite[].zvMax.v[0];60805015=m_pLeaveSite[].zvMax.v[1];" +
			"60805016=m_pLeaveSite[].zvMax.v[2];60805104=m_pLeaveSite[].MapID;" +
			"61871442=PropMonsterSummoned.m_bRandChoose;61871443=PropMonsterSummoned.m_ulSummonRadius;" +
			"61871444=PropMonsterSummoned.m_bDeathDisappear;214005041=FailPerson1KeyValue.nLeftType;" +
			"214005042=FailPerson1KeyValue.lLeftNum;214005043=FailPerson1KeyValue.nCompOper;" +
			"214005044=FailPerson1KeyValue.nRightType;214005045=FailPerson1KeyValue.lRightNum;" +
			"214015041=FailPerson2KeyValue.nLeftType;214015042=FailPerson2KeyValue.lLeftNum;" +
			"214015043=FailPerson2KeyValue.nCompOper;214015044=FailPerson2KeyValue.nRightType;" +
			"214015045=FailPerson2KeyValue.lRightNum";

		/// <summary>
		/// Maps each id to its path segments. It is null until the first field check fills it, then
		/// shared by every later search in the process.
		/// </summary>
		private static Dictionary<long, string[]> taskParameterPaths;

		/// <summary>
		/// parameterids holds task field ids, while parameterawardids and parametertalkprocids hold
		/// the ids checked inside awards and dialogues. awardtypes and talkproctypes say which
		/// blocks to look in. The three checks do not depend on each other, so one task can add
		/// rows from all of them.
		/// </summary>
		private static void SearchCheckCondition(ref DataGridView dataGridView_ExtendedSearchResult, ATaskTempl task, int comparetype, int parametertype, List<long> parameterids, ArrayList awardtypes, ArrayList parameterawardids, ArrayList talkproctypes, ArrayList parametertalkprocids, string parametername, string parametervalue)
		{
			// With no field ids the task fields are not examined at all.
			if (parameterids.Count > 0)
				SearchCheckConditionTask(ref dataGridView_ExtendedSearchResult, task, comparetype, parametertype, parameterids, parametervalue);
			// Award ids are checked in every award of each listed block, in the order of
			// awardtypes.
			if (parameterawardids.Count > 0)
				for (int i = 0; i < awardtypes.Count; i++)
				{
					// The ArrayList must hold boxed int values; unboxing a boxed long or any other
					// type here throws InvalidCastException.
					int awardtype = (int)awardtypes[i];
					// An unknown type gives an empty array, so nothing is checked for it.
					AWARD_DATA[] awards = GetAwards(task, awardtype);
					// Null entries are skipped. For 3510 and 3511 the row prefix is the block
					// label and a space; list types add the 1-based position, so the third award
					// under 3512 is prefixed with GetLocalization(3512, false) and " 3: ".
					for (int j = 0; j < awards.Length; j++)
						if (awards[j] != null)
							SearchCheckConditionAward(ref dataGridView_ExtendedSearchResult, task, awards[j], comparetype, parametertype, parameterawardids, parametername, parametervalue,
								awardtype <= 3511 ? GlobalProgramData.GetLocalization(awardtype, true) + " " : GlobalProgramData.GetLocalization(awardtype, false) + " " + (j + 1).ToString() + ": ");
				}
			// Dialogues are checked only when dialogue ids were given, in the order of
			// talkproctypes.
			if (parametertalkprocids.Count > 0)
				for (int i = 0; i < talkproctypes.Count; i++)
				{
					// An unknown type or an absent dialogue gives null and is skipped. The prefix
					// is the dialogue label plus a space.
					talk_proc talkproc = GetTalkProc(task, (int)talkproctypes[i]);
					if (talkproc != null)
						SearchCheckConditionTalkProc(ref dataGridView_ExtendedSearchResult, task, talkproc, comparetype, parametertype, parametertalkprocids, parametername, parametervalue, GlobalProgramData.GetLocalization((int)talkproctypes[i], true) + " ");
				}
		}

		/// <summary>3510/3511: the success and failure award; 3512 to 3521: the award lists by ratio, items, event ratio, carrier hp and variable, success then failure.</summary>
		private static AWARD_DATA[] GetAwards(ATaskTempl task, int awardtype)
		{
			// The single awards are wrapped in one-element arrays, so the caller's loop treats
			// every type alike.
			switch (awardtype)
			{
				case 3510: return new AWARD_DATA[] { task.m_Award_S };
				case 3511: return new AWARD_DATA[] { task.m_Award_F };
				case 3512: return task.m_AwByRatio_S.m_Awards;
				case 3513: return task.m_AwByRatio_F.m_Awards;
				case 3514: return task.m_AwByItems_S.m_Awards;
				case 3515: return task.m_AwByItems_F.m_Awards;
				case 3516: return task.AwByTaskEventRatio_S.m_Awards;
				case 3517: return task.AwByTaskEventRatio_F.m_Awards;
				case 3518: return task.AwByCarrierHp_S.m_Awards;
				case 3519: return task.AwByCarrierHp_F.m_Awards;
				case 3520: return task.AwByVar_S.m_Awards;
				case 3521: return task.AwByVar_F.m_Awards;
			}
			// Any other type yields an empty array rather than null, so the caller can loop
			// without a check.
			return new AWARD_DATA[0];
		}

		/// <summary>1704 to 1708: the dialogues of delivery, unqualified, item delivery, execution and award.</summary>
		private static talk_proc GetTalkProc(ATaskTempl task, int talkproctype)
		{
			// These ids match the talkproctypes the caller passes in.
			switch (talkproctype)
			{
				case 1704: return task.m_DelvTaskTalk;
				case 1705: return task.m_UnqualifiedTaskTalk;
				case 1706: return task.m_DelvItemTalk;
				case 1707: return task.m_ExeTalk;
				case 1708: return task.m_AwardTalk;
			}
			// Any other type yields null, which the caller skips.
			return null;
		}

		/// <summary>
		/// Builds the path table on first use, reads parametervalue once, then compares it against
		/// every value that each id's path reaches. Exceptions from parsing parametervalue or
		/// converting a field value are not caught here.
		/// </summary>
		private static void SearchCheckConditionTask(ref DataGridView dataGridView_ExtendedSearchResult, ATaskTempl task, int comparetype, int parametertype, List<long> parameterids, string parametervalue)
		{
			if (taskParameterPaths == null)
			{
				// The table is filled in a local and published only when complete. If parsing
				// throws part way, the field stays null and the next call starts again instead of
				// using a half-built table.
				Dictionary<long, string[]> paths = new Dictionary<long, string[]>();
				foreach (string entry in TaskParameterFields.Split(';'))
				{
					string[] pair = entry.Split('=');
					// For example, "m_PlayerWanted[].m_Requirements.m_iMinLevel" becomes three
					// segments, the first still carrying its brackets.
					paths[Convert.ToInt64(pair[0])] = pair[1].Split('.');
				}
				taskParameterPaths = paths;
			}
			// The value goes through double first, so "0" gives false and "1" or "2.5" give true;
			// text that is not a number throws FormatException. For other types this stays false
			// without parsing.
			bool valuebool = parametertype == 1 && Convert.ToBoolean(Convert.ToDouble(parametervalue));
			// Parsed only for numeric searches; other types leave 0 here, and it goes unused.
			double valuedouble = parametertype == 2 ? Convert.ToDouble(parametervalue) : 0;
			for (int k = 0; k < parameterids.Count; k++)
			{
				long id = parameterids[k];
				// Ids below 10000 use GetLocalization(id, false) alone. For 11875043 the group is
				// 1187 and the sub id 5043, so the label is GetLocalization(1187, true), a space,
				// then GetLocalization(5043, false). A sub id below 5000, such as 1025 in
				// 60741025, passes true instead.
				string label = id < 10000 ? GlobalProgramData.GetLocalization((int)id, false)
					: GlobalProgramData.GetLocalization((int)(id / 10000), true) + " " + GlobalProgramData.GetLocalization((int)(id % 10000), id % 10000 < 5000);
				// Occupation ids map to flags 0 to 14, so 1120 gives 0 and 1134 gives 14, and they
				// are checked only in boolean searches. A hit shows the task's whole occupation
				// list as its value. The continue keeps these ids out of the path lookup.
				if (id >= 1120 && id <= 1134)
				{
					if (parametertype == 1 && CheckOccupations(comparetype, valuebool, task, (int)id - 1120))
						AddRow(ref dataGridView_ExtendedSearchResult, task, label, Extensions.GetOccupationsName(task));
					continue;
				}
				string[] path;
				// An id with no entry in the table is skipped, with no row and no error.
				if (!taskParameterPaths.TryGetValue(id, out path))
					continue;
				// A path through arrays may yield many values. Each one that compares true adds
				// its own row, with value.Value (positions such as " 2 3") appended to the label.
				foreach (KeyValuePair<object, string> value in GetMemberValues(task, path, 0, ""))
				{
					if (parametertype == 1)
					{
						// Field values go through Convert.ToBoolean, so any non-zero number counts
						// as true.
						bool b = Convert.ToBoolean(value.Key);
						// The row shows mConvert.BoolToString of the field's boolean, not the
						// search value.
						if (CheckBool(comparetype, b, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, label + value.Value, mConvert.BoolToString(b));
					}
					else if (parametertype == 2)
					{
						// The row shows the raw field value's ToString, not the converted double.
						if (CheckDouble(comparetype, Convert.ToDouble(value.Key), valuedouble))
							AddRow(ref dataGridView_ExtendedSearchResult, task, label + value.Value, value.Key.ToString());
					}
					else if (parametertype == 3)
					{
						// short[] fields are decoded as Unicode text and char[] fields through
						// CharsToString. Anything else, numbers included, compares by its
						// ToString. The decoded text is also what the row shows.
						string text = value.Key is short[] ? tasksConvert.ShortsToUnicodeString((short[])value.Key)
							: value.Key is char[] ? tasksConvert.CharsToString((char[])value.Key) : value.Key.ToString();
						if (CheckString(comparetype, text, parametervalue))
							AddRow(ref dataGridView_ExtendedSearchResult, task, label + value.Value, text);
					}
				}
			}
		}

		/// <summary>
		/// The values at a member path below obj, each with the 1-based array positions walked to
		/// reach it (" 2", " 2 3"), for the result row.
		/// </summary>
		private static IEnumerable<KeyValuePair<object, string>> GetMemberValues(object obj, string[] path, int pos, string index)
		{
			// A null object ends this branch with no values and no error. That happens for a
			// member that was not found or a null array element.
			if (obj == null)
				yield break;
			// Once every segment is consumed, this object is the value and is returned with the
			// positions collected so far.
			if (pos == path.Length)
			{
				yield return new KeyValuePair<object, string>(obj, index);
				yield break;
			}
			string segment = path[pos];
			// "m_pDelvRegion[]" splits into the name m_pDelvRegion and the brackets "[]";
			// "m_lSkillLev[0]" splits into m_lSkillLev and "[0]".
			int bracket = segment.IndexOf('[');
			string name = bracket < 0 ? segment : segment.Substring(0, bracket);
			object member = null;
			// Only public instance members are found. A field wins over a property of the same
			// name, and a name matching neither leaves member null, so the branch yields nothing.
			FieldInfo field = obj.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
			if (field != null)
				member = field.GetValue(obj);
			else
			{
				PropertyInfo property = obj.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
				if (property != null)
					member = property.GetValue(obj, null);
			}
			// The bracket part, if any, is handed on whole. GetIndexedValues uses it up one pair
			// at a time before moving to the next segment.
			foreach (KeyValuePair<object, string> value in GetIndexedValues(member, bracket < 0 ? "" : segment.Substring(bracket), path, pos, index))
				yield return value;
		}

		/// <summary>
		/// Applies the bracket pairs to member one at a time, then resumes the path at the next
		/// segment. index gains 1-based positions only for "[]" pairs.
		/// </summary>
		private static IEnumerable<KeyValuePair<object, string>> GetIndexedValues(object member, string brackets, string[] path, int pos, string index)
		{
			// With no brackets left, the walk continues with the next segment of the same path at
			// pos + 1.
			if (brackets == "")
			{
				foreach (KeyValuePair<object, string> value in GetMemberValues(member, path, pos + 1, index))
					yield return value;
				yield break;
			}
			// Brackets on a member that is not an array end the branch quietly.
			Array array = member as Array;
			if (array == null)
				yield break;
			int close = brackets.IndexOf(']');
			// For "[][]", close is 1, slot is "" and rest is "[]", so the second pair is handled
			// by the next call with the same pos.
			string slot = brackets.Substring(1, close - 1);
			string rest = brackets.Substring(close + 1);
			if (slot == "")
			{
				// "[]" walks every element and appends its 1-based position: outer element 1
				// holding inner element 2 gives index " 2 3".
				for (int i = 0; i < array.Length; i++)
					foreach (KeyValuePair<object, string> value in GetIndexedValues(array.GetValue(i), rest, path, pos, index + " " + (i + 1).ToString()))
						yield return value;
			}
			else if (Convert.ToInt32(slot) < array.Length)
			{
				// A fixed slot such as "[1]" leaves index unchanged, so the label shows no
				// position for it. A slot at or past the array length yields nothing.
				foreach (KeyValuePair<object, string> value in GetIndexedValues(array.GetValue(Convert.ToInt32(slot)), rest, path, pos, index))
					yield return value;
			}
		}
	}
}
