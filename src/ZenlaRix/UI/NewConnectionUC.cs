/*
 * A WinForms control for editing how one player is reached: a name, a server ID and password, an
 * IP address and TCP port, a no-content-change alarm, and an external connection type and ID.
 * SetMonitorData fills the editors from a MonitorData, CheckDataCorrect validates them, and
 * GetMonitorData writes them back into the held object. The two test buttons build a separate
 * copy, hand it to the base class as MonitorData and restart the connection; status callbacks are
 * marshalled to the UI thread with Invoke. SendPoolRequest starts ArtNet discovery, and replies
 * fill a lookup whose selection loads that player into the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EltenoCommon.ArtNet;
using EltenoCommon.Utils;
using EltenoCommonXam.Enums;
using EltenoCommunication;
using EltenoCommunication.Utils;
using ZenlaRix.Config;
using ZenlaRix.Utils;

namespace ZenlaRix.UI
{
    public class NewConnectionUC : UI.CommunicationUC
    {
        /// <summary>
        /// The object being edited; GetMonitorData writes into this instance, so the caller's
        /// object changes, and it is separate from the base class's MonitorData property that the
        /// tests assign.
        /// </summary>
        private MonitorData monitorData;
        /// <summary>
        /// Set only through NewPlayer; while true, CheckDataCorrect rejects data that MonitorsData
        /// already holds.
        /// </summary>
        private bool IsNewPlayer = false;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit teAddressIp;
        private DevExpress.XtraEditors.LabelControl lcStatus;
        private DevExpress.XtraEditors.SimpleButton sb2TestConnection;
        private DevExpress.XtraEditors.TextEdit tePassword;
        private DevExpress.XtraEditors.TextEdit teServerId;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRemoteManagement;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDirectConnection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SpinEdit teTcpPort;
        private DevExpress.XtraEditors.SimpleButton sbdirectTestConnection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.CheckEdit ceUseAsDefault;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.ComboBoxEdit cbExternalConnectionType;
        private DevExpress.XtraEditors.TextEdit teExternalConnectionID;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgExtrenalRemoteConnection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgConnection;
        private DevExpress.XtraEditors.SimpleButton teexternalconnectionConnect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SpinEdit senocontentchangealarmAfterMinutes;
        private System.Windows.Forms.CheckBox cbNoContentChangeAlarm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit luePlayersFound;
        private DevExpress.XtraLayout.LayoutControlItem lciPlayersFound;
        private DevExpress.Data.UnboundSource playersSource;
        private DevExpress.XtraEditors.TextEdit teName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Discovery replies in arrival order; row indexes of playersSource and
        /// luePlayersFound.ItemIndex index straight into this list.
        /// </summary>
        public List<PoolPictorPocket> PlayersFound { get; set; }

        public NewConnectionUC()
        {
            InitializeComponent();
            // In the designer, only the layout from InitializeComponent is built; no handlers,
            // translation or items are set up.
            if (DesignMode) return;

            Disposed += OnDispose;

            Translator.Instance.Translate(this, false);

            tabbedControlGroup1.SelectedTabPageIndex = 0;
            // The combo gets one item per integer 0..max, so an item's index is the enum value;
            // SetMonitorData and GetMonitorData convert in both directions on that basis.
            int max = Enum.GetValues(typeof(ExternalRemoteConnectionType)).Cast<int>().Max();
            for (int i = 0; i <= max; i++)
            {
                cbExternalConnectionType.Properties.Items.Add(LangUtils.GetEnumDescription((ExternalRemoteConnectionType)i));
            }

            // ClearData leaves the alarm unchecked, so CheckEnabled then disables the minutes
            // editor.
            ClearData();
            CheckEnabled();

            // The discovery lookup stays hidden until SendPoolRequest shows it.
            lciPlayersFound.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            luePlayersFound.Properties.NullValuePrompt = Translator.Instance.Translate("Select");
            PlayersFound = new List<PoolPictorPocket>();
            // The unbound source only knows a row count; cell values come from
            // playersSource_ValueNeeded.
            playersSource.Count = PlayersFound.Count;
        }

        public void NewPlayer()
        {
            IsNewPlayer = true;
        }

        public void SendPoolRequest()
        {
            lciPlayersFound.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // The callback is registered before the engine starts and before the poll goes out, so
            // early replies are not lost.
            ArtNetEngine.Instance.SetPoolRcvCallback(OnPoolRcvCallback);
            if (ArtNetEngine.Instance.Status() == ArtNetEngine.runStatus.IDLE)
            {
                ArtNetEngine.Instance.Start();
            }
            // The poll is sent 200 ms later on a thread-pool continuation, giving a just-started
            // engine time to run.
            Task.Delay(200).ContinueWith(t => SendPoolRequestDelayed());
        }

        public void SendPoolRequestDelayed()
        {
            ArtNetEngine.Instance.sendArtPollPictor();
        }

        private void OnPoolRcvCallback(PoolPictorPocket poolPictorPocket)
        {
            // Replies arrive on the engine's thread; Invoke runs the update on the UI thread and
            // waits for it, and any exception, such as when the control's handle no longer exists,
            // is dropped.
            try
            {
                Action action = () => OnPoolReveived(poolPictorPocket);
                Invoke(action);
            }
            catch (Exception)
            {
            }
        }

        private void OnPoolReveived(PoolPictorPocket poolPictorPocket)
        {
            try
            {
                // There is no duplicate check, so a player that replies twice is listed twice.
                PlayersFound.Add(poolPictorPocket);
                playersSource.Count = PlayersFound.Count;
                luePlayersFound.Refresh();
                // The caption carries the count, e.g. three replies give the translated prefix
                // followed by " (3):".
                lciPlayersFound.Text = Translator.Instance.Translate("PlayersFound") + " (" + playersSource.Count + "):";
            }
            catch (Exception)
            {
            }
        }

        private void OnDispose(object sender, EventArgs e)
        {

        }

        private void ClearData()
        {
            teName.Text = "";
            teAddressIp.Text = "";
            // 6003 is the starting port; SetMonitorData replaces it only for a stored port other
            // than 0 and 6004.
            teTcpPort.Value = 6003;
            tePassword.Text = "";
            teServerId.Text = "";
            lcStatus.Text = "";
            sb2TestConnection.Enabled = true;
            cbExternalConnectionType.SelectedIndex = 0;

            cbNoContentChangeAlarm.Checked = false;
            senocontentchangealarmAfterMinutes.Value = 5;
        }

        /// <summary>
        /// Remote test: needs an ID and a password, then tests a copy of the fields without
        /// touching the edited object.
        /// </summary>
        private void sbConnectServer_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(teServerId.Text))
            {
                ShowMessage(Translator.Instance.Translate("EmptyIDMsg"));
                return;
            }
            if (string.IsNullOrEmpty(tePassword.Text))
            {
                ShowMessage(Translator.Instance.Translate("EmptyPasswordMsg"));
                return;
            }

            MonitorData monitorData = GetTestMonitorData();

            if (monitorData != null)
            {
                // Blanking the address on the copy leaves only the server ID and password to reach
                // the player by.
                monitorData.IpAddress = "";
                MonitorData = monitorData;

                // Status changes of the test connection come back through
                // OnConnectionStatusChangedNotSafeLocal.
                SetOnStatusChangeCallback(OnConnectionStatusChangedNotSafeLocal);
                // A test already open is closed, so every test goes to the data entered now.
                StopConnection();
                StartConnection();
            }
        }

        private void sbdirectTestConnection_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(teAddressIp.Text))
            {
                ShowMessage(Translator.Instance.Translate("EmptyAddressMsg"));
                return;
            }
            MonitorData monitorData = GetTestMonitorData();
            if (monitorData != null)
            {
                // The direct test zeroes the ServerId and forces the direct route, so the
                // connection goes by address and port.
                monitorData.ServerId = 0;
                monitorData.DefaultConnectionByIp = true;
                MonitorData = monitorData;

                SetOnStatusChangeCallback(OnConnectionStatusChangedNotSafeLocal);
                // A test already open is closed, so every test goes to the data entered now.
                StopConnection();
                StartConnection();
            }
        }

        /// <summary>
        /// The tests work on a copy of the fields, so Cancel leaves the edited player unchanged.
        /// </summary>
        private MonitorData GetTestMonitorData()
        {
            MonitorData edited = monitorData;
            // GetMonitorData fills the field when it is set; nulling it for the call makes
            // GetMonitorData build a new MonitorData, and restoring it keeps the edited object for
            // the final save.
            monitorData = null;
            MonitorData copy = GetMonitorData();
            monitorData = edited;
            return copy;
        }

        /// <summary>
        /// Only values present in the data are written, so editors keep earlier text otherwise;
        /// e.g. ServerId 0 leaves the ID and password boxes as they were. onlyExternalConnection
        /// shows the external tab and hides the connection tab.
        /// </summary>
        public void SetMonitorData(MonitorData monitorData, bool onlyExternalConnection = false)
        {
            this.monitorData = monitorData;

            if (monitorData.ServerId > 0)
            {
                // The ID is displayed through InsertSpaceToNumberStr; CheckDataCorrect and
                // GetMonitorData strip spaces again before parsing.
                teServerId.Text = monitorData.ServerId.ToString().InsertSpaceToNumberStr().Trim();
                if (!string.IsNullOrEmpty(monitorData.ServerPassword)) tePassword.Text = monitorData.ServerPassword.Trim();
                // The alarm is on when minutes are above 0; otherwise the minutes editor keeps its
                // previous value.
                cbNoContentChangeAlarm.Checked = monitorData.NoContentChangeAlarmMin > 0;
                if (cbNoContentChangeAlarm.Checked)
                    senocontentchangealarmAfterMinutes.Value = monitorData.NoContentChangeAlarmMin;
            }

            if (!string.IsNullOrEmpty(monitorData.Name)) teName.Text = monitorData.Name;

            // A port of 0 or 6004 leaves both the address and the port editors unchanged.
            if (monitorData.IpPort != 0 && monitorData.IpPort != 6004)
            {
                teAddressIp.Text = (monitorData.IpAddress ?? "").Trim();
                teTcpPort.Value = monitorData.IpPort;
            }

            ceUseAsDefault.Checked = monitorData.DefaultConnectionByIp;

            cbExternalConnectionType.SelectedIndex = (int)monitorData.ExternalConnectionType;
            teExternalConnectionID.Text = monitorData.ExternalConnectionId;

            if (onlyExternalConnection)
            {
                tabbedControlGroup1.SelectedTabPage = lcgExtrenalRemoteConnection;
                lcgConnection.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            CheckEnabled();
        }

        /// <summary>
        /// Picking a discovered player builds a new MonitorData and passes it to SetMonitorData,
        /// which replaces the edited object; later GetMonitorData calls write into this new object,
        /// and the password box keeps its text.
        /// </summary>
        private void luePlayersFound_EditValueChanged(object sender, EventArgs e)
        {
            // ItemIndex is -1 while nothing is selected.
            if (luePlayersFound.ItemIndex > -1)
            {
                PoolPictorPocket poolPictorPocket = PlayersFound[luePlayersFound.ItemIndex];
                MonitorData monitorData = new MonitorData();
                monitorData.ServerId = poolPictorPocket.ServerId;
                monitorData.IpAddress = poolPictorPocket.IpAddress;
                monitorData.IpPort = poolPictorPocket.TcpPort;
                monitorData.Name = poolPictorPocket.Name;
                monitorData.DefaultConnectionByIp = true;

                SetMonitorData(monitorData);
            }
        }

        /// <summary>
        /// Rules: without an address, an ID and a password are required; a non-empty ID must parse
        /// after spaces are removed, e.g. "12 345" gives 12345; an ID of 0 still needs an address;
        /// a new player must not match an existing ID, address and port.
        /// </summary>
        public bool CheckDataCorrect()
        {
            int serverId = 0;
            int ipPort = (int)teTcpPort.Value;
            string addressIP = teAddressIp.Text.Trim();
            if (string.IsNullOrEmpty(addressIP))
            {
                if (string.IsNullOrEmpty(teServerId.Text))
                {
                    ShowMessage(Translator.Instance.Translate("EmptyIDMsg"));
                    return false;
                }
                if (string.IsNullOrEmpty(tePassword.Text))
                {
                    ShowMessage(Translator.Instance.Translate("EmptyPasswordMsg"));
                    return false;
                }
            }

            if (!string.IsNullOrEmpty(teServerId.Text))
            {
                try
                {
                    // Any exception from the conversion is reported as an invalid ID.
                    serverId = teServerId.Text.Replace(" ", "").Trim().ToInt32();
                }
                catch (Exception)
                {
                    ShowMessage(Translator.Instance.Translate("InvalidIDMsg"));
                    return false;
                }
            }
            if (serverId == 0 && string.IsNullOrEmpty(teAddressIp.Text))
            {
                ShowMessage(Translator.Instance.Translate("EmptyAddressMsg"));
                return false;
            }

            // Editing an existing player skips this check, so its own stored entry is not reported
            // as a duplicate.
            if (IsNewPlayer)
            {
                MonitorData dataExists =
                    MonitorsData.Instance.GetMonitorData(serverId, addressIP, ipPort);
                if (dataExists != null)
                {
                    ShowMessage(Translator.Instance.Translate("PlayerExistsMsg"));
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Creates the edited object only if none is held, and returns that same instance on every
        /// call.
        /// </summary>
        public MonitorData GetMonitorData()
        {
            if (monitorData == null) monitorData = new MonitorData();

            monitorData.Name = teName.Text.Trim();

            // Reset before parsing, so text that fails to convert stores 0 instead of the old ID.
            monitorData.ServerId = 0;
            try
            {
                monitorData.ServerId = teServerId.Text.Replace(" ", "").Trim().ToInt32();
            }
            catch (Exception)
            {
            }

            monitorData.ServerPassword = tePassword.Text.Trim();
            monitorData.NoContentChangeAlarmMin = cbNoContentChangeAlarm.Checked ? (int)senocontentchangealarmAfterMinutes.Value : 0;

            monitorData.IpAddress = teAddressIp.Text.Trim();
            monitorData.DefaultConnectionByIp = ceUseAsDefault.Checked;

            // Order matters: no ID forces the address route, then an empty address turns it off;
            // with both empty, e.g. ID "abc" and no address, the result is false.
            if (monitorData.ServerId <= 0) monitorData.DefaultConnectionByIp = true;
            if (string.IsNullOrEmpty(monitorData.IpAddress)) monitorData.DefaultConnectionByIp = false;

            monitorData.IpPort = (int)teTcpPort.Value;

            monitorData.ExternalConnectionType = (ExternalRemoteConnectionType)cbExternalConnectionType.SelectedIndex;
            monitorData.ExternalConnectionId = teExternalConnectionID.Text.Trim();
            return monitorData;
        }

        private void ShowMessage(string msg)
        {
            // Messages show as a flyout over the parent form with a translated title.
            FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information"), msg);
        }

        /// <summary>
        /// Called from the connection's thread; Invoke moves the work to the UI thread and waits
        /// for it.
        /// </summary>
        public void OnConnectionStatusChangedNotSafeLocal(StatusEnum status, CommClient client)
        {
            Action action = () => OnConnectionStatusChangedLocal(status);
            Invoke(action);
        }

        private void OnConnectionStatusChangedLocal(StatusEnum status)
        {
            lcStatus.Text = LangUtils.GetEnumDescription(status);
            // A failure flyout with address:port is shown on Closed only when the base class
            // reports ServerId 0, as after the direct test, which zeroes the ID.
            if (status == StatusEnum.Closed)
            {
                if (ServerId == 0)
                {
                    FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Error"), string.Format(Translator.Instance.Translate("ConnectionFailed"), Address + ":" + Port.ToString()));
                }
            }

            sb2TestConnection.Enabled = true;
        }

        private void rbRemoteManagement_CheckedChanged(object sender, EventArgs e)
        {
            CheckEnabled();
        }

        /// <summary>
        /// The minutes editor is enabled only with the alarm checked; GetMonitorData stores 0
        /// minutes when it is not.
        /// </summary>
        private void CheckEnabled()
        {
            senocontentchangealarmAfterMinutes.Enabled = cbNoContentChangeAlarm.Checked;
        }

        private void teexternalconnectionConnect_Click(object sender, EventArgs e)
        {
            // Unlike the test buttons, this reads through GetMonitorData directly, so the edited
            // object takes the current field values.
            MonitorData monitorData = GetMonitorData();
            if (monitorData != null)
            {
                ExternalConnectionUtils.StartExternalConnection(monitorData.ExternalConnectionType,
                    monitorData.ExternalConnectionId, ParentForm);
            }
        }

        private void cbNoContentChangeAlarm_CheckedChanged(object sender, EventArgs e)
        {
            CheckEnabled();
        }

        /// <summary>
        /// Rows outside PlayersFound are ignored; "No" is the 1-based row number and the lookup's
        /// value member, so row 0 gives 1.
        /// </summary>
        private void playersSource_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
        {
            if (PlayersFound == null || e.RowIndex >= PlayersFound.Count) return;
            if (e.PropertyName.Equals("No"))
            {
                e.Value = e.RowIndex + 1;
            }
            else
                if (e.PropertyName.Equals("DisplayName"))
            {
                // The lookup's display text is the packet's ToString.
                e.Value = PlayersFound[e.RowIndex].ToString();
            }
            else if (e.PropertyName.Equals("Name"))
            {
                e.Value = PlayersFound[e.RowIndex].Name.Trim();
            }
            else if (e.PropertyName.Equals("AddressIp"))
            {
                e.Value = PlayersFound[e.RowIndex].IpAddress;
            }
            else if (e.PropertyName.Equals("TcpPort"))
            {
                e.Value = PlayersFound[e.RowIndex].TcpPort;
            }
            else if (e.PropertyName.Equals("ServerId"))
            {
                // ServerId is given as a string with the same spacing as the ID editor.
                e.Value = PlayersFound[e.RowIndex].ServerId.ToString().InsertSpaceToNumberStr();
            }
        }

        private void teAddressIp_EditValueChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The property names added to playersSource must match the names handled in
        /// playersSource_ValueNeeded; the port editor accepts 1 to 65535 and the alarm minutes 3 to
        /// 1440.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty1 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty2 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty3 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty4 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty5 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty6 = new DevExpress.Data.UnboundSourceProperty();
            this.teAddressIp = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teName = new DevExpress.XtraEditors.TextEdit();
            this.luePlayersFound = new DevExpress.XtraEditors.LookUpEdit();
            this.playersSource = new DevExpress.Data.UnboundSource(this.components);
            this.senocontentchangealarmAfterMinutes = new DevExpress.XtraEditors.SpinEdit();
            this.cbNoContentChangeAlarm = new System.Windows.Forms.CheckBox();
            this.teexternalconnectionConnect = new DevExpress.XtraEditors.SimpleButton();
            this.cbExternalConnectionType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teExternalConnectionID = new DevExpress.XtraEditors.TextEdit();
            this.ceUseAsDefault = new DevExpress.XtraEditors.CheckEdit();
            this.sbdirectTestConnection = new DevExpress.XtraEditors.SimpleButton();
            this.lcStatus = new DevExpress.XtraEditors.LabelControl();
            this.sb2TestConnection = new DevExpress.XtraEditors.SimpleButton();
            this.tePassword = new DevExpress.XtraEditors.TextEdit();
            this.teServerId = new DevExpress.XtraEditors.TextEdit();
            this.teTcpPort = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgConnection = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRemoteManagement = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDirectConnection = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgExtrenalRemoteConnection = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPlayersFound = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.teAddressIp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlayersFound.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playersSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.senocontentchangealarmAfterMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExternalConnectionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExternalConnectionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseAsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServerId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTcpPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRemoteManagement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDirectConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExtrenalRemoteConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlayersFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // teAddressIp
            // 
            this.teAddressIp.EditValue = "";
            this.teAddressIp.Location = new System.Drawing.Point(705, 217);
            this.teAddressIp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teAddressIp.Name = "teAddressIp";
            this.teAddressIp.Size = new System.Drawing.Size(289, 26);
            this.teAddressIp.StyleController = this.layoutControl1;
            this.teAddressIp.TabIndex = 3;
            this.teAddressIp.EditValueChanged += new System.EventHandler(this.teAddressIp_EditValueChanged);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teName);
            this.layoutControl1.Controls.Add(this.luePlayersFound);
            this.layoutControl1.Controls.Add(this.senocontentchangealarmAfterMinutes);
            this.layoutControl1.Controls.Add(this.cbNoContentChangeAlarm);
            this.layoutControl1.Controls.Add(this.teexternalconnectionConnect);
            this.layoutControl1.Controls.Add(this.cbExternalConnectionType);
            this.layoutControl1.Controls.Add(this.teExternalConnectionID);
            this.layoutControl1.Controls.Add(this.ceUseAsDefault);
            this.layoutControl1.Controls.Add(this.sbdirectTestConnection);
            this.layoutControl1.Controls.Add(this.lcStatus);
            this.layoutControl1.Controls.Add(this.teAddressIp);
            this.layoutControl1.Controls.Add(this.sb2TestConnection);
            this.layoutControl1.Controls.Add(this.tePassword);
            this.layoutControl1.Controls.Add(this.teServerId);
            this.layoutControl1.Controls.Add(this.teTcpPort);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1051, 536);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teName
            // 
            this.teName.EditValue = "";
            this.teName.Location = new System.Drawing.Point(206, 120);
            this.teName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teName.Name = "teName";
            this.teName.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teName.Size = new System.Drawing.Size(788, 26);
            this.teName.StyleController = this.layoutControl1;
            this.teName.TabIndex = 27;
            // 
            // luePlayersFound
            // 
            this.luePlayersFound.Location = new System.Drawing.Point(168, 18);
            this.luePlayersFound.Name = "luePlayersFound";
            this.luePlayersFound.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePlayersFound.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AddressIp", "AddressIp", 87, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TcpPort", "TcpPort", 70, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ServerId", "ServerId", 75, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far)});
            this.luePlayersFound.Properties.DataSource = this.playersSource;
            this.luePlayersFound.Properties.DisplayMember = "DisplayName";
            this.luePlayersFound.Properties.NullValuePromptShowForEmptyValue = true;
            this.luePlayersFound.Properties.ValueMember = "No";
            this.luePlayersFound.Size = new System.Drawing.Size(865, 26);
            this.luePlayersFound.StyleController = this.layoutControl1;
            this.luePlayersFound.TabIndex = 26;
            this.luePlayersFound.EditValueChanged += new System.EventHandler(this.luePlayersFound_EditValueChanged);
            // 
            // playersSource
            // 
            unboundSourceProperty1.DisplayName = null;
            unboundSourceProperty1.Name = "Name";
            unboundSourceProperty1.PropertyType = typeof(string);
            unboundSourceProperty2.DisplayName = null;
            unboundSourceProperty2.Name = "AddressIp";
            unboundSourceProperty2.PropertyType = typeof(string);
            unboundSourceProperty3.DisplayName = null;
            unboundSourceProperty3.Name = "TcpPort";
            unboundSourceProperty3.PropertyType = typeof(int);
            unboundSourceProperty4.DisplayName = null;
            unboundSourceProperty4.Name = "ServerId";
            unboundSourceProperty4.PropertyType = typeof(string);
            unboundSourceProperty5.DisplayName = null;
            unboundSourceProperty5.Name = "DisplayName";
            unboundSourceProperty5.PropertyType = typeof(string);
            unboundSourceProperty6.DisplayName = null;
            unboundSourceProperty6.Name = "No";
            unboundSourceProperty6.PropertyType = typeof(int);
            this.playersSource.Properties.Add(unboundSourceProperty1);
            this.playersSource.Properties.Add(unboundSourceProperty2);
            this.playersSource.Properties.Add(unboundSourceProperty3);
            this.playersSource.Properties.Add(unboundSourceProperty4);
            this.playersSource.Properties.Add(unboundSourceProperty5);
            this.playersSource.Properties.Add(unboundSourceProperty6);
            this.playersSource.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.playersSource_ValueNeeded);
            // 
            // senocontentchangealarmAfterMinutes
            // 
            this.senocontentchangealarmAfterMinutes.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.senocontentchangealarmAfterMinutes.Location = new System.Drawing.Point(206, 355);
            this.senocontentchangealarmAfterMinutes.Name = "senocontentchangealarmAfterMinutes";
            this.senocontentchangealarmAfterMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.senocontentchangealarmAfterMinutes.Properties.IsFloatValue = false;
            this.senocontentchangealarmAfterMinutes.Properties.Mask.EditMask = "N00";
            this.senocontentchangealarmAfterMinutes.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.senocontentchangealarmAfterMinutes.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.senocontentchangealarmAfterMinutes.Size = new System.Drawing.Size(305, 26);
            this.senocontentchangealarmAfterMinutes.StyleController = this.layoutControl1;
            this.senocontentchangealarmAfterMinutes.TabIndex = 24;
            // 
            // cbNoContentChangeAlarm
            // 
            this.cbNoContentChangeAlarm.Location = new System.Drawing.Point(56, 319);
            this.cbNoContentChangeAlarm.Name = "cbNoContentChangeAlarm";
            this.cbNoContentChangeAlarm.Size = new System.Drawing.Size(455, 30);
            this.cbNoContentChangeAlarm.TabIndex = 23;
            this.cbNoContentChangeAlarm.Text = "checkBox1";
            this.cbNoContentChangeAlarm.UseVisualStyleBackColor = true;
            this.cbNoContentChangeAlarm.CheckedChanged += new System.EventHandler(this.cbNoContentChangeAlarm_CheckedChanged);
            // 
            // teexternalconnectionConnect
            // 
            this.teexternalconnectionConnect.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.teexternalconnectionConnect.Location = new System.Drawing.Point(37, 165);
            this.teexternalconnectionConnect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teexternalconnectionConnect.Name = "teexternalconnectionConnect";
            this.teexternalconnectionConnect.Size = new System.Drawing.Size(976, 32);
            this.teexternalconnectionConnect.StyleController = this.layoutControl1;
            this.teexternalconnectionConnect.TabIndex = 22;
            this.teexternalconnectionConnect.Text = "Połącz";
            this.teexternalconnectionConnect.Click += new System.EventHandler(this.teexternalconnectionConnect_Click);
            // 
            // cbExternalConnectionType
            // 
            this.cbExternalConnectionType.Location = new System.Drawing.Point(187, 101);
            this.cbExternalConnectionType.Name = "cbExternalConnectionType";
            this.cbExternalConnectionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbExternalConnectionType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbExternalConnectionType.Size = new System.Drawing.Size(826, 26);
            this.cbExternalConnectionType.StyleController = this.layoutControl1;
            this.cbExternalConnectionType.TabIndex = 21;
            // 
            // teExternalConnectionID
            // 
            this.teExternalConnectionID.EditValue = "";
            this.teExternalConnectionID.Location = new System.Drawing.Point(187, 133);
            this.teExternalConnectionID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teExternalConnectionID.Name = "teExternalConnectionID";
            this.teExternalConnectionID.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teExternalConnectionID.Size = new System.Drawing.Size(826, 26);
            this.teExternalConnectionID.StyleController = this.layoutControl1;
            this.teExternalConnectionID.TabIndex = 20;
            // 
            // ceUseAsDefault
            // 
            this.ceUseAsDefault.Location = new System.Drawing.Point(555, 319);
            this.ceUseAsDefault.Name = "ceUseAsDefault";
            this.ceUseAsDefault.Properties.Caption = "checkEdit1";
            this.ceUseAsDefault.Size = new System.Drawing.Size(439, 23);
            this.ceUseAsDefault.StyleController = this.layoutControl1;
            this.ceUseAsDefault.TabIndex = 19;
            // 
            // sbdirectTestConnection
            // 
            this.sbdirectTestConnection.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.sbdirectTestConnection.Location = new System.Drawing.Point(555, 281);
            this.sbdirectTestConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbdirectTestConnection.Name = "sbdirectTestConnection";
            this.sbdirectTestConnection.Size = new System.Drawing.Size(439, 32);
            this.sbdirectTestConnection.StyleController = this.layoutControl1;
            this.sbdirectTestConnection.TabIndex = 18;
            this.sbdirectTestConnection.Text = "Połącz";
            this.sbdirectTestConnection.Click += new System.EventHandler(this.sbdirectTestConnection_Click);
            // 
            // lcStatus
            // 
            this.lcStatus.Location = new System.Drawing.Point(37, 406);
            this.lcStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lcStatus.Name = "lcStatus";
            this.lcStatus.Size = new System.Drawing.Size(41, 19);
            this.lcStatus.StyleController = this.layoutControl1;
            this.lcStatus.TabIndex = 7;
            this.lcStatus.Text = "status";
            // 
            // sb2TestConnection
            // 
            this.sb2TestConnection.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.sb2TestConnection.Location = new System.Drawing.Point(56, 281);
            this.sb2TestConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sb2TestConnection.Name = "sb2TestConnection";
            this.sb2TestConnection.Size = new System.Drawing.Size(455, 32);
            this.sb2TestConnection.StyleController = this.layoutControl1;
            this.sb2TestConnection.TabIndex = 16;
            this.sb2TestConnection.Text = "Połącz";
            this.sb2TestConnection.Click += new System.EventHandler(this.sbConnectServer_Click);
            // 
            // tePassword
            // 
            this.tePassword.EditValue = "";
            this.tePassword.Location = new System.Drawing.Point(206, 249);
            this.tePassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tePassword.Name = "tePassword";
            this.tePassword.Properties.PasswordChar = '*';
            this.tePassword.Size = new System.Drawing.Size(305, 26);
            this.tePassword.StyleController = this.layoutControl1;
            this.tePassword.TabIndex = 14;
            // 
            // teServerId
            // 
            this.teServerId.EditValue = "";
            this.teServerId.Location = new System.Drawing.Point(206, 217);
            this.teServerId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teServerId.Name = "teServerId";
            this.teServerId.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teServerId.Size = new System.Drawing.Size(305, 26);
            this.teServerId.StyleController = this.layoutControl1;
            this.teServerId.TabIndex = 12;
            // 
            // teTcpPort
            // 
            this.teTcpPort.EditValue = new decimal(new int[] {
            6003,
            0,
            0,
            0});
            this.teTcpPort.Location = new System.Drawing.Point(705, 249);
            this.teTcpPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teTcpPort.Name = "teTcpPort";
            this.teTcpPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTcpPort.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTcpPort.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTcpPort.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.teTcpPort.Properties.IsFloatValue = false;
            this.teTcpPort.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.teTcpPort.Properties.Mask.EditMask = "N0";
            this.teTcpPort.Properties.Mask.SaveLiteral = false;
            this.teTcpPort.Properties.Mask.ShowPlaceHolders = false;
            this.teTcpPort.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.teTcpPort.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.teTcpPort.Size = new System.Drawing.Size(289, 26);
            this.teTcpPort.StyleController = this.layoutControl1;
            this.teTcpPort.TabIndex = 17;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.lciPlayersFound});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1051, 536);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 32);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.lcgConnection;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1021, 474);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgConnection,
            this.lcgExtrenalRemoteConnection});
            // 
            // lcgConnection
            // 
            this.lcgConnection.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.lcgRemoteManagement,
            this.lcgDirectConnection,
            this.layoutControlGroup2});
            this.lcgConnection.Location = new System.Drawing.Point(0, 0);
            this.lcgConnection.Name = "lcgConnection";
            this.lcgConnection.OptionsItemText.TextToControlDistance = 5;
            this.lcgConnection.Size = new System.Drawing.Size(982, 403);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lcStatus;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(982, 98);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lcgRemoteManagement
            // 
            this.lcgRemoteManagement.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.lcgRemoteManagement.Location = new System.Drawing.Point(0, 70);
            this.lcgRemoteManagement.Name = "lcgRemoteManagement";
            this.lcgRemoteManagement.OptionsItemText.TextToControlDistance = 4;
            this.lcgRemoteManagement.Size = new System.Drawing.Size(499, 235);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teServerId;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(461, 32);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tePassword;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(461, 32);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sb2TestConnection;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(461, 38);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.cbNoContentChangeAlarm;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(461, 36);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.senocontentchangealarmAfterMinutes;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(461, 32);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(146, 19);
            // 
            // lcgDirectConnection
            // 
            this.lcgDirectConnection.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem4});
            this.lcgDirectConnection.Location = new System.Drawing.Point(499, 70);
            this.lcgDirectConnection.Name = "lcgDirectConnection";
            this.lcgDirectConnection.OptionsItemText.TextToControlDistance = 4;
            this.lcgDirectConnection.Size = new System.Drawing.Size(483, 235);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teAddressIp;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(445, 32);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teTcpPort;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(445, 32);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sbdirectTestConnection;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(445, 38);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceUseAsDefault;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(445, 68);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teName;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(944, 32);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(146, 19);
            // 
            // lcgExtrenalRemoteConnection
            // 
            this.lcgExtrenalRemoteConnection.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem11,
            this.layoutControlItem1});
            this.lcgExtrenalRemoteConnection.Location = new System.Drawing.Point(0, 0);
            this.lcgExtrenalRemoteConnection.Name = "lcgExtrenalRemoteConnection";
            this.lcgExtrenalRemoteConnection.OptionsItemText.TextToControlDistance = 5;
            this.lcgExtrenalRemoteConnection.Size = new System.Drawing.Size(982, 403);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbExternalConnectionType;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(982, 32);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teexternalconnectionConnect;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(982, 339);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teExternalConnectionID;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(982, 32);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(146, 19);
            // 
            // lciPlayersFound
            // 
            this.lciPlayersFound.Control = this.luePlayersFound;
            this.lciPlayersFound.Location = new System.Drawing.Point(0, 0);
            this.lciPlayersFound.Name = "lciPlayersFound";
            this.lciPlayersFound.Size = new System.Drawing.Size(1021, 32);
            this.lciPlayersFound.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup2.Size = new System.Drawing.Size(982, 70);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // NewConnectionUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "NewConnectionUC";
            this.Size = new System.Drawing.Size(1051, 536);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.teAddressIp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlayersFound.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playersSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.senocontentchangealarmAfterMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExternalConnectionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExternalConnectionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseAsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teServerId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTcpPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRemoteManagement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDirectConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExtrenalRemoteConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlayersFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
