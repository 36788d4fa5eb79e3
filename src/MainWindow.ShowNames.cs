/*
 * Drives the editor's hover tooltips and its owner-drawn combo boxes, and recomputes a few derived
 * award fields. Most Show* handlers follow one path: parse an ID from the sender control's Text,
 * look up a name or description through GlobalProgramData or Extensions, and show it at the point
 * from SetToolTipPos; otherwise they hide the tooltip. toolTip_Element carries a title plus body,
 * and its title is reset by each handler that uses it, while toolTip_Special shows only a body.
 * Several handlers stand down whenever the UdE setting is on and UdE.API reports the elements
 * editor running. The DrawItem handlers choose a brush, and sometimes an icon, per item index, and
 * paint the text from the matching string array.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using tasks;

namespace sTASKedit
{
	public partial class MainWindow : Form
	{
		/// <summary>
		/// Splits SelectedTask.m_GivenItems by the m_bCommonItem flag, shows both counts, and
		/// writes them back into the task. Each item lands in exactly one count, so the two sum to
		/// the array length; for flags true, false, true the result is 2 common and 1 task.
		/// SelectedTask and its m_GivenItems array must be non-null.
		/// </summary>
		void Count_m_ulGivenCmnCount_m_ulGivenTskCount()
		{
			int num = 0;
			int num2 = 0;
			for (int i = 0; i < this.SelectedTask.m_GivenItems.Length; i++)
			{
				if (this.SelectedTask.m_GivenItems[i].m_bCommonItem)
				{
					num++;
				}
				if (!this.SelectedTask.m_GivenItems[i].m_bCommonItem)
				{
					num2++;
				}
			}
			this.textBox_m_ulGivenCmnCount.Text = num.ToString();
			this.textBox_m_ulGivenTskCount.Text = num2.ToString();
			// The stored counts are overwritten from the item array, so they follow the item list
			// rather than anything typed into the two text boxes.
			this.SelectedTask.m_ulGivenCmnCount = num;
			this.SelectedTask.m_ulGivenTskCount = num2;
		}
		
		/// <summary>
		/// Tooltip for a monster, NPC or mine ID, shown only once elements data is loaded. Text
		/// that is not a valid Int32 makes Convert.ToInt32 throw, which this handler does not
		/// catch.
		/// </summary>
		private void ShowMonsterNPCMineName(object sender, EventArgs e)
		{
			// When UdE is enabled and its elements editor is running, control falls through to the
			// Hide call below, so this tooltip never appears.
			if (!Settings.Fields.UseUdE || !UdE.API.IsElementsEditorRunning)
    		{
				if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "" && MainWindow.LoadedElements)
				{
					string text = "";
					string text2 = "";
					int id = Convert.ToInt32(((Control)sender).Text);
					// ID 0 gets an empty title and localization string 2310 as the body. Any other
					// ID gets its colour-cleaned name as the title and its properties as the body.
					if (id != 0)
					{
						text = GlobalFunctions.ColorClean(GlobalProgramData.GetMonsterNPCMineName(id));
						text2 = GlobalFunctions.ColorClean(GlobalProgramData.GetMonsterNPCMineProps(id)) + "\n";
					}
					else
					{
						text2 = GlobalProgramData.GetLocalization(2310, false);
					}
					// The title is set on every call, because toolTip_Element is shared and a
					// previous handler may have left another title on it.
					this.toolTip_Element.ToolTipTitle = text;
					Point position = ((Control)sender).SetToolTipPos();
					this.toolTip_Element.Show(text2, (IWin32Window)(Control)sender, position.X, position.Y);
					return;
				}
			}
			this.toolTip_Element.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Shows the instance name for the typed ID, passing 0 as the second lookup argument.
		/// Unlike the element handlers, this one needs no loaded data, has no UdE gate and treats
		/// ID 0 like any other.
		/// </summary>
		private void ShowInstanceName(object sender, EventArgs e)
		{
			if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
			{
				int InstanceID = Convert.ToInt32(((Control)sender).Text);
				Point position = ((Control)sender).SetToolTipPos();
				this.toolTip_Special.Show(GlobalProgramData.GetInstanceName(InstanceID, 0), (IWin32Window)(Control)sender, position.X, position.Y);
				return;
			}
			this.toolTip_Special.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Same pattern as the instance tooltip, for a buff description looked up with 0 as the
		/// second argument.
		/// </summary>
		private void ShowBuffDesc(object sender, EventArgs e)
		{
			if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
			{
				int id = Convert.ToInt32(((Control)sender).Text);
				Point position = ((Control)sender).SetToolTipPos();
				this.toolTip_Special.Show(GlobalProgramData.GetBuffDesc(id, 0), (IWin32Window)(Control)sender, position.X, position.Y);
				return;
			}
			this.toolTip_Special.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Skill tooltip. An ID of 0 keeps the default body, localization string 402, with an empty
		/// title.
		/// </summary>
		private void ShowSkillText(object sender, EventArgs e)
		{
			if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
			{
				string text = "";
				string text2 = GlobalProgramData.GetLocalization(402, false);
				int id = Convert.ToInt32(((Control)sender).Text);
				if (id != 0)
				{
					string skillName = GlobalProgramData.GetSkillName(id);
					text2 = GlobalFunctions.ColorClean(GlobalProgramData.GetSkillDesc(id));
					// The title gets the skill name only when neither the still-empty title nor
					// the description equals localization string 404. A description equal to that
					// string therefore leaves the title blank.
					if (text != GlobalProgramData.GetLocalization(404, false) && text2 != GlobalProgramData.GetLocalization(404, false))
					{
						text = skillName;
					}
					// An empty description is replaced with a single space, so the body passed to
					// Show is never the empty string.
					if (text2 == "")
					{
						text2 = " ";
					}
				}
				this.toolTip_Element.ToolTipTitle = text;
				Point position = ((Control)sender).SetToolTipPos();
				this.toolTip_Element.Show(text2, (IWin32Window)(Control)sender, position.X, position.Y);
				return;
			}
			this.toolTip_Element.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Shows the task description text looked up by the typed description ID.
		/// </summary>
		private void ShowTaskDesc(object sender, EventArgs e)
		{
			if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
			{
				int desc_id = Convert.ToInt32(((Control)sender).Text);
				Point position = ((Control)sender).SetToolTipPos();
				this.toolTip_Special.Show(GlobalProgramData.GetTaskDescriptionDesc(desc_id), (IWin32Window)(Control)sender, position.X, position.Y);
				return;
			}
			this.toolTip_Special.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Shows the relay station name for the typed map ID.
		/// </summary>
		private void ShowRelayStationName(object sender, EventArgs e)
		{
			if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
			{
				int map_id = Convert.ToInt32(((Control)sender).Text);
				Point position = ((Control)sender).SetToolTipPos();
				this.toolTip_Special.Show(GlobalProgramData.GetRelayStationName(map_id), (IWin32Window)(Control)sender, position.X, position.Y);
				return;
			}
			this.toolTip_Special.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// The form value is parsed as a byte, so text outside 0 to 255, or text that is not a
		/// number, makes Convert.ToByte throw instead of showing a tooltip.
		/// </summary>
		private void ShowTransformedFormName(object sender, EventArgs e)
		{
			if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
			{
				byte form = Convert.ToByte(((Control)sender).Text);
				Point position = ((Control)sender).SetToolTipPos();
				this.toolTip_Special.Show(GlobalProgramData.GetTransformedFormName(form), (IWin32Window)(Control)sender, position.X, position.Y);
				return;
			}
			this.toolTip_Special.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// The text is parsed as Int32 and then reinterpreted as uint, so a typed -1 becomes the
		/// all-ones mask before it reaches DecodingGrowthTargetMask.
		/// </summary>
		private void ShowGrowthTargetName(object sender, EventArgs e)
		{
			if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
			{
				uint target = (uint)Convert.ToInt32(((Control)sender).Text);
				Point position = ((Control)sender).SetToolTipPos();
				this.toolTip_Special.Show(Extensions.DecodingGrowthTargetMask(target), (IWin32Window)(Control)sender, position.X, position.Y);
				return;
			}
			this.toolTip_Special.Hide((IWin32Window)(Control)sender);
		}

		/// <summary>
		/// Item tooltip. Unlike the monster handler, the body is shown even when elements are not
		/// loaded; LoadedElements only controls whether the title gets the item name.
		/// </summary>
		private void ShowItemName(object sender, EventArgs e)
		{
			if (!Settings.Fields.UseUdE || !UdE.API.IsElementsEditorRunning)
    		{
				if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "")
				{
					string text = "";
					string text2 = "";
					int itemid = Convert.ToInt32(((Control)sender).Text);
					if (itemid != 0)
					{
						if (MainWindow.LoadedElements)
						{
							text = GlobalFunctions.ColorClean(GlobalProgramData.GetItemName(itemid));
						}
						
						// Item properties are always fetched with 0U as the second argument.
						text2 = GlobalFunctions.ColorClean(GlobalProgramData.GetItemProps(itemid, 0U));
					}
					else
					{
						text2 = GlobalProgramData.GetLocalization(2310, false);
					}
					this.toolTip_Element.ToolTipTitle = text;
					Point position = ((Control)sender).SetToolTipPos();
					this.toolTip_Element.Show(text2, (IWin32Window)(Control)sender, position.X, position.Y);
					return;
				}
			}
			this.toolTip_Element.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Force tooltip with three cases: -1 shows localization string 2531, 0 shows string 2310,
		/// and any other ID shows the force name as the title.
		/// </summary>
		private void ShowForceName(object sender, EventArgs e)
		{
			if (!Settings.Fields.UseUdE || !UdE.API.IsElementsEditorRunning)
    		{
				if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "" && MainWindow.LoadedElements)
				{
					string text = "";
					string text2 = "";
					int forceid = Convert.ToInt32(((Control)sender).Text);
					if (forceid == -1)
					{
						text2 = GlobalProgramData.GetLocalization(2531, false);
					}
					else if (forceid != 0)
					{
						text = GlobalFunctions.ColorClean(GlobalProgramData.GetForceName(forceid));
						// The body is only a newline, so the title carries all the information.
						text2 = "\n";
					}
					else
					{
						text2 = GlobalProgramData.GetLocalization(2310, false);
					}
					this.toolTip_Element.ToolTipTitle = text;
					Point position = ((Control)sender).SetToolTipPos();
					this.toolTip_Element.Show(text2, (IWin32Window)(Control)sender, position.X, position.Y);
					return;
				}
			}
			this.toolTip_Element.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Cross-server tooltip with the same shape as the force handler: a name title with a
		/// newline body for non-zero IDs, and string 2310 for 0.
		/// </summary>
		private void ShowCrossServerName(object sender, EventArgs e)
		{
			if (!Settings.Fields.UseUdE || !UdE.API.IsElementsEditorRunning)
    		{
				if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "" && MainWindow.LoadedElements)
				{
					string text = "";
					string text2 = "";
					int server = Convert.ToInt32(((Control)sender).Text);
					if (server != 0)
					{
						text = GlobalFunctions.ColorClean(GlobalProgramData.GetCrossServerName(server));
						text2 = "\n";
					}
					else
					{
						text2 = GlobalProgramData.GetLocalization(2310, false);
					}
					this.toolTip_Element.ToolTipTitle = text;
					Point position = ((Control)sender).SetToolTipPos();
					this.toolTip_Element.Show(text2, (IWin32Window)(Control)sender, position.X, position.Y);
					return;
				}
			}
			this.toolTip_Element.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// Unlike the hover handlers, this attaches a persistent tooltip to the control through
		/// SetToolTip rather than showing one at a position. With no task selected, realm level 0
		/// is shown whatever RealmLevel is passed. With show-info off nothing is changed, so any
		/// tooltip set earlier stays in place.
		/// </summary>
		public void ShowRealmLevelName(Control sender, int RealmLevel)
		{
			if (Settings.Fields.EnableShowInfo)
			{
				if (this.SelectedTask != null)
				{
					this.toolTip.SetToolTip(sender, Extensions.GetRealmLevelName(RealmLevel));
					return;
				}
				this.toolTip.SetToolTip(sender, Extensions.GetRealmLevelName(0));
			}
		}
		
		/// <summary>
		/// Task tooltip, shown only after a task file has been loaded. A non-zero ID is resolved
		/// within an ID space that depends on which text box raised the event.
		/// </summary>
		private void ShowTaskName(object sender, EventArgs e)
		{
			if (!Settings.Fields.UseUdE || !UdE.API.IsElementsEditorRunning)
    		{
				if (Settings.Fields.EnableShowInfo && ((Control)sender).Text != "" && MainWindow.LoadedTask)
				{
					string text = "";
					string text2 = "";
					int id = Convert.ToInt32(((Control)sender).Text);
					
					Point position;
					if (id != 0)
					{
						// Premise cotask uses the task's PremiseCotaskSpace, the award's new-task
						// box uses SelectedAward.NewTaskSpace, and the parent, sibling and
						// first-child links use the task's IDSpace. Any other sender searches
						// space 0.
						int space = 0;
						if ((Control)sender == this.textBox_m_ulPremise_Cotask)
						{
							space = SelectedTask.PremiseCotaskSpace;
						}
						else if ((Control)sender == textBox_Award_m_ulNewTask)
						{
							space = SelectedAward.NewTaskSpace;
						}
						else if ((Control)sender == textBox_m_ulParent)
						{
							space = SelectedTask.IDSpace;
						}
						else if ((Control)sender == textBox_m_ulPrevSibling)
						{
							space = SelectedTask.IDSpace;
						}
						else if ((Control)sender == textBox_m_ulNextSibling)
						{
							space = SelectedTask.IDSpace;
						}
						else if ((Control)sender == textBox_m_ulFirstChild)
						{
							space = SelectedTask.IDSpace;
						}
						
						// The lookup can return null. In that case the title stays empty, but
						// SetTaskToolTipText is still called with the null task to build the body.
						ATaskTempl task = Extensions.GetTask(GlobalProgramData.Tasks, space, id);
						if (task != null)
						{
							// The title has the form "id - name", for example "1234 - " followed
							// by the colour-cleaned name.
							text = task.m_ID + " - " + GlobalFunctions.ColorClean(task.Name);
						}
						text2 = TaskToolTip.SetTaskToolTipText(task, null);
					}
					else
					{
						text2 = GlobalProgramData.GetLocalization(2310, false);
					}
					position = ((Control)sender).SetToolTipPos();
					this.toolTip_Element.ToolTipTitle = text;
					this.toolTip_Element.Show(text2, (IWin32Window)(Control)sender, position.X, position.Y);
					return;
				}
			}
			this.toolTip_Element.Hide((IWin32Window)(Control)sender);
		}
		
		/// <summary>
		/// The talk-window option field holds a task ID only for parameter indices 7, 8 and 22. For
		/// those it forwards to ShowTaskName; for every other index the tooltip is hidden.
		/// </summary>
		private void ShowTaskName_option_id(object sender, EventArgs e)
		{
			if (comboBox_Talk_windows_options_param.SelectedIndex == 7 || comboBox_Talk_windows_options_param.SelectedIndex == 8 || comboBox_Talk_windows_options_param.SelectedIndex == 22)
			{
				ShowTaskName(sender, e);
			}
			else
			{
				this.toolTip_Element.Hide((IWin32Window)(Control)sender);
			}
		}

		/// <summary>
		/// Computes the experience and SP preview from the selected award's base values. With the
		/// level coefficient checked, both values are multiplied by the modifier for the chosen
		/// level. With award type index 1, both are also multiplied by the count. For example, base
		/// exp 100, modifier 3 and count 2 give 600.
		/// </summary>
		public void CalculationExpAndSPDependingOnLvlAndNum(object sender, EventArgs e)
		{
			try
			{
				int num = this.SelectedAward.m_ulExp;
				int num2 = this.SelectedAward.m_ulSP;
				if (this.checkBox_Award_m_bUseLevCo.Checked)
				{
					num *= ModifierTable.GetModifier(Convert.ToInt32(this.numericUpDown_Lvl.Value));
					num2 *= ModifierTable.GetModifier(Convert.ToInt32(this.numericUpDown_Lvl.Value));
				}
				if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 1)
				{
					num *= Convert.ToInt32(this.numericUpDown_Num.Value);
					num2 *= Convert.ToInt32(this.numericUpDown_Num.Value);
				}
				this.textBox_Exp.Text = mConvert.Int32ToString(num);
				this.textBox_SP.Text = mConvert.Int32ToString(num2);
			}
			catch
			{
			}
		}
		
		/// <summary>
		/// Keeps the preview controls in step with the same two conditions the calculation uses.
		/// The level spinner shows only with the coefficient checked, and the count spinner only
		/// for award type index 1.
		/// </summary>
		public void ShowHide()
		{
			if (this.checkBox_Award_m_bUseLevCo.Checked)
			{
				this.numericUpDown_Lvl.Visible = true;
			}
			else
			{
				this.numericUpDown_Lvl.Visible = false;
			}
			if (this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 1)
			{
				this.numericUpDown_Num.Visible = true;
			}
			else
			{
				this.numericUpDown_Num.Visible = false;
			}
			// The exp and SP boxes are visible whenever at least one multiplier applies, and
			// hidden when the base values would be shown unchanged.
			if (this.checkBox_Award_m_bUseLevCo.Checked || this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndex == 1)
			{
				this.textBox_Exp.Visible = true;
				this.textBox_SP.Visible = true;
				return;
			}
			this.textBox_Exp.Visible = false;
			this.textBox_SP.Visible = false;
		}
		
		private void comboBox_m_ulType_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Nothing is drawn for the edit part while no item is selected (index -1).
			if (e.Index < 0) return;
			// Every item starts with a white brush and icon 0. The cases listed first keep both
			// defaults, and any index beyond 26 falls to default, which also keeps white.
			SolidBrush brush = new SolidBrush(Color.FromArgb(255, 255, 255));
			Image image = GlobalProgramData.imageList1.Images[0];
			switch (e.Index)
			{
				case 0:
				case 2:
				case 3:
				case 4:
				case 5:
				case 7:
				case 8:
				case 10:
				case 12:
				case 16:
				case 26:
					break;
				case 1:
					image = GlobalProgramData.imageList1.Images[8];
					break;
				case 6:
					image = GlobalProgramData.imageList1.Images[4];
					break;
				case 9:
					image = GlobalProgramData.imageList1.Images[6];
					break;
				case 11:
					image = GlobalProgramData.imageList1.Images[6];
					break;
				// Several cases pick colours by GlobalData.version thresholds 120, 126, 156 and
				// 161. For example, index 15 at version 160 gets colour (20, 255, 255) with icon
				// 16, at version 130 it gets (255, 150, 255) with icon 10, and below 120 it stays
				// white with icon 10.
				case 13:
					if (GlobalData.version >= 120)
					{
						if (GlobalData.version >= 156)
						{
							brush = new SolidBrush(Color.FromArgb(38, 178, 255));
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(100, 185, 250));
						}
					}
					image = GlobalProgramData.imageList1.Images[8];
					break;
				case 14:
					if (GlobalData.version >= 120)
					{
						brush = new SolidBrush(Color.FromArgb(238, 156, 15));
					}
					break;
				case 15:
					if (GlobalData.version >= 120)
					{
						if (GlobalData.version >= 156)
						{
							brush = new SolidBrush(Color.FromArgb(20, 255, 255));
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(255, 150, 255));
						}
					}
					if (GlobalData.version >= 156)
					{
						image = GlobalProgramData.imageList1.Images[16];
					}
					else
					{
						image = GlobalProgramData.imageList1.Images[10];
					}
					break;
				case 17:
					if (GlobalData.version >= 120)
					{
						if (GlobalData.version >= 156)
						{
							brush = new SolidBrush(Color.FromArgb(150, 224, 255));
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(255, 255, 0));
						}
					}
					image = GlobalProgramData.imageList1.Images[8];
					break;
				case 18:
					if (GlobalData.version >= 120)
					{
						// For index 18, the 161 threshold is checked before 156, so versions 156
						// to 160 get white and 161 or later get light blue.
						if (GlobalData.version >= 161)
						{
							brush = new SolidBrush(Color.FromArgb(150, 224, 255));
						}
						else if (GlobalData.version >= 156)
						{
							brush = new SolidBrush(Color.FromArgb(255, 255, 255));
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(180, 180, 255));
						}
					}
					image = GlobalProgramData.imageList1.Images[6];
					break;
				case 19:
					if (GlobalData.version >= 120)
					{
						if (GlobalData.version >= 156)
						{
							brush = new SolidBrush(Color.FromArgb(255, 255, 255));
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(0, 200, 200));
						}
					}
					image = GlobalProgramData.imageList1.Images[4];
					break;
				case 20:
					if (GlobalData.version >= 120)
					{
						if (GlobalData.version >= 156)
						{
							brush = new SolidBrush(Color.FromArgb(20, 196, 100));
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(120, 255, 120));
						}
					}
					image = GlobalProgramData.imageList1.Images[4];
					break;
				case 21:
					if (GlobalData.version >= 120)
					{
						if (GlobalData.version >= 126)
						{
							if (GlobalData.version >= 156)
							{
								brush = new SolidBrush(Color.FromArgb(255, 255, 255));
							}
							else
							{
								brush = new SolidBrush(Color.FromArgb(255, 0, 0));
							}
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(255, 120, 120));
						}
					}
					break;
				case 22:
					if (GlobalData.version >= 120)
					{
						brush = new SolidBrush(Color.FromArgb(146, 255, 216));
					}
					break;
				case 23:
					if (GlobalData.version >= 120)
					{
						if (GlobalData.version >= 156)
						{
							brush = new SolidBrush(Color.FromArgb(84, 197, 255));
						}
						else
						{
							brush = new SolidBrush(Color.FromArgb(255, 120, 120));
						}
					}
					break;
				case 24:
					brush = new SolidBrush(Color.FromArgb(20, 196, 100));
					break;
				case 25:
					brush = new SolidBrush(Color.FromArgb(255, 173, 255));
					image = GlobalProgramData.imageList1.Images[12];
					break;
				default:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
			}
			// The background is painted first so that the icon and text are drawn over the
			// selection highlight.
			e.DrawBackground();
			e.Graphics.DrawImage(image, e.Bounds.Left, e.Bounds.Top);
			// The text starts right after the icon, offset by its width and one pixel down. Types
			// must hold an entry for every item index that gets drawn.
			e.Graphics.DrawString(Types[e.Index], e.Font, brush, new RectangleF(e.Bounds.X + image.Width, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));
		}
		
		private void comboBox_m_ulPremise_Period_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Nothing is drawn for the edit part while no item is selected (index -1).
			if (e.Index < 0) return;
			// Periods are coloured in groups: indices 0 to 8 and anything above 16 are white, 9,
			// 11 and 13 share one colour, 10, 12 and 14 share another, and 15 and 16 share a
			// third. No icon is drawn, so the text fills the whole item bounds.
			SolidBrush brush = new SolidBrush(Color.FromArgb(255, 255, 255));
			switch (e.Index)
			{
				case 0:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 1:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 2:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 3:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 4:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 5:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 6:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 7:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 8:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
				case 9:
					brush = new SolidBrush(Color.FromArgb(247, 223, 165));
					break;
				case 10:
					brush = new SolidBrush(Color.FromArgb(214, 24, 231));
					break;
				case 11:
					brush = new SolidBrush(Color.FromArgb(247, 223, 165));
					break;
				case 12:
					brush = new SolidBrush(Color.FromArgb(214, 24, 231));
					break;
				case 13:
					brush = new SolidBrush(Color.FromArgb(247, 223, 165));
					break;
				case 14:
					brush = new SolidBrush(Color.FromArgb(214, 24, 231));
					break;
				case 15:
					brush = new SolidBrush(Color.FromArgb(255, 92, 0));
					break;
				case 16:
					brush = new SolidBrush(Color.FromArgb(255, 92, 0));
					break;
				default:
					brush = new SolidBrush(Color.FromArgb(255, 255, 255));
					break;
			}
			e.DrawBackground();
			e.Graphics.DrawString(Periods[e.Index], e.Font, brush, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
		}


		private void comboBox_m_enumMethod_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Nothing is drawn for the edit part while no item is selected (index -1).
			if (e.Index < 0) return;
			// The brush starts black. Indices 0 to 36 each take their colour from
			// Extensions.GetVersionColor with a fixed argument, and any higher index keeps the
			// black brush.
			SolidBrush solidBrush = new SolidBrush(Color.FromArgb(0, 0, 0));
			switch (e.Index)
			{
				case 0:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(1));
					break;
				case 1:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(28));
					break;
				case 2:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(28));
					break;
				case 3:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(28));
					break;
				case 4:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(39));
					break;
				case 5:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(39));
					break;
				case 6:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(39));
					break;
				case 7:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(153));
					break;
				case 8:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(39));
					break;
				case 9:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(39));
					break;
				case 10:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(58));
					break;
				case 11:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(69));
					break;
				case 12:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(94));
					break;
				case 13:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(103));
					break;
				case 14:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(104));
					break;
				case 15:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(113));
					break;
				case 16:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(113));
					break;
				case 17:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(113));
					break;
				case 18:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(122));
					break;
				case 19:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(126));
					break;
				case 20:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(126));
					break;
				case 21:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(126));
					break;
				case 22:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(135));
					break;
				case 23:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(135));
					break;
				case 24:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(137));
					break;
				case 25:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(140));
					break;
				case 26:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(146));
					break;
				case 27:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(146));
					break;
				case 28:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(146));
					break;
				case 29:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(153));
					break;
				case 30:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(156));
					break;
				case 31:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(167));
					break;
				case 32:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(175));
					break;
				case 33:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(175));
					break;
				case 34:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(178));
					break;
				case 35:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(185));
					break;
				case 36:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(188));
					break;
			}
			e.DrawBackground();
			e.Graphics.DrawString(Methods[e.Index], e.Font, solidBrush, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
		}


		private void comboBox_m_enumFinishType_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Nothing is drawn for the edit part while no item is selected (index -1).
			if (e.Index < 0) return;
			// Same scheme for finish types: indices 0 to 3 get colours from GetVersionColor, with
			// 0 and 1 sharing an argument, and any other index stays black.
			SolidBrush solidBrush = new SolidBrush(Color.FromArgb(0, 0, 0));
			switch (e.Index)
			{
				case 0:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(1));
					break;
				case 1:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(1));
					break;
				case 2:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(107));
					break;
				case 3:
					solidBrush = new SolidBrush(Extensions.GetVersionColor(126));
					break;
			}
			e.DrawBackground();
			// FinishTypes must have an entry for every index the combo box can draw.
			e.Graphics.DrawString(FinishTypes[e.Index], e.Font, solidBrush, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
		}
	}
}
