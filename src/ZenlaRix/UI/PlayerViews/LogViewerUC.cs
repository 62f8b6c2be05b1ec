/*
 * Shows the player's log in a read-only memo. RefreshView, called by the host or by the Refresh
 * button, sends a LogRequest through ManagerUC, which must be set before the first refresh. The
 * reply is moved onto the UI thread and its lines are written there, one per row.
 */
using System;
using DevExpress.XtraEditors;
using EltenoCommunication.Messages;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// Event log page: the entries the player has logged, newest last, with a Refresh button.
    /// </summary>
    public class LogViewerUC : XtraUserControl
    {
        private PanelControl panelButtons;
        private SimpleButton sbRefresh;
        private MemoEdit memLog;

        public PlayerManagerUC ManagerUC { get; set; }

        public LogViewerUC()
        {
            InitializeComponent();
            if (DesignMode)
            {
                return;
            }
            Translator.Instance.Translate(this, false);
        }

        public void RefreshView()
        {
            ManagerUC.SendRequest(new LogRequest(), OnResponceNotSafe, true);
        }

        private void sbRefresh_Click(object sender, EventArgs e)
        {
            RefreshView();
        }

        private void OnResponceNotSafe(ResponseMessageBase responce)
        {
            // The response callback may run off the UI thread. Invoke runs OnResponce on the
            // control's thread and waits for it, so memLog is only touched there.
            Action action = () => OnResponce(responce);
            Invoke(action);
        }

        private void OnResponce(ResponseMessageBase responce)
        {
            if (responce.HasError || !(responce is LogResponse))
            {
                return;
            }
            LogResponse logResponse = (LogResponse)responce;
            // A failed or unexpected reply returns above and keeps the old text. A null line list
            // clears the memo, and two lines come out as two rows.
            memLog.Text = logResponse.Lines == null ? "" : string.Join(Environment.NewLine, logResponse.Lines);
        }

        private void InitializeComponent()
        {
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.sbRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.memLog = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memLog.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtons.Controls.Add(this.sbRefresh);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(1200, 50);
            this.panelButtons.TabIndex = 0;
            // 
            // sbRefresh
            // 
            this.sbRefresh.Location = new System.Drawing.Point(12, 9);
            this.sbRefresh.Name = "sbRefresh";
            this.sbRefresh.Size = new System.Drawing.Size(130, 32);
            this.sbRefresh.TabIndex = 0;
            this.sbRefresh.Text = "Refresh";
            this.sbRefresh.Click += new System.EventHandler(this.sbRefresh_Click);
            // 
            // memLog
            // 
            this.memLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memLog.Location = new System.Drawing.Point(0, 50);
            this.memLog.Name = "memLog";
            this.memLog.Properties.ReadOnly = true;
            this.memLog.Size = new System.Drawing.Size(1200, 650);
            this.memLog.TabIndex = 1;
            // 
            // LogViewerUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.memLog);
            this.Controls.Add(this.panelButtons);
            this.Name = "LogViewerUC";
            this.Size = new System.Drawing.Size(1200, 700);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memLog.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
