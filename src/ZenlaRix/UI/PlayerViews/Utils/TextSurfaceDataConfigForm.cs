/*
 * Hosts the text surface editor, docked to fill, above a bottom panel with OK and Cancel. OK sets
 * DialogResult without checking the editor's data. Cancel closes through its own DialogResult and
 * is also the form's CancelButton, so Escape cancels too.
 */
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// Dialog around the text surface look editor; the caller calls Set before and GetData
    /// after an OK.
    /// </summary>
    public class TextSurfaceDataConfigForm : DevExpress.XtraEditors.XtraForm
    {
        private TextSurfaceDataConfigUC textSurfaceDataConfigUC1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private DevExpress.XtraEditors.SimpleButton sbCancel;

        public TextSurfaceDataConfigForm()
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);
        }

        public TextSurfaceDataConfigUC textSurfaceDataConfigUC()
        {
            return textSurfaceDataConfigUC1;
        }

        private void sbOK_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.textSurfaceDataConfigUC1 = new TextSurfaceDataConfigUC();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.sbCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textSurfaceDataConfigUC1
            // 
            this.textSurfaceDataConfigUC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textSurfaceDataConfigUC1.Name = "textSurfaceDataConfigUC1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbOK);
            this.panelControl1.Controls.Add(this.sbCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1372, 48);
            // 
            // sbOK
            // 
            this.sbOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.sbOK.Location = new System.Drawing.Point(1132, 8);
            this.sbOK.Name = "sbOK";
            this.sbOK.Size = new System.Drawing.Size(110, 32);
            this.sbOK.Text = "OK";
            this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
            // 
            // sbCancel
            // 
            this.sbCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbCancel.Location = new System.Drawing.Point(1252, 8);
            this.sbCancel.Name = "sbCancel";
            this.sbCancel.Size = new System.Drawing.Size(110, 32);
            this.sbCancel.Text = "Cancel";
            // 
            // TextSurfaceDataConfigForm
            // 
            this.CancelButton = this.sbCancel;
            this.ClientSize = new System.Drawing.Size(1372, 715);
            this.Controls.Add(this.textSurfaceDataConfigUC1);
            this.Controls.Add(this.panelControl1);
            this.Name = "TextSurfaceDataConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TextDataLayout";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
