/*
 * Clone handlers for six lists of the selected task: player targets, monster targets, required
 * items, reach regions, leave regions and expressions. Each handler reads the grid rows the user
 * has selected. For each one it appends a field-by-field copy of the matching task array element
 * to the end of that array, then appends a matching display row to the end of the grid. Grid row i
 * and array element i are treated as the same entry, and both grow only at the end, which keeps
 * that pairing intact. A per-list cap stops cloning with a localized message, and after the loop
 * the task's count field is set to the array length.
 */
using tasks;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace sTASKedit
{
    public partial class MainWindow
    {
        /// <summary>
        /// Does nothing, and shows no message, unless a task is selected and the grid has a current
        /// cell. The cap comes from GetMaxPlayerWanted for the loaded GlobalData.version.
        /// </summary>
        void clone_m_PlayerWanted(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_PlayerWanted.CurrentCell != null)
            {
                int maxCount = GlobalFunctions.GetMaxPlayerWanted(GlobalData.version);
                // Row indexes are gathered once, before anything is appended, so clones added
                // during this loop are never cloned again in the same click. Each index is used
                // directly as a position in m_PlayerWanted, which relies on the grid listing
                // entries in array order.
                ArrayList indexes = dataGridView_m_PlayerWanted.SelectedCells.SetIndexesRows();
                for (int a = 0 ; a < indexes.Count ; a++)
                {
					// The cap is checked before each clone, so a partial result is possible. With
					// 3 entries, a cap of 4 and two selected rows, the first clone brings the
					// length to 4; the second pass fails this test, shows the message and stops.
					if (SelectedTask.m_PlayerWanted.Length < maxCount)
					{
						// Resize grows the array by one, and the new slot is the last. Because
						// growth happens only at the end, the saved source indexes still point at
						// the same entries afterwards.
						SelectedTask.m_PlayerWanted = SelectedTask.m_PlayerWanted.Resize(SelectedTask.m_PlayerWanted.Length + 1);
	                    // The fresh element is filled field by field below. The nested
	                    // m_Requirements and its ModelType array are written into rather than
	                    // assigned, so they must already exist once this constructor returns.
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1] = new PLAYER_WANTED();       
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_ulPlayerNum = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulPlayerNum;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_ulDropItemId = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulDropItemId;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_ulDropItemCount = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulDropItemCount;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_bDropCmnItem = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_bDropCmnItem;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_fDropProb = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_fDropProb;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_ulOccupations = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_ulOccupations;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_iMinLevel = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iMinLevel;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_iMaxLevel = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iMaxLevel;  
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_iGender = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iGender;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.m_iForce = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iForce;
	                    SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.ModelCheck = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.ModelCheck;
	                    // Exactly three ModelType slots are copied, so both the source and the new
	                    // element need at least three.
	                    for (int c = 0 ; c < 3 ; c++)
	                        SelectedTask.m_PlayerWanted[SelectedTask.m_PlayerWanted.Length - 1].m_Requirements.ModelType[c] = SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.ModelType[c];
	
	                    // The display row is built from the source element, which the clone now
	                    // equals, and the column order here must match the grid's columns. The
	                    // drop item id also feeds GetItemIcon and GetItemName for the icon and
	                    // name cells. The probability is formatted with ProbValueFormat. The
	                    // gender cell shows the gender column's combo item at position m_iGender,
	                    // so that value must be a valid item index.
	                    object[] obj = { 
							mConvert.Int32ToString(SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulPlayerNum),
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulDropItemId.ToString(),
	                        GlobalProgramData.GetItemIcon(SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulDropItemId),
	                        GlobalProgramData.GetItemName(SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulDropItemId),
	                        mConvert.Int32ToString(SelectedTask.m_PlayerWanted[(int)indexes[a]].m_ulDropItemCount),
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_bDropCmnItem,
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_fDropProb.ToString(GlobalProgramData.ProbValueFormat),
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_ulOccupations.ToString(),  
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iMinLevel.ToString(),
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iMaxLevel.ToString(),
	                        Column_m_PlayerWanted_m_Requirements_m_iGender.Items[SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iGender].ToString(),  
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.m_iForce.ToString(),
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.ModelCheck,
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.ModelType[0].ToString(),
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.ModelType[1].ToString(),
	                        SelectedTask.m_PlayerWanted[(int)indexes[a]].m_Requirements.ModelType[2].ToString()
	                    };
	                    // The grid row is appended last, matching the new array element, which is
	                    // also last.
	                    dataGridView_m_PlayerWanted.Rows.Add(obj);
	                    // Header cells hold 1-based numbers. After the append, RowCount equals the
	                    // new row's index plus one, so a fifth row is labelled 5.
	                    dataGridView_m_PlayerWanted.Rows[dataGridView_m_PlayerWanted.RowCount - 1].HeaderCell.Value = dataGridView_m_PlayerWanted.RowCount.ToString();
                    }
                    else
                    {
                    	// Message 424 is shown once and the loop ends, so any remaining selected
                    	// rows are skipped without further prompts.
                    	MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                    	break;
                    }
                }
                // The count field is synced after the loop, including after an early break, so it
                // matches whatever array length the handler leaves behind.
                SelectedTask.m_ulPlayerWanted = SelectedTask.m_PlayerWanted.Length;
            }
        }
        
        /// <summary>
        /// Follows the same flow as the player handler, with the cap taken from
        /// GetMaxMonsterWanted. The record is flat, with no nested requirements to copy.
        /// </summary>
        void clone_m_MonsterWanted(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_MonsterWanted.CurrentCell != null)
            {
            	int maxCount = GlobalFunctions.GetMaxMonsterWanted(GlobalData.version);
                // Indexes are collected once and used as positions in m_MonsterWanted. Appends go
                // to the end, so these positions stay valid while the array grows.
                ArrayList indexes = dataGridView_m_MonsterWanted.SelectedCells.SetIndexesRows();
                for (int a = 0 ; a < indexes.Count ; a++)
                {
					// Once the array reaches the cap, the else branch reports it and stops. Clones
					// made before that point are kept.
					if (SelectedTask.m_MonsterWanted.Length < maxCount)
					{
						SelectedTask.m_MonsterWanted = SelectedTask.m_MonsterWanted.Resize(SelectedTask.m_MonsterWanted.Length + 1);
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1] = new MONSTER_WANTED();
                        // The template id is copied first and, in the row below, also feeds
                        // GetMonsterNPCMineName for the name cell beside it.
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_ulMonsterTemplId = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulMonsterTemplId;
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_ulMonsterNum = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulMonsterNum;
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_ulDropItemId = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulDropItemId;
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_ulDropItemCount = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulDropItemCount;
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_bDropCmnItem = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_bDropCmnItem;
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_fDropProb = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_fDropProb;
                        // m_bKillerLev, m_iDPH and m_iDPS are copied as well, so every field shown
                        // in the grid row is carried into the clone.
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_bKillerLev = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_bKillerLev;
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_iDPH = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_iDPH;
                        SelectedTask.m_MonsterWanted[SelectedTask.m_MonsterWanted.Length - 1].m_iDPS = SelectedTask.m_MonsterWanted[(int)indexes[a]].m_iDPS;
                        
                        // Values come from the source element in grid column order. The two
                        // boolean fields go in as raw values, while the numbers are converted to
                        // text.
                        object[] obj = { 
                            SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulMonsterTemplId.ToString(),
                            GlobalProgramData.GetMonsterNPCMineName(SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulMonsterTemplId),
                            mConvert.Int32ToString(SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulMonsterNum),
                            SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulDropItemId.ToString(),
                            GlobalProgramData.GetItemIcon(SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulDropItemId),
                            GlobalProgramData.GetItemName(SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulDropItemId),
                            mConvert.Int32ToString(SelectedTask.m_MonsterWanted[(int)indexes[a]].m_ulDropItemCount),
                            SelectedTask.m_MonsterWanted[(int)indexes[a]].m_bDropCmnItem,
                            SelectedTask.m_MonsterWanted[(int)indexes[a]].m_fDropProb.ToString(GlobalProgramData.ProbValueFormat),
                            SelectedTask.m_MonsterWanted[(int)indexes[a]].m_bKillerLev,
                            SelectedTask.m_MonsterWanted[(int)indexes[a]].m_iDPH.ToString(),
                            SelectedTask.m_MonsterWanted[(int)indexes[a]].m_iDPS.ToString()
                        };
                        dataGridView_m_MonsterWanted.Rows.Add(obj);
                        // The new row is numbered by the grid's row count, as in the other
                        // handlers.
                        dataGridView_m_MonsterWanted.Rows[dataGridView_m_MonsterWanted.RowCount - 1].HeaderCell.Value = dataGridView_m_MonsterWanted.RowCount.ToString();
					}
					else
                    {
                    	MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                    	break;
                    }
                }
                // Synced after the loop so the count reflects clones made before any early stop.
                SelectedTask.m_ulMonsterWanted = SelectedTask.m_MonsterWanted.Length;
            }
        }
        
        /// <summary>
        /// Unlike the player and monster handlers, the cap here is the constant 10, not a version
        /// lookup.
        /// </summary>
        void clone_m_ItemsWanted(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_ItemsWanted.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_m_ItemsWanted.SelectedCells.SetIndexesRows();
                for (int a = 0 ; a < indexes.Count ; a++)
                {
                	// With 10 entries already present, the first pass fails this test, so the
                	// message appears and nothing is cloned.
                	if (SelectedTask.m_ItemsWanted.Length < 10)
					{
						SelectedTask.m_ItemsWanted = SelectedTask.m_ItemsWanted.Resize(SelectedTask.m_ItemsWanted.Length + 1);
	                    SelectedTask.m_ItemsWanted[SelectedTask.m_ItemsWanted.Length - 1] = new ITEM_WANTED();
	                    SelectedTask.m_ItemsWanted[SelectedTask.m_ItemsWanted.Length - 1].m_ulItemTemplId = SelectedTask.m_ItemsWanted[(int)indexes[a]].m_ulItemTemplId;
	                    SelectedTask.m_ItemsWanted[SelectedTask.m_ItemsWanted.Length - 1].m_bCommonItem = SelectedTask.m_ItemsWanted[(int)indexes[a]].m_bCommonItem;
	                    SelectedTask.m_ItemsWanted[SelectedTask.m_ItemsWanted.Length - 1].m_ulItemNum = SelectedTask.m_ItemsWanted[(int)indexes[a]].m_ulItemNum;
	                    SelectedTask.m_ItemsWanted[SelectedTask.m_ItemsWanted.Length - 1].m_fProb = SelectedTask.m_ItemsWanted[(int)indexes[a]].m_fProb;
	                    // m_lPeriod is copied as a raw value. Only the grid text below converts it
	                    // through SecondsToString with a second argument of 0.
	                    SelectedTask.m_ItemsWanted[SelectedTask.m_ItemsWanted.Length - 1].m_lPeriod = SelectedTask.m_ItemsWanted[(int)indexes[a]].m_lPeriod;
	
	                    // The item template id fills three cells: the id text, the icon from
	                    // GetItemIcon and the name from GetItemName. m_bCommonItem goes in as a
	                    // raw value.
	                    object[] obj = { 
	                        SelectedTask.m_ItemsWanted[(int)indexes[a]].m_ulItemTemplId.ToString(),
	                        GlobalProgramData.GetItemIcon(SelectedTask.m_ItemsWanted[(int)indexes[a]].m_ulItemTemplId),
	                        GlobalProgramData.GetItemName(SelectedTask.m_ItemsWanted[(int)indexes[a]].m_ulItemTemplId),
	                        SelectedTask.m_ItemsWanted[(int)indexes[a]].m_bCommonItem,
	                        mConvert.Int32ToString(SelectedTask.m_ItemsWanted[(int)indexes[a]].m_ulItemNum),
	                        SelectedTask.m_ItemsWanted[(int)indexes[a]].m_fProb.ToString(GlobalProgramData.ProbValueFormat),
	                        mConvert.SecondsToString(SelectedTask.m_ItemsWanted[(int)indexes[a]].m_lPeriod, 0)
	                    };
	                    dataGridView_m_ItemsWanted.Rows.Add(obj);
	                    // The header shows the new row's 1-based position.
	                    dataGridView_m_ItemsWanted.Rows[dataGridView_m_ItemsWanted.RowCount - 1].HeaderCell.Value = dataGridView_m_ItemsWanted.RowCount.ToString();
					}
					else
                    {
                    	MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                    	break;
                    }
                }
                // Set after the loop, so it equals the array length even when the cap cut the loop
                // short.
                SelectedTask.m_ulItemsWanted = SelectedTask.m_ItemsWanted.Length;
            }
        }
        
        /// <summary>
        /// Does nothing unless a task is selected and the grid has a current cell. The region cap
        /// comes from GetMaxTaskRegion for the loaded version.
        /// </summary>
        void clone_m_pReachSite(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_pReachSite.CurrentCell != null)
            {
                // Regions can be cloned only when the loaded version is 80 or higher. Below that,
                // message 409 is shown and the task, including its count, is left untouched.
                if (GlobalData.version >= 80)
                {
                    int maxCount = GlobalFunctions.GetMaxTaskRegion(GlobalData.version);
                    ArrayList indexes = dataGridView_m_pReachSite.SelectedCells.SetIndexesRows();
                    for (int a = 0; a < indexes.Count; a++)
                    {
						// The cap is compared with the current length before each clone, so it
						// holds even when more rows are selected than free slots remain.
						if (SelectedTask.m_pReachSite.Length < maxCount)
						{
							SelectedTask.m_pReachSite = SelectedTask.m_pReachSite.Resize(SelectedTask.m_pReachSite.Length + 1);
                            // A new Task_Region is created and filled below; its zvMin and zvMax
                            // must already hold three-element v arrays, because they are written
                            // into element by element.
                            SelectedTask.m_pReachSite[SelectedTask.m_pReachSite.Length - 1] = new Task_Region();
                            SelectedTask.m_pReachSite[SelectedTask.m_pReachSite.Length - 1].MapID = SelectedTask.m_pReachSite[(int)indexes[a]].MapID;
                            // Both corners of the box are copied one component at a time, three
                            // values each, first the minimum and then the maximum.
                            for (int c = 0; c < 3; c++)
                                SelectedTask.m_pReachSite[SelectedTask.m_pReachSite.Length - 1].zvMin.v[c] = SelectedTask.m_pReachSite[(int)indexes[a]].zvMin.v[c];
                            for (int c = 0; c < 3; c++)
                                SelectedTask.m_pReachSite[SelectedTask.m_pReachSite.Length - 1].zvMax.v[c] = SelectedTask.m_pReachSite[(int)indexes[a]].zvMax.v[c];

                            // Coordinates are shown with the F3 format, three decimals, so 12.5
                            // appears as 12.500. Only the grid text is rounded; the copied floats
                            // keep their full value.
                            string[] obj = { 
                            	SelectedTask.m_pReachSite[(int)indexes[a]].MapID.ToString(),
                            	SelectedTask.m_pReachSite[(int)indexes[a]].zvMin.v[0].ToString("F3"),
                                SelectedTask.m_pReachSite[(int)indexes[a]].zvMin.v[1].ToString("F3"),
                                SelectedTask.m_pReachSite[(int)indexes[a]].zvMin.v[2].ToString("F3"),
                                SelectedTask.m_pReachSite[(int)indexes[a]].zvMax.v[0].ToString("F3"),
                                SelectedTask.m_pReachSite[(int)indexes[a]].zvMax.v[1].ToString("F3"),
                                SelectedTask.m_pReachSite[(int)indexes[a]].zvMax.v[2].ToString("F3") 
                            };
                            dataGridView_m_pReachSite.Rows.Add(obj);
                            // The header is set on the appended last row, numbered from 1.
                            dataGridView_m_pReachSite.Rows[dataGridView_m_pReachSite.RowCount - 1].HeaderCell.Value = dataGridView_m_pReachSite.RowCount.ToString();
						}
						else
                        {
                        	MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                            break;
                        }
                    }
                    // Inside the version branch, so the count is rewritten only when cloning was
                    // allowed.
                    SelectedTask.m_ulReachSiteCnt = SelectedTask.m_pReachSite.Length;
                }
                else
                    MessageBox.Show(GlobalProgramData.GetLocalization(409, false));                
            }
        }
        
        /// <summary>
        /// Mirrors the reach-site handler for m_pLeaveSite. It has the same version gate, the same
        /// region cap and the same copy of MapID and both corners; only the array, grid and count
        /// field differ.
        /// </summary>
        void clone_m_pLeaveSite(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_pLeaveSite.CurrentCell != null)
            {
                // Versions below 80 get message 409 instead, and nothing changes.
                if (GlobalData.version >= 80)
                {
                    int maxCount = GlobalFunctions.GetMaxTaskRegion(GlobalData.version);
                    ArrayList indexes = dataGridView_m_pLeaveSite.SelectedCells.SetIndexesRows();
                    for (int a = 0 ; a < indexes.Count ; a++)
                    {
						// Stops with message 424 once the leave-site array reaches the cap from
						// GetMaxTaskRegion.
						if (SelectedTask.m_pLeaveSite.Length < maxCount)
						{
							SelectedTask.m_pLeaveSite = SelectedTask.m_pLeaveSite.Resize(SelectedTask.m_pLeaveSite.Length + 1);
                            SelectedTask.m_pLeaveSite[SelectedTask.m_pLeaveSite.Length - 1] = new Task_Region();
                            SelectedTask.m_pLeaveSite[SelectedTask.m_pLeaveSite.Length - 1].MapID = SelectedTask.m_pLeaveSite[(int)indexes[a]].MapID; 
                            for (int c = 0 ; c < 3 ; c++)
                                SelectedTask.m_pLeaveSite[SelectedTask.m_pLeaveSite.Length - 1].zvMin.v[c] = SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMin.v[c];
                            for (int c = 0 ; c < 3 ; c++)
                                SelectedTask.m_pLeaveSite[SelectedTask.m_pLeaveSite.Length - 1].zvMax.v[c] = SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMax.v[c];
                            
                            // The row uses the same seven columns and F3 formatting as the
                            // reach-site grid.
                            string[] obj = {
                            	SelectedTask.m_pLeaveSite[(int)indexes[a]].MapID.ToString(),
                            	SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMin.v[0].ToString("F3"),
                                SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMin.v[1].ToString("F3"),
                                SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMin.v[2].ToString("F3"),
                                SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMax.v[0].ToString("F3"),
                                SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMax.v[1].ToString("F3"),
                                SelectedTask.m_pLeaveSite[(int)indexes[a]].zvMax.v[2].ToString("F3") 
                            };
                            dataGridView_m_pLeaveSite.Rows.Add(obj);
                            dataGridView_m_pLeaveSite.Rows[dataGridView_m_pLeaveSite.RowCount - 1].HeaderCell.Value = dataGridView_m_pLeaveSite.RowCount.ToString();
						}
						else
                        {
                        	MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        	break;
                        }
                    }
                    // Synced from the array length after the loop, as in the other handlers.
                    SelectedTask.m_ulLeaveSiteCnt = SelectedTask.m_pLeaveSite.Length;
                }
                else
                    MessageBox.Show(GlobalProgramData.GetLocalization(409, false));                
            }
        }
        
        /// <summary>
        /// Expressions live in two parallel arrays: m_pszExp holds each expression's text, and
        /// m_pExpArr holds a row of 64 TASK_EXPRESSION entries for it. Both grow by one per clone,
        /// so position i in one keeps matching position i in the other.
        /// </summary>
        void clone_m_pszExp(object sender, EventArgs e)
        {
            if (SelectedTask != null && dataGridView_m_pszExp.CurrentCell != null)
            {
                ArrayList indexes = dataGridView_m_pszExp.SelectedCells.SetIndexesRows();
                for (int a = 0 ; a < indexes.Count ; a++)
                {
					// The limit is the constant 32, tested only on m_pszExp. m_pExpArr grows in
					// step here, so it stays the same length only if it started that way.
					if (SelectedTask.m_pszExp.Length < 32)
					{
						SelectedTask.m_pszExp = SelectedTask.m_pszExp.Resize(SelectedTask.m_pszExp.Length + 1);
                        // The text entry of the new last slot is taken straight from the source
                        // slot.
                        SelectedTask.m_pszExp[SelectedTask.m_pszExp.Length - 1] = SelectedTask.m_pszExp[(int)indexes[a]];
                        
                        // The parallel array is grown right after the text array so the new
                        // entries share the same last index.
                        SelectedTask.m_pExpArr = SelectedTask.m_pExpArr.Resize(SelectedTask.m_pExpArr.Length + 1);
                        // A new 64-entry row is allocated, and each entry is rebuilt from the
                        // source row's type and value, so the source row must also have at least
                        // 64 entries.
                        SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1] = new TASK_EXPRESSION[64];
                        // This grid has a single text column, filled from the source text via
                        // CharsToString.
                        string[] obj = { SelectedTask.m_pszExp[(int)indexes[a]].CharsToString() };
                        for (int ind = 0; ind < 64; ind++)
                        {
                            SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1][ind] = new TASK_EXPRESSION();
                            SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1][ind].type = SelectedTask.m_pExpArr[(int)indexes[a]][ind].type;
                            SelectedTask.m_pExpArr[SelectedTask.m_pExpArr.Length - 1][ind].value = SelectedTask.m_pExpArr[(int)indexes[a]][ind].value;
                        }
                        
                        
                        // The grid row is appended after both arrays have grown, keeping grid row,
                        // text entry and expression row at the same index.
                        dataGridView_m_pszExp.Rows.Add(obj);
                        dataGridView_m_pszExp.Rows[dataGridView_m_pszExp.RowCount - 1].HeaderCell.Value = dataGridView_m_pszExp.RowCount.ToString();
					}
					else
                    {
                    	MessageBox.Show(GlobalProgramData.GetLocalization(424, false));
                        break;
                    }
                }
                // The count comes from m_pszExp alone.
                SelectedTask.m_ulExpCnt = SelectedTask.m_pszExp.Length;
            }
        }
    }
}
