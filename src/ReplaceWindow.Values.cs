/*
 * Drives the replace dialog's paired option toggles and the helpers that rewrite task values in
 * bulk. The Replace button walks every task together with its tree node. The static helpers take a
 * current value, old and new values typed as text, a flag choosing between changing every value
 * and changing only values equal to the old one, and an operation code, and they return the value
 * to store. The numeric helpers parse the text, do the arithmetic in float and convert the result
 * back to the field's type. The plain variants catch errors and keep the current value, while the
 * Combo variants only assign the new value and let errors reach the caller.
 */
using System;
using System.Windows.Forms;

namespace sTASKedit
{
    public partial class ReplaceWindow : Form
    {
        /// <summary>
        /// Each pair of click handlers swaps two radio buttons by hand. When the partner is
        /// checked, the clicked button becomes checked and the partner is cleared. Clicking a
        /// button that is already selected changes nothing.
        /// </summary>
        void radioButton_All_Click(object sender, EventArgs e)
        {
            if (radioButton_Marked.Checked == true)
            {
                radioButton_All.Checked = true;
                radioButton_Marked.Checked = false;
            }
        }

        void radioButton_Marked_Click(object sender, EventArgs e)
        {
            if (radioButton_All.Checked == true)
            {
                radioButton_Marked.Checked = true;
                radioButton_All.Checked = false;
            }
        }

        void radioButton_SetNewValue_Click(object sender, EventArgs e)
        {
            if (radioButton_ReplaceOldValue.Checked == true)
            {
                radioButton_SetNewValue.Checked = true;
                radioButton_ReplaceOldValue.Checked = false;
            }
        }

        void radioButton_ReplaceOldValue_Click(object sender, EventArgs e)
        {
            if (radioButton_SetNewValue.Checked == true)
            {
                radioButton_ReplaceOldValue.Checked = true;
                radioButton_SetNewValue.Checked = false;
            }
        }

        /// <summary>
        /// Unlike the other pairs, switching between properties and awards also calls
        /// comboBox_Parameters_SetItems. It does so only on an actual switch, so clicking the
        /// current choice again does not rebuild the combo box.
        /// </summary>
        void radioButton_Properties_Click(object sender, EventArgs e)
        {
            if (radioButton_Awards.Checked == true)
            {
                radioButton_Properties.Checked = true;
                radioButton_Awards.Checked = false;
                comboBox_Parameters_SetItems();
            }
        }

        void radioButton_Awards_Click(object sender, EventArgs e)
        {
            if (radioButton_Properties.Checked == true)
            {
                radioButton_Awards.Checked = true;
                radioButton_Properties.Checked = false;
                comboBox_Parameters_SetItems();
            }
        }

        /// <summary>
        /// Each task is paired with the tree node at the same index and passed to Raplace. Nodes
        /// must therefore have at least as many entries as GlobalProgramData.Tasks, or indexing
        /// throws.
        /// </summary>
        void button_Replace_Click(object sender, EventArgs e)
        {
            // BeginUpdate and EndUpdate bracket the loop so the tree view does not repaint for
            // every node that changes. EndUpdate must be reached to resume drawing.
            MainWindow.treeView_tasks.BeginUpdate();
            for (int i = 0; i < GlobalProgramData.Tasks.Length; i++)
            {
                Raplace(GlobalProgramData.Tasks[i], Nodes[i]);
            }
            MainWindow.treeView_tasks.EndUpdate();
            // After all tasks are processed, the main window's selection handler runs once with
            // null sender and arguments.
            MainWindow.select_task(null, null);
        }

        /// <summary>
        /// The first assignment is overwritten straight away, so the result is always NewValue
        /// whatever CurrentValue is.
        /// </summary>
        public static bool RaplaceBool(bool CurrentValue, bool NewValue)
        {
            bool Value = CurrentValue;
            Value = NewValue;
            return Value;
        }

        /// <summary>
        /// ReplaceType chooses the operation: 0 sets, 1 adds, 2 subtracts, 3 multiplies and 4
        /// divides by the new value. Any other code returns CurrentValue unchanged. For example,
        /// current 10, new "2.5" and type 3 give 25.
        /// </summary>
        public static byte ReplaceByte(byte CurrentValue, string stOldValue, string stNewValue, bool SetNewValue, int ReplaceType)
        {
            byte Value = CurrentValue;
            try
            {
                byte OldValue = 0;
                float NewValue = 0;
                // An empty text leaves its value at 0. With the old value empty, the match mode
                // therefore changes only values equal to 0.
                if (stOldValue != "")
                    OldValue = Convert.ToByte(stOldValue);
                if (stNewValue != "")
                    NewValue = Convert.ToSingle(stNewValue);
                // When SetNewValue is true, every value is changed. Otherwise only a value equal
                // to the parsed old value is changed, and any other value comes back untouched.
                if (SetNewValue == true)
                {
                    switch (ReplaceType)
                    {
                        case 0:
                            Value = Convert.ToByte(NewValue);
                            break;
                        case 1:
                            // The sum is computed in float and converted back with rounding to the
                            // nearest integer, ties to even. For example, 10 + 2.5 = 12.5 becomes
                            // 12. A result outside 0 to 255, such as 200 + 100, throws
                            // OverflowException.
                            Value = Convert.ToByte(CurrentValue + NewValue);
                            break;
                        case 2:
                            Value = Convert.ToByte(CurrentValue - NewValue);
                            break;
                        case 3:
                            Value = Convert.ToByte(CurrentValue * NewValue);
                            break;
                        case 4:
                            // Dividing by 0 gives infinity, or NaN for 0 / 0. Convert.ToByte
                            // throws on both, so a zero divisor ends in the catch.
                            Value = Convert.ToByte(CurrentValue / NewValue);
                            break;
                    }
                }
                else
                {
                    if (CurrentValue == OldValue)
                    {
                        switch (ReplaceType)
                        {
                            case 0:
                                Value = Convert.ToByte(NewValue);
                                break;
                            case 1:
                                Value = Convert.ToByte(CurrentValue + NewValue);
                                break;
                            case 2:
                                Value = Convert.ToByte(CurrentValue - NewValue);
                                break;
                            case 3:
                                Value = Convert.ToByte(CurrentValue * NewValue);
                                break;
                            case 4:
                                Value = Convert.ToByte(CurrentValue / NewValue);
                                break;
                        }
                    }
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
            }
            return Value;
        }

        /// <summary>
        /// Whatever ReplaceType is, the value becomes the new value, either always or only where it
        /// matches the old value. There is no try block, so a FormatException or OverflowException
        /// from parsing or conversion propagates to the caller.
        /// </summary>
        public static byte ReplaceByteCombo(byte CurrentValue, string stOldValue, string stNewValue, bool SetNewValue, int ReplaceType)
        {
            byte Value = CurrentValue;
            byte OldValue = 0;
            float NewValue = 0;
            if (stOldValue != "")
                OldValue = Convert.ToByte(stOldValue);
            if (stNewValue != "")
                NewValue = Convert.ToSingle(stNewValue);
            if (SetNewValue == true)
            {
                // A fractional new value is rounded here. For example, "3.5" becomes 4 and "2.5"
                // becomes 2.
                Value = Convert.ToByte(NewValue);
            }
            else
            {
                if (CurrentValue == OldValue)
                {
                    Value = Convert.ToByte(NewValue);
                }
            }
            return Value;
        }

        /// <summary>
        /// Same flow as ReplaceByte, but the old value is parsed and results are converted within
        /// the short range of -32768 to 32767. For example, -30000 - 5000 overflows, shows message
        /// 403 and keeps -30000.
        /// </summary>
        public static short ReplaceShort(short CurrentValue, string stOldValue, string stNewValue, bool SetNewValue, int ReplaceType)
        {
            short Value = CurrentValue;
            try
            {
                short OldValue = 0;
                float NewValue = 0;
                if (stOldValue != "")
                    OldValue = Convert.ToInt16(stOldValue);
                if (stNewValue != "")
                    NewValue = Convert.ToSingle(stNewValue);
                if (SetNewValue == true)
                {
                    switch (ReplaceType)
                    {
                        case 0:
                            Value = Convert.ToInt16(NewValue);
                            break;
                        case 1:
                            Value = Convert.ToInt16(CurrentValue + NewValue);
                            break;
                        case 2:
                            Value = Convert.ToInt16(CurrentValue - NewValue);
                            break;
                        case 3:
                            Value = Convert.ToInt16(CurrentValue * NewValue);
                            break;
                        case 4:
                            Value = Convert.ToInt16(CurrentValue / NewValue);
                            break;
                    }
                }
                else
                {
                    if (CurrentValue == OldValue)
                    {
                        switch (ReplaceType)
                        {
                            case 0:
                                Value = Convert.ToInt16(NewValue);
                                break;
                            case 1:
                                Value = Convert.ToInt16(CurrentValue + NewValue);
                                break;
                            case 2:
                                Value = Convert.ToInt16(CurrentValue - NewValue);
                                break;
                            case 3:
                                Value = Convert.ToInt16(CurrentValue * NewValue);
                                break;
                            case 4:
                                Value = Convert.ToInt16(CurrentValue / NewValue);
                                break;
                        }
                    }
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
            }
            return Value;
        }

        public static short ReplaceShortCombo(short CurrentValue, string stOldValue, string stNewValue, bool SetNewValue, int ReplaceType)
        {
            short Value = CurrentValue;
            // OldValue is held as an int but filled by Convert.ToInt16, so old text outside the
            // short range still throws. The comparison below widens CurrentValue to int.
            int OldValue = 0;
            float NewValue = 0;
            if (stOldValue != "")
                OldValue = Convert.ToInt16(stOldValue);
            if (stNewValue != "")
                NewValue = Convert.ToSingle(stNewValue);
            if (SetNewValue == true)
            {
                Value = Convert.ToInt16(NewValue);
            }
            else
            {
                if (CurrentValue == OldValue)
                {
                    Value = Convert.ToInt16(NewValue);
                }
            }
            return Value;
        }

        /// <summary>
        /// Same flow as ReplaceByte, but for int. The old value must parse as a whole Int32.
        /// </summary>
        public static int ReplaceInt(int CurrentValue, string stOldValue, string stNewValue, bool SetNewValue, int ReplaceType)
        {
            int Value = CurrentValue;
            try
            {
                int OldValue = 0;
                float NewValue = 0;
                if (stOldValue != "")
                    OldValue = Convert.ToInt32(stOldValue);
                if (stNewValue != "")
                    NewValue = Convert.ToSingle(stNewValue);
                if (SetNewValue == true)
                {
                    switch (ReplaceType)
                    {
                        case 0:
                            Value = Convert.ToInt32(NewValue);
                            break;
                        case 1:
                            // The int is converted to float before the arithmetic, and float
                            // carries about 24 bits of precision. For example, 16777217 + 0
                            // becomes 16777216f and comes back as 16777216, so large values can
                            // shift even when adding zero.
                            Value = Convert.ToInt32(CurrentValue + NewValue);
                            break;
                        case 2:
                            Value = Convert.ToInt32(CurrentValue - NewValue);
                            break;
                        case 3:
                            Value = Convert.ToInt32(CurrentValue * NewValue);
                            break;
                        case 4:
                            Value = Convert.ToInt32(CurrentValue / NewValue);
                            break;
                    }
                }
                else
                {
                    if (CurrentValue == OldValue)
                    {
                        switch (ReplaceType)
                        {
                            case 0:
                                Value = Convert.ToInt32(NewValue);
                                break;
                            case 1:
                                Value = Convert.ToInt32(CurrentValue + NewValue);
                                break;
                            case 2:
                                Value = Convert.ToInt32(CurrentValue - NewValue);
                                break;
                            case 3:
                                Value = Convert.ToInt32(CurrentValue * NewValue);
                                break;
                            case 4:
                                Value = Convert.ToInt32(CurrentValue / NewValue);
                                break;
                        }
                    }
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
            }
            return Value;
        }

        public static int ReplaceIntCombo(int CurrentValue, string stOldValue, string stNewValue, bool SetNewValue, int ReplaceType)
        {
            int Value = CurrentValue;
            int OldValue = 0;
            float NewValue = 0;
            if (stOldValue != "")
                OldValue = Convert.ToInt32(stOldValue);
            if (stNewValue != "")
                NewValue = Convert.ToSingle(stNewValue);
            if (SetNewValue == true)
            {
                Value = Convert.ToInt32(NewValue);
            }
            else
            {
                if (CurrentValue == OldValue)
                {
                    Value = Convert.ToInt32(NewValue);
                }
            }
            return Value;
        }

        /// <summary>
        /// The float variant stores the arithmetic result directly, with no conversion back.
        /// Overflow and division by zero therefore yield infinity or NaN instead of reaching the
        /// catch. The catch only sees parse failures of the two texts.
        /// </summary>
        public static float ReplaceFloat(float CurrentValue, string stOldValue, string stNewValue, bool SetNewValue, int ReplaceType)
        {
            float Value = CurrentValue;
            try
            {
                float OldValue = 0;
                float NewValue = 0;
                if (stOldValue != "")
                    OldValue = Convert.ToSingle(stOldValue);
                if (stNewValue != "")
                    NewValue = Convert.ToSingle(stNewValue);
                if (SetNewValue == true)
                {
                    switch (ReplaceType)
                    {
                        case 0:
                            Value = NewValue;
                            break;
                        case 1:
                            Value = CurrentValue + NewValue;
                            break;
                        case 2:
                            Value = CurrentValue - NewValue;
                            break;
                        case 3:
                            Value = CurrentValue * NewValue;
                            break;
                        case 4:
                            // A zero new value gives positive or negative infinity, or NaN when
                            // the current value is also 0. That result is returned as the new
                            // value.
                            Value = CurrentValue / NewValue;
                            break;
                    }
                }
                else
                {
                    // The match uses exact float equality. A stored value matches only if it is
                    // bit-for-bit the float parsed from the old text. For example, "0.1" parses to
                    // the same float as a stored 0.1f, but a value produced by arithmetic that
                    // merely displays as 0.1 may not match.
                    if (CurrentValue == OldValue)
                    {
                        switch (ReplaceType)
                        {
                            case 0:
                                Value = NewValue;
                                break;
                            case 1:
                                Value = CurrentValue + NewValue;
                                break;
                            case 2:
                                Value = CurrentValue - NewValue;
                                break;
                            case 3:
                                Value = CurrentValue * NewValue;
                                break;
                            case 4:
                                Value = CurrentValue / NewValue;
                                break;
                        }
                    }
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
            }
            // Value still holds CurrentValue here when parsing failed, since each assignment
            // happens only after the text has been converted.
            return Value;
        }
    }
}
