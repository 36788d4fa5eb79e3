/*
 * Event handlers of the main editor window. Some copy edits from the talk-dialog controls into the
 * selected talk's windows and options. Others append new entries to the selected task's timetable,
 * region lists, key-change lists and expression list. Talk handlers that work on a window or
 * option look up SelectedTalk.windows[w].options[o] from the current list-box selections each time
 * they run. Most of them store a value only when it differs from the model, and refresh the
 * matching list label where that label shows the edited value. Add handlers grow the model arrays
 * by one through Resize, set the paired count field to the new array length, and then append a
 * grid row whose header shows its 1-based number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using tasks;
using package;
using elements;
using System.Dynamic;

namespace sTASKedit
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the talk text box into SelectedTalk.DialogText. With no talk selected it does
        /// nothing. An event raised with unchanged text causes no write and no TriggerDebug call,
        /// because of the comparison below.
        /// </summary>
        private void change_Talk_text(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    if (SelectedTalk.DialogText != textBox_Talk_text.Text)
                    {
                        SelectedTalk.DialogText = textBox_Talk_text.Text;
                        // TriggerDebug gets the control that raised the event, cast from sender. A
                        // sender that is not a Control would throw here and be caught below.
                        this.TriggerDebug((System.Windows.Forms.Control)sender);
                    }
                }
                catch
                {
                    // Any exception from the body lands here and only shows the localized
                    // incorrectform message. Whatever was stored before the exception stays in the
                    // model.
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Parses the id text box and stores the result as the id of the window selected in
        /// listBox_Talk_windows, then rebuilds that window's list label. Empty text, non-numeric
        /// text or a number outside the int range makes Convert.ToInt32 throw during the
        /// comparison. The catch then reports it, and the id stays unchanged.
        /// </summary>
        private void change_Talk_windows_id(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    int selected_window = listBox_Talk_windows.SelectedIndex;
                    // The index test comes first, so windows is never indexed with -1 when no
                    // window is selected. The box text is parsed once for the comparison and again
                    // for the store.
                    if (selected_window > -1 && SelectedTalk.windows[selected_window].id != Convert.ToInt32(textBox_Talk_windows_id.Text))
                    {
                        SelectedTalk.windows[selected_window].id = Convert.ToInt32(textBox_Talk_windows_id.Text);
                        // The label uses the raw box text, not the parsed id, in brackets,
                        // followed directly by the window's talk text passed through ColorClean.
                        // Box text 007 stores id 7 but shows [007]; id text 12 with talk text
                        // Hello gives [12]Hello if ColorClean leaves Hello as is.
                        listBox_Talk_windows.Items[selected_window] = "[" + textBox_Talk_windows_id.Text + "]" + SelectedTalk.windows[selected_window].talktext.ColorClean();
                        this.TriggerDebug((System.Windows.Forms.Control)sender);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Parses the parent-id box into id_parent of the selected window. The window list label is
        /// built from id and talktext only, so no label is rebuilt here. Parse failures reach the
        /// catch as in change_Talk_windows_id.
        /// </summary>
        private void change_Talk_windows_id_parent(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    int selected_window = listBox_Talk_windows.SelectedIndex;
                    if (selected_window > -1 && SelectedTalk.windows[selected_window].id_parent != Convert.ToInt32(textBox_Talk_windows_id_parent.Text))
                    {
                        SelectedTalk.windows[selected_window].id_parent = Convert.ToInt32(textBox_Talk_windows_id_parent.Text);
                        this.TriggerDebug((System.Windows.Forms.Control)sender);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Stores the talk text box as the selected window's talktext and rebuilds its list label
        /// from the stored id and the new text. No parsing happens, so only an indexing failure or
        /// a failing call reaches the catch.
        /// </summary>
        private void change_Talk_windows_talk_text(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    int selected_window = listBox_Talk_windows.SelectedIndex;
                    if (selected_window > -1 && SelectedTalk.windows[selected_window].talktext != textBox_Talk_windows_talk_text.Text)
                    {
                        SelectedTalk.windows[selected_window].talktext = textBox_Talk_windows_talk_text.Text;
                        // The label is the stored id in brackets, a space, then the new text
                        // passed through ColorClean. Id 3 with text Yes gives [3] Yes when
                        // ColorClean leaves the text as is.
                        listBox_Talk_windows.Items[selected_window] = "[" + SelectedTalk.windows[selected_window].id.ToString() + "] " + textBox_Talk_windows_talk_text.Text.ColorClean();
                        this.TriggerDebug((System.Windows.Forms.Control)sender);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Applies the option type picked in comboBox_Talk_windows_options_param to the selected
        /// option's param and switches the editor layout to match. Index 0 means a plain number
        /// edited in textBox_Talk_windows_options_param. Indices 1 to 33 each map to a fixed code
        /// counted up from int.MinValue and hide that box. This handler writes param without first
        /// comparing it with the stored value.
        /// </summary>
        private void change_Talk_windows_options_param(object sender, EventArgs e)
        {
            // Nothing happens while SelectionOption is true, while no talk is selected or while no
            // option is selected in the option list.
            if (SelectedTalk != null && !SelectionOption && listBox_Talk_windows_options.SelectedIndex > -1)
            {
                try
                {
                    int selected_window = listBox_Talk_windows.SelectedIndex;
                    int selected_option = listBox_Talk_windows_options.SelectedIndex;
                    // selected_param is -1 when the combo box has no selection, which falls
                    // through to the default case.
                    int selected_param = comboBox_Talk_windows_options_param.SelectedIndex;
                    switch (selected_param)
                    {
                        // Index 0 shows the param box and its label and shrinks the id box to 51
                        // by 20, leaving room for the param box.
                        case 0:
                            textBox_Talk_windows_options_param.Visible = true;
                            label_Talk_windows_options_param1.Visible = true;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(51, 20);
                            // A param at or below -1 covers every code that cases 1 to 33 write.
                            // Switching back to index 0 from a coded type therefore resets param
                            // to 0 and shows 0 in the box, while a param of 0 or more is kept.
                            if (SelectedTalk.windows[selected_window].options[selected_option].param <= -1)
                            {
                                SelectedTalk.windows[selected_window].options[selected_option].param = 0;
                                textBox_Talk_windows_options_param.Text = "0";
                            }
                            break;
                        // Cases 1 to 33 share one pattern. Each hides the param box and its label,
                        // widens the id box to 162 by 20, and sets param to int.MinValue plus
                        // (index - 1), then mirrors that value into the hidden box. Index 1 gives
                        // -2147483648, index 3 gives int.MinValue + 2 = -2147483646, and index 33
                        // gives int.MinValue + 32 = -2147483616.
                        case 1:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            // param is set before the box text, so the hidden box and the model
                            // hold the same number. change_Talk_windows_options_param1 writes only
                            // when the two differ.
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue;
                            textBox_Talk_windows_options_param.Text = int.MinValue.ToString();
                            break;
                        case 2:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 1;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 1).ToString();
                            break;
                        case 3:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 2;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 2).ToString();
                            break;
                        case 4:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 3;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 3).ToString();
                            break;
                        case 5:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 4;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 4).ToString();
                            break;
                        case 6:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 5;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 5).ToString();
                            break;
                        case 7:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 6;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 6).ToString();
                            break;
                        case 8:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 7;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 7).ToString();
                            break;
                        case 9:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 8;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 8).ToString();
                            break;
                        case 10:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 9;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 9).ToString();
                            break;
                        case 11:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 10;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 10).ToString();
                            break;
                        case 12:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 11;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 11).ToString();
                            break;
                        case 13:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 12;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 12).ToString();
                            break;
                        case 14:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 13;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 13).ToString();
                            break;
                        case 15:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 14;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 14).ToString();
                            break;
                        case 16:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 15;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 15).ToString();
                            break;
                        case 17:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 16;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 16).ToString();
                            break;
                        case 18:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 17;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 17).ToString();
                            break;
                        case 19:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 18;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 18).ToString();
                            break;
                        case 20:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 19;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 19).ToString();
                            break;
                        case 21:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 20;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 20).ToString();
                            break;
                        case 22:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 21;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 21).ToString();
                            break;
                        case 23:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 22;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 22).ToString();
                            break;
                        case 24:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 23;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 23).ToString();
                            break;
                        case 25:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 24;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 24).ToString();
                            break;
                        case 26:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 25;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 25).ToString();
                            break;
                        case 27:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 26;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 26).ToString();
                            break;
                        case 28:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 27;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 27).ToString();
                            break;
                        case 29:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 28;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 28).ToString();
                            break;
                        case 30:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 29;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 29).ToString();
                            break;
                        case 31:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 30;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 30).ToString();
                            break;
                        case 32:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 31;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 31).ToString();
                            break;
                        case 33:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            SelectedTalk.windows[selected_window].options[selected_option].param = int.MinValue + 32;
                            textBox_Talk_windows_options_param.Text = (int.MinValue + 32).ToString();
                            break;
                        // Any other index, including -1 or anything past 33, only applies the
                        // hidden layout and leaves param as it was.
                        default:
                            textBox_Talk_windows_options_param.Visible = false;
                            label_Talk_windows_options_param1.Visible = false;
                            textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
                            break;
                    }
                    // The option label is the option's 1-based position in brackets, then a space,
                    // then whatever GetOptionParam returns for param and the option id. The second
                    // option therefore starts with [2].
                    listBox_Talk_windows_options.Items[selected_option] = "[" + (selected_option + 1).ToString() + "] " + SelectedTalk.windows[selected_window].options[selected_option].param.GetOptionParam(SelectedTalk.windows[selected_window].options[selected_option].id);
                    // This line is reached after every case, including default. The label is
                    // rebuilt and TriggerDebug runs even when param did not change.
                    this.TriggerDebug((System.Windows.Forms.Control)sender);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Parses the param box into the selected option's param and rebuilds its label. It needs
        /// both a window and an option selected. Typing one of the coded values, such as
        /// -2147483648, stores the same param as picking the matching combo entry, but this handler
        /// does not change the combo box or the layout.
        /// </summary>
        private void change_Talk_windows_options_param1(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    int selected_window = listBox_Talk_windows.SelectedIndex;
                    int selected_option = listBox_Talk_windows_options.SelectedIndex;
                    // Both indices are tested before windows or options are indexed. The parse
                    // here also catches non-numeric text before anything is stored.
                    if (selected_window > -1 && selected_option > -1 && SelectedTalk.windows[selected_window].options[selected_option].param != Convert.ToInt32(textBox_Talk_windows_options_param.Text))
                    {
                        SelectedTalk.windows[selected_window].options[selected_option].param = Convert.ToInt32(textBox_Talk_windows_options_param.Text);
                        listBox_Talk_windows_options.Items[selected_option] = "[" + (selected_option + 1).ToString() + "] " + SelectedTalk.windows[selected_window].options[selected_option].param.GetOptionParam(SelectedTalk.windows[selected_window].options[selected_option].id);
                        this.TriggerDebug((System.Windows.Forms.Control)sender);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Stores the option text box as the option's optiontext. The option label is built from
        /// param and id only, so it is not refreshed.
        /// </summary>
        private void change_Talk_windows_options_text(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    int selected_window = listBox_Talk_windows.SelectedIndex;
                    int selected_option = listBox_Talk_windows_options.SelectedIndex;
                    if (selected_window > -1 && selected_option > -1 && SelectedTalk.windows[selected_window].options[selected_option].optiontext != textBox_Talk_windows_options_text.Text)
                    {
                        SelectedTalk.windows[selected_window].options[selected_option].optiontext = textBox_Talk_windows_options_text.Text;
                        this.TriggerDebug((System.Windows.Forms.Control)sender);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Parses the option id box and stores it in the selected option. The label is rebuilt
        /// because GetOptionParam takes the id as well as param, so an id change can alter the text
        /// it returns.
        /// </summary>
        private void change_Talk_windows_options_id(object sender, EventArgs e)
        {
            if (SelectedTalk != null)
            {
                try
                {
                    int selected_window = listBox_Talk_windows.SelectedIndex;
                    int selected_option = listBox_Talk_windows_options.SelectedIndex;
                    if (selected_window > -1 && selected_option > -1 && SelectedTalk.windows[selected_window].options[selected_option].id != Convert.ToInt32(textBox_Talk_windows_options_id.Text))
                    {
                        SelectedTalk.windows[selected_window].options[selected_option].id = Convert.ToInt32(textBox_Talk_windows_options_id.Text);
                        listBox_Talk_windows_options.Items[selected_option] = "[" + (selected_option + 1).ToString() + "] " + SelectedTalk.windows[selected_window].options[selected_option].param.GetOptionParam(SelectedTalk.windows[selected_window].options[selected_option].id);
                        this.TriggerDebug((System.Windows.Forms.Control)sender);
                    }
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.incorrectform));
                }
            }
        }
        /// <summary>
        /// Appends one empty timetable entry to the selected task while m_ulTimetable is below the
        /// limit GetMaxTimetableSize gives for GlobalData.version. At the limit it only shows the
        /// maxvaluesreached message. There is no try block here, so an exception propagates to the
        /// caller.
        /// </summary>
        private void add_m_tmType_m_tmStart_m_tmEnd(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                if (SelectedTask.m_ulTimetable < tasks.GlobalFunctions.GetMaxTimetableSize(GlobalData.version))
                {
                    // m_tmStart and m_tmEnd each grow by one and get a fresh task_tm in the new
                    // last slot. This keeps the two arrays the same length.
                    SelectedTask.m_tmStart = SelectedTask.m_tmStart.Resize(SelectedTask.m_tmStart.Length + 1);
                    SelectedTask.m_tmStart[SelectedTask.m_tmStart.Length - 1] = new task_tm();
                    SelectedTask.m_tmEnd = SelectedTask.m_tmEnd.Resize(SelectedTask.m_tmEnd.Length + 1);
                    SelectedTask.m_tmEnd[SelectedTask.m_tmEnd.Length - 1] = new task_tm();
                    // The count is taken from the array length instead of being incremented. Two
                    // entries become three arrays of length 3 and m_ulTimetable becomes 3.
                    SelectedTask.m_ulTimetable = SelectedTask.m_tmStart.Length;
                    // m_tmType is not resized here, so it must already hold an entry at the new
                    // index; its value, cast to int, picks the type column text. The row has
                    // fourteen cells: the type, five zeros for the start fields, the first start
                    // weekday item, a => separator, five zeros for the end fields and the first
                    // end weekday item.
                    this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows.Add(new object[]
                    {
                        this.Column_m_tmType.Items[(int)SelectedTask.m_tmType[SelectedTask.m_tmStart.Length-1]].ToString(),
                        "0",
                        "0",
                        "0",
                        "0",
                        "0",
                        this.Column_m_tmStart_wday.Items[0].ToString(),
                        "=>",
                        "0",
                        "0",
                        "0",
                        "0",
                        "0",
                        this.Column_m_tmEnd_wday.Items[0].ToString()
                    });
                    // The row header shows the 1-based row number, which equals RowCount right
                    // after the add. With three rows the new header reads 3.
                    this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[this.dataGridView_m_tmType_m_tmStart_m_tmEnd.RowCount - 1].HeaderCell.Value = this.dataGridView_m_tmType_m_tmStart_m_tmEnd.RowCount.ToString();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                }
            }
        }
        /// <summary>
        /// Appends a delivery region to the selected task. The version check comes only after a
        /// task is found, so with no task selected nothing is shown. Below version 80 the
        /// zonestothisversionnotsupported message appears instead. The region count must also be
        /// below GetMaxTaskRegion for the current version.
        /// </summary>
        private void add_m_pDelvRegion(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                if (tasks.GlobalData.version >= 80)
                {
                    if (SelectedTask.m_ulDelvRegionCnt < tasks.GlobalFunctions.GetMaxTaskRegion(GlobalData.version))
                    {
                        SelectedTask.m_pDelvRegion = SelectedTask.m_pDelvRegion.Resize(SelectedTask.m_pDelvRegion.Length + 1);
                        SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1] = new Task_Region();
                        // The new region starts on the task's m_ulDelvWorld map and spans -9999 to
                        // 9999 on each of its three axes.
                        SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1].MapID = (int)SelectedTask.m_ulDelvWorld;
                        for (int i = 0; i < 3; i++)
                            SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1].zvMin.v[i] = -9999f;
                        for (int i = 0; i < 3; i++)
                            SelectedTask.m_pDelvRegion[SelectedTask.m_pDelvRegion.Length - 1].zvMax.v[i] = 9999f;
                        // Setting the count from the array length keeps m_ulDelvRegionCnt equal to
                        // the number of regions stored.
                        SelectedTask.m_ulDelvRegionCnt = SelectedTask.m_pDelvRegion.Length;
                        // The row shows the world id, then three minimum and three maximum bounds.
                        // The bounds are fixed strings with a comma decimal separator, not text
                        // formatted from the float values.
                        this.dataGridView_m_pDelvRegion.Rows.Add(new object[]
                        {
                                SelectedTask.m_ulDelvWorld.ToString(),
                                "-9999,000",
                                "-9999,000",
                                "-9999,000",
                                "9999,000",
                                "9999,000",
                                "9999,000"
                        });
                        // The header numbering follows the same 1-based RowCount rule as the
                        // timetable grid.
                        this.dataGridView_m_pDelvRegion.Rows[this.dataGridView_m_pDelvRegion.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pDelvRegion.RowCount.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.zonestothisversionnotsupported));
                }
            }
        }
        /// <summary>
        /// Same steps as add_m_pDelvRegion, applied to the enter-region list and
        /// m_ulEnterRegionWorld. Here the version check comes first, so below version 80 the
        /// message appears even when no task is selected.
        /// </summary>
        private void add_m_pEnterRegion(object sender, EventArgs e)
        {
            if (tasks.GlobalData.version >= 80)
            {
                if (SelectedTask != null)
                {
                    if (SelectedTask.m_ulEnterRegionCnt < tasks.GlobalFunctions.GetMaxTaskRegion(GlobalData.version))
                    {
                        SelectedTask.m_pEnterRegion = SelectedTask.m_pEnterRegion.Resize(SelectedTask.m_pEnterRegion.Length + 1);
                        SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1] = new Task_Region();
                        // The new region takes its map from m_ulEnterRegionWorld and gets the same
                        // -9999 to 9999 bounds on all three axes.
                        SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1].MapID = (int)SelectedTask.m_ulEnterRegionWorld;
                        for (int i = 0; i < 3; i++)
                            SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1].zvMin.v[i] = -9999f;
                        for (int i = 0; i < 3; i++)
                            SelectedTask.m_pEnterRegion[SelectedTask.m_pEnterRegion.Length - 1].zvMax.v[i] = 9999f;
                        // m_ulEnterRegionCnt follows the array length after the resize.
                        SelectedTask.m_ulEnterRegionCnt = SelectedTask.m_pEnterRegion.Length;
                        this.dataGridView_m_pEnterRegion.Rows.Add(new object[]
                        {
                            SelectedTask.m_ulEnterRegionWorld.ToString(),
                            "-9999,000",
                            "-9999,000",
                            "-9999,000",
                            "9999,000",
                            "9999,000",
                            "9999,000"
                        });
                        this.dataGridView_m_pEnterRegion.Rows[this.dataGridView_m_pEnterRegion.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pEnterRegion.RowCount.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.zonestothisversionnotsupported));
            }
        }
        /// <summary>
        /// Same steps as add_m_pEnterRegion, applied to the leave-region list and
        /// m_ulLeaveRegionWorld, with the version check again coming before the task check.
        /// </summary>
        private void add_m_pLeaveRegion(object sender, EventArgs e)
        {
            if (tasks.GlobalData.version >= 80)
            {
                if (SelectedTask != null)
                {
                    if (SelectedTask.m_ulLeaveRegionCnt < tasks.GlobalFunctions.GetMaxTaskRegion(GlobalData.version))
                    {
                        SelectedTask.m_pLeaveRegion = SelectedTask.m_pLeaveRegion.Resize(SelectedTask.m_pLeaveRegion.Length + 1);
                        SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1] = new Task_Region();
                        // The new region takes its map from m_ulLeaveRegionWorld, with bounds of
                        // -9999 to 9999 on each axis.
                        SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1].MapID = (int)SelectedTask.m_ulLeaveRegionWorld;
                        for (int i = 0; i < 3; i++)
                            SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1].zvMin.v[i] = -9999f;
                        for (int i = 0; i < 3; i++)
                            SelectedTask.m_pLeaveRegion[SelectedTask.m_pLeaveRegion.Length - 1].zvMax.v[i] = 9999f;
                        // m_ulLeaveRegionCnt follows the array length after the resize.
                        SelectedTask.m_ulLeaveRegionCnt = SelectedTask.m_pLeaveRegion.Length;
                        this.dataGridView_m_pLeaveRegion.Rows.Add(new object[]
                        {
                            SelectedTask.m_ulLeaveRegionWorld.ToString(),
                            "-9999,000",
                            "-9999,000",
                            "-9999,000",
                            "9999,000",
                            "9999,000",
                            "9999,000"
                        });
                        this.dataGridView_m_pLeaveRegion.Rows[this.dataGridView_m_pLeaveRegion.RowCount - 1].HeaderCell.Value = this.dataGridView_m_pLeaveRegion.RowCount.ToString();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.zonestothisversionnotsupported));
            }
        }
        /// <summary>
        /// Appends one entry to the three parallel change-key arrays of the selected task, up to a
        /// fixed cap of 255. All three arrays grow together, so one index addresses the same entry
        /// in each. No value is assigned to the new slots here.
        /// </summary>
        private void add_m_plChangeKey(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                if (SelectedTask.m_ulChangeKeyCnt < 255)
                {
                    SelectedTask.m_plChangeKey = SelectedTask.m_plChangeKey.Resize(SelectedTask.m_plChangeKey.Length + 1);
                    SelectedTask.m_plChangeKeyValue = SelectedTask.m_plChangeKeyValue.Resize(SelectedTask.m_plChangeKeyValue.Length + 1);
                    SelectedTask.m_pbChangeType = SelectedTask.m_pbChangeType.Resize(SelectedTask.m_pbChangeType.Length + 1);
                    // The count follows m_plChangeKey's length. With 254 entries the add still
                    // runs and gives 255, after which further adds show the maxvaluesreached
                    // message.
                    SelectedTask.m_ulChangeKeyCnt = SelectedTask.m_plChangeKey.Length;
                    // The new row has two zero cells and the first item of Column_m_pbChangeType.
                    dataGridView_m_plChangeKey.Rows.Add(new object[]
                    {
                        "0",
                        "0",
                        Column_m_pbChangeType.Items[0].ToString()
                    });
                    dataGridView_m_plChangeKey.Rows[dataGridView_m_plChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_m_plChangeKey.RowCount.ToString();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                }
            }
        }
        /// <summary>
        /// Same steps as add_m_plChangeKey for the PersonChangeKey, PersonChangeKeyValue and
        /// PersonChangeType arrays, with the same 255 cap.
        /// </summary>
        private void add_PersonChangeKey(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                if (SelectedTask.PersonChangeKeyCnt < 255)
                {
                    SelectedTask.PersonChangeKey = SelectedTask.PersonChangeKey.Resize(SelectedTask.PersonChangeKey.Length + 1);
                    SelectedTask.PersonChangeKeyValue = SelectedTask.PersonChangeKeyValue.Resize(SelectedTask.PersonChangeKeyValue.Length + 1);
                    SelectedTask.PersonChangeType = SelectedTask.PersonChangeType.Resize(SelectedTask.PersonChangeType.Length + 1);
                    // PersonChangeKeyCnt follows the length of PersonChangeKey.
                    SelectedTask.PersonChangeKeyCnt = SelectedTask.PersonChangeKey.Length;
                    // The new row has two zero cells and the first item of
                    // Column_PersonChangeType.
                    dataGridView_PersonChangeKey.Rows.Add(new object[]
                    {
                        "0",
                        "0",
                        Column_PersonChangeType.Items[0].ToString()
                    });
                    dataGridView_PersonChangeKey.Rows[dataGridView_PersonChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_PersonChangeKey.RowCount.ToString();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                }
            }
        }
        /// <summary>
        /// Same steps as add_m_plChangeKey for the HistoryChangeKey, HistoryChangeKeyValue and
        /// HistoryChangeType arrays, with the same 255 cap.
        /// </summary>
        private void add_HistoryChangeKey(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                if (SelectedTask.HistoryChangeKeyCnt < 255)
                {
                    SelectedTask.HistoryChangeKey = SelectedTask.HistoryChangeKey.Resize(SelectedTask.HistoryChangeKey.Length + 1);
                    SelectedTask.HistoryChangeKeyValue = SelectedTask.HistoryChangeKeyValue.Resize(SelectedTask.HistoryChangeKeyValue.Length + 1);
                    SelectedTask.HistoryChangeType = SelectedTask.HistoryChangeType.Resize(SelectedTask.HistoryChangeType.Length + 1);
                    // HistoryChangeKeyCnt follows the length of HistoryChangeKey.
                    SelectedTask.HistoryChangeKeyCnt = SelectedTask.HistoryChangeKey.Length;
                    // The new row has two zero cells and the first item of
                    // Column_HistoryChangeType.
                    dataGridView_HistoryChangeKey.Rows.Add(new object[]
                    {
                        "0",
                        "0",
                        Column_HistoryChangeType.Items[0].ToString()
                    });
                    dataGridView_HistoryChangeKey.Rows[dataGridView_HistoryChangeKey.RowCount - 1].HeaderCell.Value = dataGridView_HistoryChangeKey.RowCount.ToString();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                }
            }
        }
        /// <summary>
        /// Appends an expression slot to the selected task, up to 32 entries. Two arrays grow in
        /// step and both new entries use a size of 64.
        /// </summary>
        private void add_m_pszPQExp(object sender, EventArgs e)
        {
            if (SelectedTask != null)
            {
                if (SelectedTask.m_ulPQExpCnt < 32)
                {
                    SelectedTask.m_pszPQExp = SelectedTask.m_pszPQExp.Resize(SelectedTask.m_pszPQExp.Length + 1);
                    // The text array gets a new 64-element char buffer in its last slot.
                    SelectedTask.m_pszPQExp[SelectedTask.m_pszPQExp.Length - 1] = new char[64];
                    SelectedTask.m_pPQExpArr = SelectedTask.m_pPQExpArr.Resize(SelectedTask.m_pPQExpArr.Length+1);
                    // The expression array gets TASK_EXPRESSION.New(64) in its last slot, keeping
                    // its length equal to m_pszPQExp's.
                    SelectedTask.m_pPQExpArr[SelectedTask.m_pPQExpArr.Length - 1] = TASK_EXPRESSION.New(64);
                    // The grid row holds a single blank cell for the expression text.
                    object[] arr = new object[]
                    {
                        ""
                    };
                    // m_ulPQExpCnt follows m_pszPQExp's length and is set before the row is added.
                    // With 31 entries the add gives 32, after which further adds show the
                    // maxvaluesreached message.
                    SelectedTask.m_ulPQExpCnt = SelectedTask.m_pszPQExp.Length;
                    dataGridView_m_pszPQExp.Rows.Add(arr);
                    dataGridView_m_pszPQExp.Rows[dataGridView_m_pszPQExp.RowCount - 1].HeaderCell.Value = dataGridView_m_pszPQExp.RowCount.ToString();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(Classes.strings.maxvaluesreached));
                }
            }
        }
    }
}
