using System.Drawing;
using System.Windows.Forms;

namespace sTASKedit.Controls
{
    partial class ControlCOMPARE_KEY_VALUE
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label_nLeftType;
        private System.Windows.Forms.Label label_lLeftNum;
        private System.Windows.Forms.Label label_nCompOper;
        private System.Windows.Forms.Label label_nRightType;
        private System.Windows.Forms.Label label_lRightNum;

        private System.Windows.Forms.TextBox textBox_lLeftNum;
        private System.Windows.Forms.TextBox textBox_lRightNum;

        private System.Windows.Forms.ComboBox comboBox_nLeftType;
        private System.Windows.Forms.ComboBox comboBox_nCompOper;
        private System.Windows.Forms.ComboBox comboBox_nRightType;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_nLeftType = new System.Windows.Forms.Label();
            this.label_lLeftNum = new System.Windows.Forms.Label();
            this.label_nCompOper = new System.Windows.Forms.Label();
            this.label_nRightType = new System.Windows.Forms.Label();
            this.label_lRightNum = new System.Windows.Forms.Label();
            this.textBox_lLeftNum = new System.Windows.Forms.TextBox();
            this.textBox_lRightNum = new System.Windows.Forms.TextBox();
            this.comboBox_nLeftType = new System.Windows.Forms.ComboBox();
            this.comboBox_nCompOper = new System.Windows.Forms.ComboBox();
            this.comboBox_nRightType = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_nLeftType
            // 
            this.label_nLeftType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_nLeftType.Location = new System.Drawing.Point(0, 0);
            this.label_nLeftType.Name = "label_nLeftType";
            this.label_nLeftType.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.label_nLeftType.Size = new System.Drawing.Size(62, 20);
            this.label_nLeftType.TabIndex = 0;
            this.label_nLeftType.Text = "Left\u00A0Type";
            this.label_nLeftType.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_lLeftNum
            // 
            this.label_lLeftNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_lLeftNum.Location = new System.Drawing.Point(61, 0);
            this.label_lLeftNum.Name = "label_lLeftNum";
            this.label_lLeftNum.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.label_lLeftNum.Size = new System.Drawing.Size(62, 20);
            this.label_lLeftNum.TabIndex = 1;
            this.label_lLeftNum.Text = "Left\u00A0Num";
            this.label_lLeftNum.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_nCompOper
            // 
            this.label_nCompOper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_nCompOper.Location = new System.Drawing.Point(122, 0);
            this.label_nCompOper.Name = "label_nCompOper";
            this.label_nCompOper.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.label_nCompOper.Size = new System.Drawing.Size(62, 20);
            this.label_nCompOper.TabIndex = 2;
            this.label_nCompOper.Text = "Comp\u00A0Oper";
            this.label_nCompOper.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_nRightType
            // 
            this.label_nRightType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_nRightType.Location = new System.Drawing.Point(183, 0);
            this.label_nRightType.Name = "label_nRightType";
            this.label_nRightType.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.label_nRightType.Size = new System.Drawing.Size(62, 20);
            this.label_nRightType.TabIndex = 3;
            this.label_nRightType.Text = "Right\u00A0Type";
            this.label_nRightType.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_lRightNum
            // 
            this.label_lRightNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_lRightNum.Location = new System.Drawing.Point(244, 0);
            this.label_lRightNum.Name = "label_lRightNum";
            this.label_lRightNum.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.label_lRightNum.Size = new System.Drawing.Size(62, 20);
            this.label_lRightNum.TabIndex = 4;
            this.label_lRightNum.Text = "Right\u00A0Num";
            this.label_lRightNum.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_lLeftNum
            // 
            this.textBox_lLeftNum.Location = new System.Drawing.Point(61, 18);
            this.textBox_lLeftNum.Multiline = true;
            this.textBox_lLeftNum.Name = "textBox_lLeftNum";
            this.textBox_lLeftNum.Size = new System.Drawing.Size(62, 21);
            this.textBox_lLeftNum.TabIndex = 6;
            this.textBox_lLeftNum.Leave += new System.EventHandler(this.textBox_lLeftNum_Leave);
            // 
            // textBox_lRightNum
            // 
            this.textBox_lRightNum.Location = new System.Drawing.Point(244, 18);
            this.textBox_lRightNum.Multiline = true;
            this.textBox_lRightNum.Name = "textBox_lRightNum";
            this.textBox_lRightNum.Size = new System.Drawing.Size(62, 21);
            this.textBox_lRightNum.TabIndex = 9;
            this.textBox_lRightNum.Leave += new System.EventHandler(this.textBox_lRightNum_Leave);
            // 
            // comboBox_nLeftType
            // 
            this.comboBox_nLeftType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_nLeftType.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox_nLeftType.FormattingEnabled = true;
            this.comboBox_nLeftType.Items.AddRange(new object[] { "Key", "Value" });
            this.comboBox_nLeftType.Location = new System.Drawing.Point(0, 18);
            this.comboBox_nLeftType.Name = "comboBox_nLeftType";
            this.comboBox_nLeftType.Size = new System.Drawing.Size(62, 21);
            this.comboBox_nLeftType.TabIndex = 5;
            this.comboBox_nLeftType.SelectedIndexChanged += new System.EventHandler(this.comboBox_nLeftType_SelectedIndexChanged);
            // 
            // comboBox_nCompOper
            // 
            this.comboBox_nCompOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_nCompOper.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox_nCompOper.FormattingEnabled = true;
            this.comboBox_nCompOper.Items.AddRange(new object[] { ">", "==", "<" });
            this.comboBox_nCompOper.Location = new System.Drawing.Point(122, 18);
            this.comboBox_nCompOper.Name = "comboBox_nCompOper";
            this.comboBox_nCompOper.Size = new System.Drawing.Size(62, 21);
            this.comboBox_nCompOper.TabIndex = 7;
            this.comboBox_nCompOper.SelectedIndexChanged += new System.EventHandler(this.comboBox_nCompOper_SelectedIndexChanged);
            // 
            // comboBox_nRightType
            // 
            this.comboBox_nRightType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_nRightType.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox_nRightType.FormattingEnabled = true;
            this.comboBox_nRightType.Items.AddRange(new object[] { "Key", "Value" });
            this.comboBox_nRightType.Location = new System.Drawing.Point(183, 18);
            this.comboBox_nRightType.Name = "comboBox_nRightType";
            this.comboBox_nRightType.Size = new System.Drawing.Size(62, 21);
            this.comboBox_nRightType.TabIndex = 8;
            this.comboBox_nRightType.SelectedIndexChanged += new System.EventHandler(this.comboBox_nRightType_SelectedIndexChanged);
            // 
            // ControlCOMPARE_KEY_VALUE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.comboBox_nRightType);
            this.Controls.Add(this.comboBox_nCompOper);
            this.Controls.Add(this.comboBox_nLeftType);
            this.Controls.Add(this.textBox_lRightNum);
            this.Controls.Add(this.textBox_lLeftNum);
            this.Controls.Add(this.label_lRightNum);
            this.Controls.Add(this.label_nRightType);
            this.Controls.Add(this.label_nCompOper);
            this.Controls.Add(this.label_lLeftNum);
            this.Controls.Add(this.label_nLeftType);
            this.MinimumSize = new System.Drawing.Size(308, 41);
            this.Name = "ControlCOMPARE_KEY_VALUE";
            this.Size = new System.Drawing.Size(308, 41);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
