/*
 * Searches one award record of a task for fields that meet a condition the user entered, and adds
 * a row to the extended-search grid for each hit. The caller passes the parameter type (1 boolean,
 * 2 numeric, 3 text), a comparison mode, the value as text and a list of field ids. The value is
 * converted once. Each id then goes through a switch that picks the matching award field and hands
 * it to CheckBool, CheckDouble or CheckString with the same comparison mode. Each match is written
 * through AddRow, with a label built from awardtype plus localized captions and the field's own
 * value formatted for display. Array fields are tested element by element, so one id can add
 * several rows.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
	/// <summary>
	/// Summary description for ExtendedSearch.
	/// </summary>
	internal partial class ExtendedSearch
	{
		/// <summary>
		/// Results build up in the grid: nothing is returned, and this method only adds rows, never
		/// removes them. Each element of parameterawardids is unboxed with a direct int cast, so
		/// the list must hold boxed int values; any other element type throws InvalidCastException.
		/// A parametertype outside 1 to 3 matches no branch and leaves the grid unchanged.
		/// </summary>
		static private void SearchCheckConditionAward(ref DataGridView dataGridView_ExtendedSearchResult, ATaskTempl task, AWARD_DATA award,
			int comparetype, int parametertype, ArrayList parameterawardids, string parametername, string parametervalue, string awardtype)
		{
			// Only the branch for the given parametertype runs. An id that belongs to another
			// type's switch matches no case here and adds nothing; for example, id 1412 is ignored
			// when parametertype is 1.
			if(parametertype == 1)	//bool
			{
				bool valuebool = Convert.ToBoolean(Convert.ToDouble(parametervalue));
				// Each id in the list is handled on its own, in list order, so a duplicated id is
				// checked twice and adds its rows twice.
				for(int k=0; k<parameterawardids.Count; k++)
				{
					// The switch has no default case, so an id that no case names is skipped
					// without error.
					switch((int)parameterawardids[k])
					{
					// Single-field case: one CheckBool call and at most one row. The label is
					// awardtype followed directly, with no separator, by the localized caption for
					// the same id.
					case 1415:
					{
						if(CheckBool(comparetype, award.m_bExpandRealmLevelMax, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1415, false), mConvert.BoolToString(award.m_bExpandRealmLevelMax));
						break;
					}
					// The single-flag cases from here to 1436 each test one bool member of the
					// award directly, in the same way as 1415.
					case 1433:
					{
						if(CheckBool(comparetype, award.m_bTrigCtrl, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1433, false), mConvert.BoolToString(award.m_bTrigCtrl));
						break;
					}
					case 1434:
					{
						if(CheckBool(comparetype, award.m_bUseLevCo, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1434, false), mConvert.BoolToString(award.m_bUseLevCo));
						break;
					}
					case 1435:
					{
						if(CheckBool(comparetype, award.m_bDivorce, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1435, false), mConvert.BoolToString(award.m_bDivorce));
						break;
					}
					case 1436:
					{
						if(CheckBool(comparetype, award.m_bSendMsg, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1436, false), mConvert.BoolToString(award.m_bSendMsg));
						break;
					}
					// The underscore is a C# digit separator, so this label is the single integer
					// 14391440. The id list must hold that concatenated number, not 1439 and 1440
					// as two entries. The same applies to every label written with an underscore
					// in this method.
					case 1439_1440:	//award.m_CandItems.m_bRandChoose
					{
						// Every candidate-item group is tested, and each passing group adds its
						// own row. An award with three groups can add three rows with the same
						// label, told apart only by their values. An empty array adds none.
						for(int i=0; i<award.m_CandItems.Length;i++)
						{
							// The caption joins two localized strings with a space. Every part
							// except the last is fetched with true and the last with false, a
							// pattern repeated in every multi-part label below.
							if(CheckBool(comparetype, award.m_CandItems[i].m_bRandChoose, valuebool))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1440, false), mConvert.BoolToString(award.m_CandItems[i].m_bRandChoose));
						}
						break;
					}
					// Nested loops visit every award item of every candidate group. The number of
					// rows added is the count of items whose flag passes, summed over all groups.
					case 1441_5028:	//award.m_CandItems.m_AwardItems.m_bCommonItem
					{
						for(int i=0; i<award.m_CandItems.Length;i++)
						{
							for(int j=0; j<award.m_CandItems[i].m_AwardItems.Length; j++)
							{
								if(CheckBool(comparetype, award.m_CandItems[i].m_AwardItems[j].m_bCommonItem, valuebool))
									AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5028, false), mConvert.BoolToString(award.m_CandItems[i].m_AwardItems[j].m_bCommonItem));
							}
						}
						break;
					}
					// m_SummonedMonsters is read as a single object, not an array, so this case
					// and 6081_1444 test one flag each and add at most one row.
					case 6081_1442:	//m_SummonedMonsters.m_bRandChoose
					{
						if(CheckBool(comparetype, award.m_SummonedMonsters.m_bRandChoose, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1442, false), mConvert.BoolToString(award.m_SummonedMonsters.m_bRandChoose));
						break;
					}
					case 6081_1444:	//m_SummonedMonsters.m_bDeathDisappear
					{
						if(CheckBool(comparetype, award.m_SummonedMonsters.m_bDeathDisappear, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1444, false), mConvert.BoolToString(award.m_SummonedMonsters.m_bDeathDisappear));
						break;
					}
					case 1446:
					{
						if(CheckBool(comparetype, award.m_bAwardDeath, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1446, false), mConvert.BoolToString(award.m_bAwardDeath));
						break;
					}
					// Flag cases 1446, 1447 and 1449 read members directly from the award, as the
					// first cases do.
					case 1447:
					{
						if(CheckBool(comparetype, award.m_bAwardDeathWithLoss, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1447, false), mConvert.BoolToString(award.m_bAwardDeathWithLoss));
						break;
					}
					case 1449:
					{
						if(CheckBool(comparetype, award.m_bAwardSkill, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1449, false), mConvert.BoolToString(award.m_bAwardSkill));
						break;
					}
					// Reads the flag from the nested m_PQRankingAward object and adds at most one
					// row, with a caption made of 6082 and 1461.
					case 6082_1461:	//award.m_PQRankingAward.m_bAwardByProf
					{
						if(CheckBool(comparetype, award.m_PQRankingAward.m_bAwardByProf, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1461, false), mConvert.BoolToString(award.m_PQRankingAward.m_bAwardByProf));
						break;
					}
					// Each ranking entry is tested on its own m_bCommonItem flag. The caption has
					// three parts (6082, 1462, 5077), so the ranking-award prefix appears even
					// though the case label starts with 1462.
					case 1462_5077:	//award.m_PQRankingAward.m_RankingAward.m_bCommonItem
					{
						for(int i=0; i<award.m_PQRankingAward.m_RankingAward.Length; i++)
						{
							if(CheckBool(comparetype, award.m_PQRankingAward.m_RankingAward[i].m_bCommonItem, valuebool))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5077, false), mConvert.BoolToString(award.m_PQRankingAward.m_RankingAward[i].m_bCommonItem));
						}
						break;
					}
					case 1465:
					{
						if(CheckBool(comparetype, award.m_bMulti, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1465, false), mConvert.BoolToString(award.m_bMulti));
						break;
					}
					case 1484:
					{
						if(CheckBool(comparetype, award.m_bCreateHome, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1484, false), mConvert.BoolToString(award.m_bCreateHome));
							// The if has no braces, so its body is only the AddRow call. This
							// break is a separate statement that runs whether or not the condition
							// held, so the case always ends here.
							break;
					}
					case 1485:
					{
						if(CheckBool(comparetype, award.AwardLeaveCarrier, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1485, false), mConvert.BoolToString(award.AwardLeaveCarrier));
						break;
					}
					// This boolean case reads SubmitRankScore, while the numeric cases 6125_1490
					// to 6125_1492 read fields of submit_rank under the same 6125 caption.
					case 6125_1489:
					{
						if(CheckBool(comparetype, award.SubmitRankScore, valuebool))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1489, false), mConvert.BoolToString(award.SubmitRankScore));
						break;
					}
					}	//end switch
				}	//end for
			}
			else if(parametertype == 2)	//int
			{
				// Every numeric field, integer or float, is compared as a double. Integer fields
				// are widened, and the user's text keeps any fraction it has.
				double values = Convert.ToDouble(parametervalue);	//基本参数为string,统一Convert
				// The numeric switch is walked once per id, just like the boolean one. An id from
				// the boolean or text switches matches nothing here.
				for(int k=0; k<parameterawardids.Count; k++)
				{
					switch((int)parameterawardids[k])
					{
					// Most integer results are shown through mConvert.Int32ToString. Ids, task
					// numbers and some other fields below use plain ToString instead. The shown
					// value is always the field's value, not the search value.
					case 1412:
					{
						if(CheckDouble(comparetype, award.m_ulGoldNum, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1412, false), mConvert.Int32ToString(award.m_ulGoldNum));
						break;
					}
					case 1413:
					{
						if(CheckDouble(comparetype, award.m_ulExp, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1413, false), mConvert.Int32ToString(award.m_ulExp));
						break;
					}
					case 1414:
					{
						if(CheckDouble(comparetype, award.m_ulRealmExp, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1414, false), mConvert.Int32ToString(award.m_ulRealmExp));
						break;
					}
					// The order of cases has no effect on matching. 1493 sits between 1414 and
					// 1416 but is reached only by its own value, and it reads NewTaskSpace.
					case 1493:
					{
						if (CheckDouble(comparetype, award.NewTaskSpace, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1493, false), award.NewTaskSpace.ToString());
						break;
					}
					case 1416:
					{
						if(CheckDouble(comparetype, award.m_ulNewTask, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1416, false), award.m_ulNewTask.ToString());
						break;
					}
					case 1417:
					{
						if(CheckDouble(comparetype, award.m_ulSP, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1417, false), mConvert.Int32ToString(award.m_ulSP));
						break;
					}
					case 1418:
					{
						if(CheckDouble(comparetype, award.m_lReputation, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1418, false), mConvert.Int32ToString(award.m_lReputation));
						break;
					}
					case 1419:
					{
						if(CheckDouble(comparetype, award.m_ulNewPeriod, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1419, false), award.m_ulNewPeriod.ToString());
						break;
					}
					case 1420:
					{
						if(CheckDouble(comparetype, award.m_ulNewRelayStation, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1420, false), award.m_ulNewRelayStation.ToString());
						break;
					}
					// Cases 1421 to 1424 read four separate storehouse size members, one row each,
					// all displayed through Int32ToString.
					case 1421:
					{
						if(CheckDouble(comparetype, award.m_ulStorehouseSize, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1421, false), mConvert.Int32ToString(award.m_ulStorehouseSize));
						break;
					}
					case 1422:
					{
						if(CheckDouble(comparetype, award.m_ulStorehouseSize2, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1422, false), mConvert.Int32ToString(award.m_ulStorehouseSize2));
						break;
					}
					case 1423:
					{
						if(CheckDouble(comparetype, award.m_ulStorehouseSize3, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1423, false), mConvert.Int32ToString(award.m_ulStorehouseSize3));
						break;
					}
					case 1424:
					{
						if(CheckDouble(comparetype, award.m_ulStorehouseSize4, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1424, false), mConvert.Int32ToString(award.m_ulStorehouseSize4));
						break;
					}
					case 1425:
					{
						if(CheckDouble(comparetype, award.m_lInventorySize, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1425, false), mConvert.Int32ToString(award.m_lInventorySize));
						break;
					}
					case 1426:
					{
						if(CheckDouble(comparetype, award.m_ulPetInventorySize, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1426, false), mConvert.Int32ToString(award.m_ulPetInventorySize));
						break;
					}
					case 1427:
					{
						if(CheckDouble(comparetype, award.m_ulFuryULimit, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1427, false), mConvert.Int32ToString(award.m_ulFuryULimit));
						break;
					}
					// The cases with the 6077 prefix share the caption for id 6077 and add a
					// second part after a space.
					case 6077_1428:
					{
						if(CheckDouble(comparetype, award.m_ulTransWldId, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1428, false), award.m_ulTransWldId.ToString());
						break;
					}
					// CrossServerID is shown with plain ToString under the 6077 caption followed
					// by the 1497 caption.
					case 6077_1497:
					{
						if (CheckDouble(comparetype, award.CrossServerID, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1497, false), award.CrossServerID.ToString());
						break;
					}
					// The three coordinates are m_TransPt.v at indices 0, 1 and 2. Their rows use
					// the 6077 caption plus a literal X, Y or Z instead of a second localized
					// string. Display uses the F3 format, which always prints three decimals: 12.5
					// shows as 12.500 and 7 as 7.000.
					case 6077_1429:
					{
						if(CheckDouble(comparetype, award.m_TransPt.v[0], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6077, true) + " X", award.m_TransPt.v[0].ToString("F3"));
						break;
					}
					case 6077_1430:
					{
						if(CheckDouble(comparetype, award.m_TransPt.v[1], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6077, true) + " Y", award.m_TransPt.v[1].ToString("F3"));
						break;
					}
					case 6077_1431:
					{
						if(CheckDouble(comparetype, award.m_TransPt.v[2], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6077, true) + " Z", award.m_TransPt.v[2].ToString("F3"));
						break;
					}
					case 1432:
					{
						if(CheckDouble(comparetype, award.m_lMonsCtrl, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1432, false), award.m_lMonsCtrl.ToString());
						break;
					}
					case 1437:
					{
						if(CheckDouble(comparetype, award.m_nMsgChannel, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1437, false), award.m_nMsgChannel.ToString());
						break;
					}
					// m_ulCandItems is compared as a stored number in its own right. It is read
					// from its own member, not from the length of m_CandItems.
					case 1438:
					{
						if(CheckDouble(comparetype, award.m_ulCandItems, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1438, false), award.m_ulCandItems.ToString());
						break;
					}
					// Template ids of all items in all candidate groups. One query value can match
					// items in several groups, and each match adds a row.
					case 1441_5027:	//award.m_CandItems.m_AwardItems.m_ulItemTemplId
					{
						for(int i=0; i<award.m_CandItems.Length;i++)
						{
							for(int j=0; j<award.m_CandItems[i].m_AwardItems.Length; j++)
							{
								if(CheckDouble(comparetype, award.m_CandItems[i].m_AwardItems[j].m_ulItemTemplId, values))
									AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5027, false), award.m_CandItems[i].m_AwardItems[j].m_ulItemTemplId.ToString());
							}
						}
						break;
					}
					case 1441_5029:	//award.m_CandItems.m_AwardItems.m_ulItemNum
					{
						for(int i=0; i<award.m_CandItems.Length;i++)
						{
							for(int j=0; j<award.m_CandItems[i].m_AwardItems.Length; j++)
							{
								if(CheckDouble(comparetype, award.m_CandItems[i].m_AwardItems[j].m_ulItemNum, values))
									AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5029, false), mConvert.Int32ToString(award.m_CandItems[i].m_AwardItems[j].m_ulItemNum));
							}
						}
						break;
					}
					// The float probability is widened to double for the comparison. The shown
					// text is formatted with GlobalProgramData.ProbValueFormat.
					case 1441_5030:	//award.m_CandItems.m_AwardItems.m_fProb
					{
						for(int i=0; i<award.m_CandItems.Length;i++)
						{
							for(int j=0; j<award.m_CandItems[i].m_AwardItems.Length; j++)
							{
								if(CheckDouble(comparetype, award.m_CandItems[i].m_AwardItems[j].m_fProb, values))
									AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5030, false), award.m_CandItems[i].m_AwardItems[j].m_fProb.ToString(GlobalProgramData.ProbValueFormat));
							}
						}
						break;
					}
					// Periods here are displayed through mConvert.SecondsToString with second
					// argument 1. The summoned-monster period at 1445_5074 passes 0 instead.
					case 1441_5031:	//m_CandItems.m_AwardItems.m_lPeriod
					{
						for(int i=0; i<award.m_CandItems.Length;i++)
						{
							for(int j=0; j<award.m_CandItems[i].m_AwardItems.Length; j++)
							{
								if(CheckDouble(comparetype, award.m_CandItems[i].m_AwardItems[j].m_lPeriod, values))
									AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5031, false), mConvert.SecondsToString(award.m_CandItems[i].m_AwardItems[j].m_lPeriod,1));
							}
						}
						break;
					}
					// The summon radius is a single member of m_SummonedMonsters, tested once per
					// award.
					case 6081_1443:	//award.m_SummonedMonsters.m_ulSummonRadius
					{
						if(CheckDouble(comparetype, award.m_SummonedMonsters.m_ulSummonRadius, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1443, false), mConvert.Int32ToString(award.m_SummonedMonsters.m_ulSummonRadius));
						break;
					}
					// The monster cases loop over m_SummonedMonsters.m_Monsters and add one row
					// for each monster entry that passes. Their captions carry 6081 even though
					// the case labels start with 1445.
					case 1445_5071:	//award.m_SummonedMonsters.m_Monsters.m_ulMonsterTemplId
					{
						for(int i=0; i<award.m_SummonedMonsters.m_Monsters.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterTemplId, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5071, false), award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterTemplId.ToString());
						}
						break;
					}
					case 1445_5072:	//award.m_SummonedMonsters.m_Monsters.m_ulMonsterNum
					{
						for(int i=0; i<award.m_SummonedMonsters.m_Monsters.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterNum, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5072, false), mConvert.Int32ToString(award.m_SummonedMonsters.m_Monsters[i].m_ulMonsterNum));
						}
						break;
					}
					case 1445_5073:	//award.m_SummonedMonsters.m_Monsters.m_fSummonProb
					{
						for(int i=0; i<award.m_SummonedMonsters.m_Monsters.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_SummonedMonsters.m_Monsters[i].m_fSummonProb, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5073, false), award.m_SummonedMonsters.m_Monsters[i].m_fSummonProb.ToString(GlobalProgramData.ProbValueFormat));
						}
						break;
					}
					case 1445_5074:	//award.m_SummonedMonsters.m_Monsters.m_lPeriod
					{
						for(int i=0; i<award.m_SummonedMonsters.m_Monsters.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_SummonedMonsters.m_Monsters[i].m_lPeriod, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5074, false), mConvert.SecondsToString(award.m_SummonedMonsters.m_Monsters[i].m_lPeriod,0));
						}
						break;
					}
					// The dividend is displayed through mConvert.Int32ToSilver rather than
					// Int32ToString.
					case 1448:
					{
						if(CheckDouble(comparetype, award.m_ulDividend, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1448, false), mConvert.Int32ToSilver(award.m_ulDividend));
						break;
					}
					// The skill id and skill level are separate cases, so searching a level does
					// not filter by skill id; each matching award adds its own row.
					case 1450:
					{
						if(CheckDouble(comparetype, award.m_iAwardSkillID, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1450, false), award.m_iAwardSkillID.ToString());
						break;
					}
					case 1451:
					{
						if(CheckDouble(comparetype, award.m_iAwardSkillLevel, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1451, false), award.m_iAwardSkillLevel.ToString());
						break;
					}
					case 1452:
					{
						if(CheckDouble(comparetype, award.m_iSoloTowerChallengeScore, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1452, false), mConvert.Int32ToString(award.m_iSoloTowerChallengeScore));
						break;
					}
					case 1494:
					{
						if (CheckDouble(comparetype,award.AwardOpenSystem, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1494, false), mConvert.Int32ToString(award.AwardOpenSystem));
						break;
					}
					// Cases 1453 to 1460 each read one contribution-related member. The two task
					// id fields are shown with ToString and the amounts with Int32ToString.
					case 1453:
					{
						if(CheckDouble(comparetype, award.m_ulSpecifyContribTaskID, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1453, false), award.m_ulSpecifyContribTaskID.ToString());
						break;
					}
					case 1454:
					{
						if(CheckDouble(comparetype, award.m_ulSpecifyContribSubTaskID, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1454, false), award.m_ulSpecifyContribSubTaskID.ToString());
						break;
					}
					case 1455:
					{
						if(CheckDouble(comparetype, award.m_ulSpecifyContrib, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1455, false), mConvert.Int32ToString(award.m_ulSpecifyContrib));
						break;
					}
					case 1456:
					{
						if(CheckDouble(comparetype, award.m_ulContrib, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1456, false), mConvert.Int32ToString(award.m_ulContrib));
						break;
					}
					case 1457:
					{
						if(CheckDouble(comparetype, award.m_ulRandContrib, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1457, false), mConvert.Int32ToString(award.m_ulRandContrib));
						break;
					}
					case 1458:
					{
						if(CheckDouble(comparetype, award.m_ulLowestcontrib, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1458, false), mConvert.Int32ToString(award.m_ulLowestcontrib));
						break;
					}
					case 1459:
					{
						if(CheckDouble(comparetype, award.m_iFactionContrib, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1459, false), mConvert.Int32ToString(award.m_iFactionContrib));
						break;
					}
					case 1460:
					{
						if(CheckDouble(comparetype, award.m_iFactionExpContrib, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1460, false), mConvert.Int32ToString(award.m_iFactionExpContrib));
						break;
					}
					// Ranking start and end are tested independently. A value that falls between
					// an entry's start and end matches neither unless CheckDouble's mode accepts
					// it for each field on its own.
					case 1462_5075:	//m_PQRankingAward.m_RankingAward.m_iRankingStart
					{
						for(int i=0; i<award.m_PQRankingAward.m_RankingAward.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_PQRankingAward.m_RankingAward[i].m_iRankingStart, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5075, false), mConvert.Int32ToString(award.m_PQRankingAward.m_RankingAward[i].m_iRankingStart));
						}
						break;
					}
					case 1462_5076:	//m_PQRankingAward.m_RankingAward.m_iRankingEnd
					{
						for(int i=0; i<award.m_PQRankingAward.m_RankingAward.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_PQRankingAward.m_RankingAward[i].m_iRankingEnd, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5076, false), mConvert.Int32ToString(award.m_PQRankingAward.m_RankingAward[i].m_iRankingEnd));
						}
						break;
					}
					// The item id of every ranking entry is compared, and each passing entry adds
					// a row with the plain ToString of the id.
					case 1462_5078:	//m_PQRankingAward.m_RankingAward.m_ulAwardItemId
					{
						for(int i=0; i<award.m_PQRankingAward.m_RankingAward.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemId, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5078, false), award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemId.ToString());
						}
						break;
					}
					case 1462_5079:	//m_PQRankingAward.m_RankingAward.m_ulAwardItemNum
					{
						for(int i=0; i<award.m_PQRankingAward.m_RankingAward.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemNum, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5079, false), mConvert.Int32ToString(award.m_PQRankingAward.m_RankingAward[i].m_ulAwardItemNum));
						}
						break;
					}
					case 1462_5080:	//m_PQRankingAward.m_RankingAward.m_lPeriod
					{
						for(int i=0; i<award.m_PQRankingAward.m_RankingAward.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_PQRankingAward.m_RankingAward[i].m_lPeriod, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5080, false), mConvert.SecondsToString(award.m_PQRankingAward.m_RankingAward[i].m_lPeriod,1));
						}
						break;
					}				
					// The three 1463 cases each read one of three arrays and loop over that
					// array's own Length. A row from m_plChangeKey therefore shows only the key,
					// not the value or type stored at the same index.
					case 1463_5017:	//award.m_plChangeKey[i]
					{
						for(int i=0; i<award.m_plChangeKey.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_plChangeKey[i], values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5017, false), award.m_plChangeKey[i].ToString());
						}
						break;
					}
					case 1463_5018:	//award.m_plChangeKeyValue[i]
					{
						for(int i=0; i<award.m_plChangeKeyValue.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_plChangeKeyValue[i], values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5018, false), award.m_plChangeKeyValue[i].ToString());
						}
						break;
					}
					// Each element goes through Convert.ToInt32 both for the comparison and for
					// display, so the row shows the integer form.
					case 1463_5019:	//award.m_pbChangeType[i]
					{
						for(int i=0; i<award.m_pbChangeType.Length; i++)
						{
							if(CheckDouble(comparetype, Convert.ToInt32(award.m_pbChangeType[i]), values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5019, false), Convert.ToInt32(award.m_pbChangeType[i]).ToString());
						}
						break;
					}
				
						
                    // Same three-array layout as 1463, read from the PersonChange arrays under
                    // caption 1504.
                    case 1504_5107:	//award.PersonChangeKey[i]
                    {
                        for (int i = 0; i < award.PersonChangeKey.Length; i++)
                        {
                            if (CheckDouble(comparetype, award.PersonChangeKey[i], values))
                                AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5107, false), award.PersonChangeKey[i].ToString());
                        }
                        break;
                    }
                    case 1504_5108:	//award.PersonChangeKeyValue[i]
                    {
                        for (int i = 0; i < award.PersonChangeKeyValue.Length; i++)
                        {
                            if (CheckDouble(comparetype, award.PersonChangeKeyValue[i], values))
                                AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5108, false), award.PersonChangeKeyValue[i].ToString());
                        }
                        break;
                    }
                    case 1504_5109:	//award.PersonChangeType[i]
                    {
                        for (int i = 0; i < award.PersonChangeType.Length; i++)
                        {
                            if (CheckDouble(comparetype, Convert.ToInt32(award.PersonChangeType[i]), values))
                                AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5109, false), Convert.ToInt32(award.PersonChangeType[i]).ToString());
                        }
                        break;
                    }

						
					// History-change arrays under caption 1464, handled like the two groups above.
					case 1464_5081:	//award.m_plHistoryChangeKey[i]
					{
						for(int i=0; i<award.m_plHistoryChangeKey.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_plHistoryChangeKey[i], values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5081, false), award.m_plHistoryChangeKey[i].ToString());
						}
						break;
					}
					case 1464_5082:	//award.m_plHistoryChangeKeyValue[i]
					{
						for(int i=0; i<award.m_plHistoryChangeKeyValue.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_plHistoryChangeKeyValue[i], values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5082, false), award.m_plHistoryChangeKeyValue[i].ToString());
						}
						break;
					}
					case 1464_5083:	//award.m_pbHistoryChangeType[i]
					{
						for(int i=0; i<award.m_pbHistoryChangeType.Length; i++)
						{
							if(CheckDouble(comparetype, Convert.ToInt32(award.m_pbHistoryChangeType[i]), values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5083, false), Convert.ToInt32(award.m_pbHistoryChangeType[i]).ToString());
						}
						break;
					}
					// m_nNumType is shown with ToString, while the neighbouring m_lNum uses
					// Int32ToString.
					case 1466:
					{
						if(CheckDouble(comparetype, award.m_nNumType, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1466, false), award.m_nNumType.ToString());
						break;
					}
					case 1467:
					{
						if(CheckDouble(comparetype, award.m_lNum, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1467, false), mConvert.Int32ToString(award.m_lNum));
						break;
					}
					// Each display key is tested separately, adding one row per passing element of
					// m_plDisplayKey.
					case 1468_5084:	//award.m_plDisplayKey[i]
					{
						for(int i=0; i<award.m_plDisplayKey.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_plDisplayKey[i], values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1468, true) + " " + GlobalProgramData.GetLocalization(5084, false), award.m_plDisplayKey[i].ToString());
						}
						break;
					}
					// Each m_pExpArr entry is read at indices 0 to 63 whatever its length, so
					// every inner array needs at least 64 elements or the indexer throws. The
					// label appends j+1, so slots are numbered 1 to 64, and one entry can add up
					// to 64 rows.
					case 1469_5021:	//award.m_pExpArr.type
					{
						for(int i=0; i<award.m_pExpArr.Length; i++)
						{
							for(int j=0; j<64; j++)
							{
								if(CheckDouble(comparetype, award.m_pExpArr[i][j].type, values))
									AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5021, false) + (j+1).ToString(), award.m_pExpArr[i][j].type.ToString());
							}
						}
						break;
					}
					// Same 64-slot walk as 1469_5021, testing each slot's value member instead of
					// its type.
					case 1469_5022:	//award.m_pExpArr.value
					{
						for(int i=0; i<award.m_pExpArr.Length; i++)
						{
							for(int j=0; j<64; j++)
							{
								if(CheckDouble(comparetype, award.m_pExpArr[i][j].value, values))
									AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5022, false) + (j+1).ToString(), award.m_pExpArr[i][j].value.ToString());
							}
						}
						break;
					}
				
					// Cases 1471 to 1475 read single integer members and add at most one row each.
					case 1471:
					{
						if(CheckDouble(comparetype, award.m_iForceContribution, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1471, false), mConvert.Int32ToString(award.m_iForceContribution));
						break;
					}
					case 1472:
					{
						if(CheckDouble(comparetype, award.m_iForceReputation, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1472, false), mConvert.Int32ToString(award.m_iForceReputation));
						break;
					}
					case 1473:
					{
						if(CheckDouble(comparetype, award.m_iForceActivity, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1473, false), mConvert.Int32ToString(award.m_iForceActivity));
						break;
					}
					case 1474:
					{
						if(CheckDouble(comparetype, award.m_iForceSetRepu, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1474, false), mConvert.Int32ToString(award.m_iForceSetRepu));
						break;
					}
					case 1475:
					{
						if(CheckDouble(comparetype, award.m_iTaskLimit, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1475, false), mConvert.Int32ToString(award.m_iTaskLimit));
						break;
					}
					// Title awards are an array. Cases 5085 and 5086 test the id and the period of
					// each entry separately, with the period shown through SecondsToString with
					// argument 1.
					case 1476_5085:	//award.m_pTitleAward.m_ulTitleID
					{
						for(int i=0; i<award.m_pTitleAward.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_pTitleAward[i].m_ulTitleID, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5085, false), award.m_pTitleAward[i].m_ulTitleID.ToString());
						}
						break;
					}
					case 1476_5086:	//award.m_pTitleAward.m_lPeriod
					{
						for(int i=0; i<award.m_pTitleAward.Length; i++)
						{
							if(CheckDouble(comparetype, award.m_pTitleAward[i].m_lPeriod, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5086, false), mConvert.SecondsToString(award.m_pTitleAward[i].m_lPeriod,1));
						}
						break;
					}
					case 1477:
					{
						if(CheckDouble(comparetype, award.m_iLeaderShip, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1477, false), mConvert.Int32ToString(award.m_iLeaderShip));
						break;
					}
					case 1478:
					{
						if(CheckDouble(comparetype, award.m_iWorldContribution, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1478, false), mConvert.Int32ToString(award.m_iWorldContribution));
						break;
					}
					// m_iHomeResource is read at fixed indices: ids 1479 to 1483 map to indices 0
					// to 4, so the array needs at least five elements.
					case 1479:
					{
						if(CheckDouble(comparetype, award.m_iHomeResource[0], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1479, false), mConvert.Int32ToString(award.m_iHomeResource[0]));
						break;
					}
					case 1480:
					{
						if(CheckDouble(comparetype, award.m_iHomeResource[1], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1480, false), mConvert.Int32ToString(award.m_iHomeResource[1]));
						break;
					}
					case 1481:
					{
						if(CheckDouble(comparetype, award.m_iHomeResource[2], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1481, false), mConvert.Int32ToString(award.m_iHomeResource[2]));
						break;
					}
					case 1482:
					{
						if(CheckDouble(comparetype, award.m_iHomeResource[3], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1482, false), mConvert.Int32ToString(award.m_iHomeResource[3]));
						break;
					}
					case 1483:
					{
						if(CheckDouble(comparetype, award.m_iHomeResource[4], values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1483, false), mConvert.Int32ToString(award.m_iHomeResource[4]));
						break;
					}
					// Faction money and faction personal score are single members and are shown
					// through Int32ToString.
					case 1486:
					{
						if(CheckDouble(comparetype, award.AwardFactionMoney, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1486, false), mConvert.Int32ToString(award.AwardFactionMoney));
						break;
					}
					case 1487:
					{
						if(CheckDouble(comparetype, award.AwardFactionPersonScore, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1487, false), mConvert.Int32ToString(award.AwardFactionPersonScore));
						break;
					}
					// Faction target data is an array. Ids 5097 and 5098 test the target id and
					// the number of each entry independently, under caption 1488.
					case 1488_5097:	//award.AwardFactionTargetData.FactionTargetId
					{
						for(int i=0; i<award.AwardFactionTargetData.Length; i++)
						{
							if(CheckDouble(comparetype, award.AwardFactionTargetData[i].FactionTargetId, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5097, false), award.AwardFactionTargetData[i].FactionTargetId.ToString());
						}
						break;
					}
					case 1488_5098:	//award.AwardFactionTargetData.Num
					{
						for(int i=0; i<award.AwardFactionTargetData.Length; i++)
						{
							if(CheckDouble(comparetype, award.AwardFactionTargetData[i].Num, values))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5098, false), mConvert.Int32ToString(award.AwardFactionTargetData[i].Num));
						}
						break;
					}
					// submit_rank is a nested object. Param1 and Param2 are shown with ToString,
					// and Param3 with Int32ToString.
					case 6125_1490:	//award.submit_rank.Param1
					{
						if(CheckDouble(comparetype, award.submit_rank.Param1, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1490, false), award.submit_rank.Param1.ToString());
						break;
					}
					case 6125_1491:	//award.submit_rank.Param2
					{
						if(CheckDouble(comparetype, award.submit_rank.Param2, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1491, false), award.submit_rank.Param2.ToString());
						break;
					}
					case 6125_1492:	//award.submit_rank.Param3
					{
						if(CheckDouble(comparetype, award.submit_rank.Param3, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1492, false), mConvert.Int32ToString(award.submit_rank.Param3));
						break;
					}
					// From here to the end of the numeric switch, each case reads one member
					// directly from the award and adds at most one row.
					case 1495:
					{
						if(CheckDouble(comparetype, award.AwardMentorStudent, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1495, false), mConvert.Int32ToString(award.AwardMentorStudent));
						break;
					}
					case 1496:
					{
						if(CheckDouble(comparetype, award.AwardCoupleIntimacy, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1496, false), mConvert.Int32ToString(award.AwardCoupleIntimacy));
						break;
					}
					case 1498:
					{
						if(CheckDouble(comparetype, award.AwardRedBookExp, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1498, false), mConvert.Int32ToString(award.AwardRedBookExp));
						break;
					}
					case 1499:
					{
						if(CheckDouble(comparetype, award.AwardCampScore, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1499, false), mConvert.Int32ToString(award.AwardCampScore));
						break;
					}
					case 1500:
					{
						if (CheckDouble(comparetype, award.AwardCrossServerMoney, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1500, false), mConvert.Int32ToString(award.AwardCrossServerMoney));
						break;
					}
					// InviterAward is displayed with plain ToString, while InviterAwardCount at
					// 1503 uses Int32ToString.
					case 1501:
					{
						if (CheckDouble(comparetype, award.InviterAward, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1501, false), award.InviterAward.ToString());
						break;
					}
					case 1502:
					{
						if (CheckDouble(comparetype, award.AwardFriendPoint, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1502, false), mConvert.Int32ToString(award.AwardFriendPoint));
						break;
					}
					case 1503:
					{
						if (CheckDouble(comparetype, award.InviterAwardCount, values))
							AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1503, false), mConvert.Int32ToString(award.InviterAwardCount));
						break;
					}
					// This is the last numeric case. It is handled like the other single-member
					// cases, despite its different indentation.
					case 1505:
                    {
                            if (CheckDouble(comparetype, award.AwardPerceptionValue, values))
                                AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype + GlobalProgramData.GetLocalization(1505, false), mConvert.Int32ToString(award.AwardPerceptionValue));
                            break;
                    }

                    } //end switch
				}	//end for
			}
			else if(parametertype == 3)	//string
			{
				// If parametervalue is null, this call throws NullReferenceException. Otherwise
				// the text is passed on as given, with no parsing.
				string valueString = parametervalue.ToString();	//基本参数为string,统一Convert
				// The text switch recognizes only the two ids below. Every numeric or boolean id
				// is skipped here.
				for(int k=0; k<parameterawardids.Count; k++)
				{
					switch((int)parameterawardids[k])
					{
					// The loop count comes from m_pExpArr.Length, but the text is read from
					// m_pszExp, so m_pszExp needs at least as many entries. Each entry is turned
					// into a string by tasksConvert.CharsToString, once for the test and again for
					// the shown value.
					case 1469_5066:	//award.m_pszExp[i]
					{
						for(int i=0; i<award.m_pExpArr.Length; i++)
						{
							if(CheckString(comparetype, tasksConvert.CharsToString(award.m_pszExp[i]), valueString))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5066, false), tasksConvert.CharsToString(award.m_pszExp[i]));
						}
						break;
					}
					// Each m_pTaskChar entry is decoded with tasksConvert.ShortsToGbkString, once
					// for CheckString and again for the row, so the row shows the decoded text
					// that was compared.
					case 1470_5067:	//award.m_pTaskChar[i]
					{
						for(int i=0; i<award.m_pTaskChar.Length; i++)
						{
							if(CheckString(comparetype, tasksConvert.ShortsToGbkString(award.m_pTaskChar[i]), valueString))
								AddRow(ref dataGridView_ExtendedSearchResult, task, awardtype+GlobalProgramData.GetLocalization(1470, true) + " " + GlobalProgramData.GetLocalization(5067, false), tasksConvert.ShortsToGbkString(award.m_pTaskChar[i]));
						}
						break;
					}

					}	//end switch
				}	//end for
			}
		}	//end fun SearchCheckConditionAward
	}
}
