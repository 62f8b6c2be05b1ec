/*
 * Top of a player's page: labels for connection status, name and group, version and licence plan,
 * above the hosted PlayerConfigUC. ShowData fills them from ManagerUC.statusResponse and hands its
 * GeneralConfigData to the config page, and Clear empties them again. The config page and the Save
 * button are usable only between a ShowData with data and the next Clear. Saving is delegated to
 * PlayerConfigUC.SaveData, and ManagerUC must be set before SetStatus or ShowData.
 */
using System;
using DevExpress.XtraEditors;
using EltenoCommonXam.License;
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// Start page of a player: the connection status, the player's name, group, version and
    /// licence plan, and its general configuration (PlayerConfigUC) with a Save button.
    /// </summary>
    public class PlayerConnectionUC : XtraUserControl
    {
        private PanelControl panelInfo;
        private LabelControl lcStatus;
        private LabelControl lcStatusValue;
        private LabelControl lcPlayerName;
        private LabelControl lcPlayerNameValue;
        private LabelControl lcVersion;
        private LabelControl lcVersionValue;
        private LabelControl lcLicensePlan;
        private LabelControl lcLicensePlanValue;
        private SimpleButton sbSave;
        private PlayerConfigUC playerConfigUC;

        private PlayerManagerUC managerUC;

        /// <summary>
        /// Also given to the hosted PlayerConfigUC, which saves through it.
        /// </summary>
        public PlayerManagerUC ManagerUC
        {
            get { return managerUC; }
            set
            {
                managerUC = value;
                // playerConfigUC is created by InitializeComponent in the constructor, so the
                // setter can pass the manager on.
                playerConfigUC.ManagerUC = value;
            }
        }

        public PlayerConnectionUC()
        {
            InitializeComponent();
            if (DesignMode)
            {
                return;
            }
            Translator.Instance.Translate(this, false);
            // At construction ManagerUC is still null, so Clear only empties the labels, hides the
            // config page and disables Save.
            Clear();
        }

        public void SetStatus(StatusEnum status)
        {
            // The status text is followed by the server id, spaced by InsertSpaceToNumberStr, when
            // connected through a server. Otherwise it is followed by the player's address and
            // port, written as address:port.
            lcStatusValue.Text = LangUtils.GetEnumDescription(status) + " (" + (ManagerUC.IsConnectionToServer ? EltenoCommon.Utils.StringUtils.InsertSpaceToNumberStr(ManagerUC.ServerId.ToString()) : ManagerUC.Address + ":" + ManagerUC.Port.ToString()) + ")";
        }

        /// <summary>
        /// Shows the player's data from the last StatusResponse. The licence the player reports
        /// becomes the page's licence; with none, the pages treat the player as unpaid.
        /// </summary>
        public void ShowData()
        {
            StatusResponse statusResponse = ManagerUC.statusResponse;
            // Without a status or its configuration, the page keeps what it already shows.
            if (statusResponse == null || statusResponse.GeneralConfigData == null)
            {
                return;
            }
            ManagerUC.licenseKeyData = statusResponse.LicenseKeyData;

            // The group is appended after " / " only when it is not empty.
            lcPlayerNameValue.Text = statusResponse.GeneralConfigData.PlayerName + (string.IsNullOrEmpty(statusResponse.GeneralConfigData.PlayerGroup) ? "" : " / " + statusResponse.GeneralConfigData.PlayerGroup);
            lcVersionValue.Text = statusResponse.PlayerVersion;
            // When the player reports no licence key data, the plan is shown as Free.
            lcLicensePlanValue.Text = LangUtils.GetEnumDescription(ManagerUC.licenseKeyData == null ? LicensePlan.Free : ManagerUC.licenseKeyData.Plan);

            // The editors are filled before the page becomes visible and Save is enabled, so Save
            // never sends data from an earlier player.
            playerConfigUC.SetData(statusResponse.GeneralConfigData);
            playerConfigUC.Visible = true;
            sbSave.Enabled = true;
        }

        /// <summary>
        /// After logout: no player data, no licence, nothing to save.
        /// </summary>
        public void Clear()
        {
            if (ManagerUC != null)
            {
                ManagerUC.licenseKeyData = null;
            }
            lcPlayerNameValue.Text = "";
            lcVersionValue.Text = "";
            lcLicensePlanValue.Text = "";
            playerConfigUC.Visible = false;
            sbSave.Enabled = false;
        }

        private void sbSave_Click(object sender, EventArgs e)
        {
            playerConfigUC.SaveData();
        }

        private void InitializeComponent()
        {
            this.panelInfo = new DevExpress.XtraEditors.PanelControl();
            this.lcStatus = new DevExpress.XtraEditors.LabelControl();
            this.lcStatusValue = new DevExpress.XtraEditors.LabelControl();
            this.lcPlayerName = new DevExpress.XtraEditors.LabelControl();
            this.lcPlayerNameValue = new DevExpress.XtraEditors.LabelControl();
            this.lcVersion = new DevExpress.XtraEditors.LabelControl();
            this.lcVersionValue = new DevExpress.XtraEditors.LabelControl();
            this.lcLicensePlan = new DevExpress.XtraEditors.LabelControl();
            this.lcLicensePlanValue = new DevExpress.XtraEditors.LabelControl();
            this.sbSave = new DevExpress.XtraEditors.SimpleButton();
            this.playerConfigUC = new ZenlaRix.UI.PlayerViews.PlayerConfigUC();
            ((System.ComponentModel.ISupportInitialize)(this.panelInfo)).BeginInit();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelInfo
            // 
            this.panelInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelInfo.Controls.Add(this.sbSave);
            this.panelInfo.Controls.Add(this.lcLicensePlanValue);
            this.panelInfo.Controls.Add(this.lcLicensePlan);
            this.panelInfo.Controls.Add(this.lcVersionValue);
            this.panelInfo.Controls.Add(this.lcVersion);
            this.panelInfo.Controls.Add(this.lcPlayerNameValue);
            this.panelInfo.Controls.Add(this.lcPlayerName);
            this.panelInfo.Controls.Add(this.lcStatusValue);
            this.panelInfo.Controls.Add(this.lcStatus);
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInfo.Location = new System.Drawing.Point(0, 0);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(1295, 72);
            this.panelInfo.TabIndex = 0;
            // 
            // lcStatus
            // 
            this.lcStatus.Location = new System.Drawing.Point(12, 10);
            this.lcStatus.Name = "lcStatus";
            this.lcStatus.Size = new System.Drawing.Size(120, 19);
            this.lcStatus.TabIndex = 0;
            this.lcStatus.Text = "Status";
            // 
            // lcStatusValue
            // 
            this.lcStatusValue.Location = new System.Drawing.Point(140, 10);
            this.lcStatusValue.Name = "lcStatusValue";
            this.lcStatusValue.Size = new System.Drawing.Size(400, 19);
            this.lcStatusValue.TabIndex = 1;
            // 
            // lcPlayerName
            // 
            this.lcPlayerName.Location = new System.Drawing.Point(12, 40);
            this.lcPlayerName.Name = "lcPlayerName";
            this.lcPlayerName.Size = new System.Drawing.Size(120, 19);
            this.lcPlayerName.TabIndex = 2;
            this.lcPlayerName.Text = "Player name";
            // 
            // lcPlayerNameValue
            // 
            this.lcPlayerNameValue.Location = new System.Drawing.Point(140, 40);
            this.lcPlayerNameValue.Name = "lcPlayerNameValue";
            this.lcPlayerNameValue.Size = new System.Drawing.Size(400, 19);
            this.lcPlayerNameValue.TabIndex = 3;
            // 
            // lcVersion
            // 
            this.lcVersion.Location = new System.Drawing.Point(560, 10);
            this.lcVersion.Name = "lcVersion";
            this.lcVersion.Size = new System.Drawing.Size(120, 19);
            this.lcVersion.TabIndex = 4;
            this.lcVersion.Text = "Version";
            // 
            // lcVersionValue
            // 
            this.lcVersionValue.Location = new System.Drawing.Point(690, 10);
            this.lcVersionValue.Name = "lcVersionValue";
            this.lcVersionValue.Size = new System.Drawing.Size(250, 19);
            this.lcVersionValue.TabIndex = 5;
            // 
            // lcLicensePlan
            // 
            this.lcLicensePlan.Location = new System.Drawing.Point(560, 40);
            this.lcLicensePlan.Name = "lcLicensePlan";
            this.lcLicensePlan.Size = new System.Drawing.Size(120, 19);
            this.lcLicensePlan.TabIndex = 6;
            this.lcLicensePlan.Text = "License plan";
            // 
            // lcLicensePlanValue
            // 
            this.lcLicensePlanValue.Location = new System.Drawing.Point(690, 40);
            this.lcLicensePlanValue.Name = "lcLicensePlanValue";
            this.lcLicensePlanValue.Size = new System.Drawing.Size(250, 19);
            this.lcLicensePlanValue.TabIndex = 7;
            // 
            // sbSave
            // 
            this.sbSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbSave.Location = new System.Drawing.Point(1140, 18);
            this.sbSave.Name = "sbSave";
            this.sbSave.Size = new System.Drawing.Size(140, 36);
            this.sbSave.TabIndex = 8;
            this.sbSave.Text = "Save";
            this.sbSave.Click += new System.EventHandler(this.sbSave_Click);
            // 
            // playerConfigUC
            // 
            this.playerConfigUC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playerConfigUC.Location = new System.Drawing.Point(0, 72);
            this.playerConfigUC.Name = "playerConfigUC";
            this.playerConfigUC.Size = new System.Drawing.Size(1295, 696);
            this.playerConfigUC.TabIndex = 1;
            // 
            // PlayerConnectionUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.playerConfigUC);
            this.Controls.Add(this.panelInfo);
            this.Name = "PlayerConnectionUC";
            this.Size = new System.Drawing.Size(1295, 768);
            ((System.ComponentModel.ISupportInitialize)(this.panelInfo)).EndInit();
            this.panelInfo.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
