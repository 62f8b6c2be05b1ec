/*
 * Hosts the playlist item editor, docked to fill, above a bottom panel with OK and Cancel. Callers
 * reach the editor through playlistItemUC() to load and read the item.
 */
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// Dialog around the playlist item editor. OK closes it only when the item passes
    /// PlaylistItemUC.CheckDataCorrect.
    /// </summary>
    public class PlaylistItemForm : DevExpress.XtraEditors.XtraForm
    {
        private PlaylistItemUC playlistItemUC1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private DevExpress.XtraEditors.SimpleButton sbCancel;

        public PlaylistItemForm()
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);
        }

        public PlaylistItemUC playlistItemUC()
        {
            return playlistItemUC1;
        }

        private void sbOK_Click(object sender, System.EventArgs e)
        {
            // When the check fails, DialogResult stays unset and the dialog remains open for
            // correction.
            if (playlistItemUC1.CheckDataCorrect())
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.playlistItemUC1 = new PlaylistItemUC();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.sbCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // playlistItemUC1
            // 
            this.playlistItemUC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playlistItemUC1.Name = "playlistItemUC1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbOK);
            this.panelControl1.Controls.Add(this.sbCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 48);
            // 
            // sbOK
            // 
            this.sbOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.sbOK.Location = new System.Drawing.Point(760, 8);
            this.sbOK.Name = "sbOK";
            this.sbOK.Size = new System.Drawing.Size(110, 32);
            this.sbOK.Text = "OK";
            this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
            // 
            // sbCancel
            // 
            this.sbCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbCancel.Location = new System.Drawing.Point(880, 8);
            this.sbCancel.Name = "sbCancel";
            this.sbCancel.Size = new System.Drawing.Size(110, 32);
            this.sbCancel.Text = "Cancel";
            // 
            // PlaylistItemForm
            // 
            this.CancelButton = this.sbCancel;
            this.ClientSize = new System.Drawing.Size(1230, 790);
            this.Controls.Add(this.playlistItemUC1);
            this.Controls.Add(this.panelControl1);
            this.Name = "PlaylistItemForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Item";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
