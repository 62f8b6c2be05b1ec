/*
 * Shows the program version and Program.ComputerCode in a fixed layout and copies that same code
 * to the clipboard when the button is clicked. Both values are filled once, in the constructor,
 * after translation has run over the control.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EltenoCommon.Utils;

namespace ZenlaRix.UI.MainUserControls
{
    /// <summary>
    /// Contents of the About flyout: the program version and this machine's code, which the
    /// players receive as CommClient.MachineCode, with a button that copies the code.
    /// </summary>
    public class AboutUC : XtraUserControl
    {
        private LabelControl lcVersion;
        private LabelControl lcVersionValue;
        private LabelControl lcMachineCode;
        /// <summary>
        /// Read-only, so the code can be selected and copied by hand but not changed.
        /// </summary>
        private TextEdit teMachineCodeValue;
        private SimpleButton sbCopyMachineCode;

        public AboutUC()
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);
            lcVersionValue.Text = SysUtils.GetVersionString(true);
            teMachineCodeValue.Text = Program.ComputerCode;
        }

        private void sbCopyMachineCode_Click(object sender, EventArgs e)
        {
            // Reads Program.ComputerCode again rather than the text box, so the copy matches
            // whatever that property returns now.
            Clipboard.SetText(Program.ComputerCode);
        }

        private void InitializeComponent()
        {
            this.lcVersion = new DevExpress.XtraEditors.LabelControl();
            this.lcVersionValue = new DevExpress.XtraEditors.LabelControl();
            this.lcMachineCode = new DevExpress.XtraEditors.LabelControl();
            this.teMachineCodeValue = new DevExpress.XtraEditors.TextEdit();
            this.sbCopyMachineCode = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.teMachineCodeValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lcVersion
            // 
            this.lcVersion.Location = new System.Drawing.Point(12, 15);
            this.lcVersion.Name = "lcVersion";
            this.lcVersion.Size = new System.Drawing.Size(120, 19);
            this.lcVersion.TabIndex = 0;
            this.lcVersion.Text = "Version";
            // 
            // lcVersionValue
            // 
            this.lcVersionValue.Location = new System.Drawing.Point(140, 15);
            this.lcVersionValue.Name = "lcVersionValue";
            this.lcVersionValue.Size = new System.Drawing.Size(300, 19);
            this.lcVersionValue.TabIndex = 1;
            this.lcVersionValue.Text = "";
            // 
            // lcMachineCode
            // 
            this.lcMachineCode.Location = new System.Drawing.Point(12, 51);
            this.lcMachineCode.Name = "lcMachineCode";
            this.lcMachineCode.Size = new System.Drawing.Size(120, 19);
            this.lcMachineCode.TabIndex = 2;
            this.lcMachineCode.Text = "Machine code";
            // 
            // teMachineCodeValue
            // 
            this.teMachineCodeValue.Location = new System.Drawing.Point(140, 48);
            this.teMachineCodeValue.Name = "teMachineCodeValue";
            this.teMachineCodeValue.Properties.ReadOnly = true;
            this.teMachineCodeValue.Size = new System.Drawing.Size(300, 26);
            this.teMachineCodeValue.TabIndex = 3;
            // 
            // sbCopyMachineCode
            // 
            this.sbCopyMachineCode.Location = new System.Drawing.Point(140, 84);
            this.sbCopyMachineCode.Name = "sbCopyMachineCode";
            this.sbCopyMachineCode.Size = new System.Drawing.Size(300, 30);
            this.sbCopyMachineCode.TabIndex = 4;
            this.sbCopyMachineCode.Text = "Copy machine code";
            this.sbCopyMachineCode.Click += new System.EventHandler(this.sbCopyMachineCode_Click);
            // 
            // AboutUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.sbCopyMachineCode);
            this.Controls.Add(this.teMachineCodeValue);
            this.Controls.Add(this.lcMachineCode);
            this.Controls.Add(this.lcVersionValue);
            this.Controls.Add(this.lcVersion);
            this.Name = "AboutUC";
            this.Size = new System.Drawing.Size(460, 128);
            ((System.ComponentModel.ISupportInitialize)(this.teMachineCodeValue.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
