/*
 * A user control that edits one COMPARE_KEY_VALUE object in place. UpdateControl binds the object
 * and fills the widgets from it; after that, each combo box's SelectedIndexChanged handler copies
 * its index straight into the bound object, and each text box's Leave handler parses its text into
 * an int field. SetLocalization replaces the captions and combo entries while keeping the current
 * selections.
 */
using System;
using System.Windows.Forms;
using tasks;

namespace sTASKedit.Controls
{
    public partial class ControlCOMPARE_KEY_VALUE : UserControl
    {
        /// <summary>
        /// The object being edited; every handler writes into it directly rather than into a copy.
        /// </summary>
        private COMPARE_KEY_VALUE compare_key_value = new COMPARE_KEY_VALUE();

        public ControlCOMPARE_KEY_VALUE()
        {
            InitializeComponent();
            // Binds a fresh object so the combos get an initial selection taken from its fields.
            UpdateControl(new COMPARE_KEY_VALUE());
        }

        public void UpdateControl(COMPARE_KEY_VALUE Compare_Key_Value)
        {
            // The field is reassigned first because setting SelectedIndex below can raise
            // SelectedIndexChanged, whose handlers write into compare_key_value; done in the other
            // order, those writes would land in the previously bound object.
            compare_key_value = Compare_Key_Value;
            comboBox_nLeftType.SelectedIndex = compare_key_value.nLeftType;
            textBox_lLeftNum.Text = compare_key_value.lLeftNum.ToString();
            comboBox_nCompOper.SelectedIndex = compare_key_value.nCompOper;
            comboBox_nRightType.SelectedIndex = compare_key_value.nRightType;
            textBox_lRightNum.Text = compare_key_value.lRightNum.ToString();
        }

        private void comboBox_nLeftType_SelectedIndexChanged(object sender, EventArgs e)
        {
            compare_key_value.nLeftType = comboBox_nLeftType.SelectedIndex;
        }

        /// <summary>
        /// Runs when focus leaves. Empty text becomes "0" and stores 0; "12" stores 12; text that
        /// int.TryParse rejects, such as "abc" or a number beyond int range, is replaced by the
        /// last stored value.
        /// </summary>
        private void textBox_lLeftNum_Leave(object sender, EventArgs e)
        {
            if (textBox_lLeftNum.Text == "")
                textBox_lLeftNum.Text = "0";
            int leftNum;
            if (int.TryParse(textBox_lLeftNum.Text, out leftNum))
                compare_key_value.lLeftNum = leftNum;
            else
                textBox_lLeftNum.Text = compare_key_value.lLeftNum.ToString();
        }

        private void comboBox_nCompOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            compare_key_value.nCompOper = comboBox_nCompOper.SelectedIndex;
        }

        private void comboBox_nRightType_SelectedIndexChanged(object sender, EventArgs e)
        {
            compare_key_value.nRightType = comboBox_nRightType.SelectedIndex;
        }

        /// <summary>
        /// Same rules as the left number: empty becomes 0, and unparsable text reverts to the
        /// stored value.
        /// </summary>
        private void textBox_lRightNum_Leave(object sender, EventArgs e)
        {
            if (textBox_lRightNum.Text == "")
                textBox_lRightNum.Text = "0";
            int rightNum;
            if (int.TryParse(textBox_lRightNum.Text, out rightNum))
                compare_key_value.lRightNum = rightNum;
            else
                textBox_lRightNum.Text = compare_key_value.lRightNum.ToString();
        }

        public void SetLocalization()
        {
            string[] typeItems = {
                GlobalProgramData.GetLocalization(2510, false),
                GlobalProgramData.GetLocalization(2511, false) };

            string[] operatorItems = {
                GlobalProgramData.GetLocalization(2520, false),
                GlobalProgramData.GetLocalization(2521, false),
                GlobalProgramData.GetLocalization(2522, false) };

            // The indices are read before the item lists are cleared, so they can be reapplied
            // once the lists are rebuilt.
            int leftType = compare_key_value.nLeftType;
            int compOper = compare_key_value.nCompOper;
            int rightType = compare_key_value.nRightType;

            label_nLeftType.Text = GlobalProgramData.GetLocalization(5041, false);
            comboBox_nLeftType.Items.Clear();
            // The entry order must match the stored index, since index 0 maps to the first entry;
            // the right type combo shares this same array.
            comboBox_nLeftType.Items.AddRange(typeItems);
            comboBox_nLeftType.SelectedIndex = leftType;
            label_lLeftNum.Text = GlobalProgramData.GetLocalization(5042, false);
            label_nCompOper.Text = GlobalProgramData.GetLocalization(5043, false);
            comboBox_nCompOper.Items.Clear();
            comboBox_nCompOper.Items.AddRange(operatorItems);
            comboBox_nCompOper.SelectedIndex = compOper;
            label_nRightType.Text = GlobalProgramData.GetLocalization(5044, false);
            comboBox_nRightType.Items.Clear();
            comboBox_nRightType.Items.AddRange(typeItems);
            comboBox_nRightType.SelectedIndex = rightType;
            label_lRightNum.Text = GlobalProgramData.GetLocalization(5045, false);
        }
    }
}
