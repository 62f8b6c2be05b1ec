/*
 * Lists the players held in MonitorsData.Instance in a grid fed by an unbound source, which keeps
 * no copy of the data: RefreshList sets the row count and playersSource_ValueNeeded fetches each
 * cell from Players by row index. Status and reply callbacks from MonitorsData are moved to the UI
 * thread and trigger a refresh. Button handlers turn the focused row into a player, run flyout
 * dialogs, and pass the result to the parent MainForm, which adds, edits, deletes and connects.
 * Export, import and remote-desktop settings go through MonitorsData and ExternalConnectionUtils
 * directly.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;
using ZenlaRix.Config;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.MainUserControls
{
    /// <summary>
    /// "Your players" page: the saved players with their connection status, and the actions on
    /// them (add, find on the LAN, edit, delete, open, remote desktop, export and import).
    /// </summary>
    public class PlayerListUC : XtraUserControl, IGettingFocusControl
    {
        private System.ComponentModel.IContainer components;
        private PanelControl panelButtons;
        private SimpleButton sbAddPlayer;
        private SimpleButton sbSearch;
        private SimpleButton sbEdit;
        private SimpleButton sbDelete;
        private SimpleButton sbConnect;
        private SimpleButton sbRemoteConnection;
        private SimpleButton sbExport;
        private SimpleButton sbImportFromFile;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colConnection;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colLastError;
        private DevExpress.XtraGrid.Columns.GridColumn colRemoteConnection;
        /// <summary>
        /// Holds only a row count; every cell is asked for through ValueNeeded, so the grid always
        /// shows Players as it is at redraw time.
        /// </summary>
        private UnboundSource playersSource;

        public PlayerListUC()
        {
            InitializeComponent();
            // Returns before hooking any shared state or translating when in design mode, leaving
            // the grid empty.
            if (DesignMode)
            {
                return;
            }

            // Status and replies of every player come here, so the list shows them as they change.
            MonitorsData.Instance.SetOnStatusChangeCallback(OnMonitorStatusChanged);
            MonitorsData.Instance.SetOnResponceCallBack(OnMonitorResponce);

            Translator.Instance.Translate(this, false);
            // Fills the grid with the players already loaded when the control is made.
            RefreshList();
        }

        /// <summary>
        /// Null when the control is not hosted on a MainForm; the button handlers call through it
        /// without a check, so they expect a MainForm parent.
        /// </summary>
        private MainForm MainForm
        {
            get { return ParentForm as MainForm; }
        }

        public void RefreshList()
        {
            // Sets the source's row count to the current number of players, and the grid asks for
            // its cells again through playersSource_ValueNeeded.
            playersSource.Reset(MonitorsData.Instance.Players.Count);
        }

        public void SaveUserMonitors()
        {
            // Saves the whole shared player list, not only this control's changes.
            MonitorsData.Instance.Save();
        }

        public void SetFocusOnControl()
        {
            gridControl1.Focus();
        }

        private void OnMonitorStatusChanged(MonitorData monitorData, StatusEnum status)
        {
            // Callbacks may come from another thread, so the MainForm update and the refresh are
            // marshalled to the UI thread. The status of whichever player changed is passed on as
            // the general status.
            this.InvokeIfRequired(() =>
            {
                MainForm?.SetGeneralConectionStatus(status);
                RefreshList();
            });
        }

        private void OnMonitorResponce(MonitorData monitorData, ResponseMessageBase responce)
        {
            // Any reply from any player redraws every row; the player and the message are not
            // looked at.
            this.InvokeIfRequired(RefreshList);
        }

        /// <summary>
        /// The player of the focused row, or null when the list is empty.
        /// </summary>
        private MonitorData SelectedMonitor()
        {
            int row = SelectedRow();
            return row < 0 ? null : MonitorsData.Instance.Players[row];
        }

        private int SelectedRow()
        {
            // Maps the focused row handle to an index in the source. For example, with two players
            // and the first row focused this gives 0; with no focused row it gives a negative
            // value.
            int row = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);
            // Anything outside 0 to Count-1 becomes -1, so callers test only for a negative value.
            // This also covers a grid whose row count is older than Players.
            return row >= 0 && row < MonitorsData.Instance.Players.Count ? row : -1;
        }

        /// <summary>
        /// Shows the connection dialog until its data is correct or it is cancelled. The test
        /// connection the dialog may have opened is stopped afterwards.
        /// </summary>
        private bool ShowConnectionDialog(NewConnectionUC newConnectionUC, string caption)
        {
            bool ok = false;
            // Made before any flyout holds it, so it tracks no flyout's closing (which would drop
            // every status from the first close on) and a dialog shown again reports its tests.
            newConnectionUC.CreateControl();
            // FlyoutBox returns true on OK. When CheckDataCorrect fails, the same control is shown
            // again with its entered data kept. Cancel ends the loop with ok still false.
            while (FlyoutUtils.FlyoutBox(ParentForm, caption, Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"), newConnectionUC, null))
            {
                if (newConnectionUC.CheckDataCorrect())
                {
                    ok = true;
                    break;
                }
            }
            // Runs after both OK and Cancel, so no test connection outlives the dialog.
            newConnectionUC.StopConnection();
            // The stop's status arrives after the dialog is gone, so a saved player a test reached
            // is set back here.
            if (newConnectionUC.MonitorData != null) MonitorsData.Instance.SetStatus(newConnectionUC.ServerId, newConnectionUC.Address, newConnectionUC.Port, StatusEnum.NotConnected);
            return ok;
        }

        private void AddPlayer(bool findOnLan)
        {
            NewConnectionUC newConnectionUC = new NewConnectionUC();
            // Starts the control as a blank player before the optional LAN search.
            newConnectionUC.NewPlayer();
            if (findOnLan)
            {
                // The search request is sent before the dialog opens.
                newConnectionUC.SendPoolRequest();
            }
            if (ShowConnectionDialog(newConnectionUC, Translator.Instance.Translate("AddPlayer")))
            {
                // GetMonitorData is read only after OK and a passing CheckDataCorrect.
                MainForm.AddConnection(newConnectionUC.GetMonitorData());
            }
            // The control is created for each call, so it is disposed whatever the outcome.
            newConnectionUC.Dispose();
        }

        private void sbAddPlayer_Click(object sender, EventArgs e)
        {
            AddPlayer(false);
        }

        private void sbSearch_Click(object sender, EventArgs e)
        {
            AddPlayer(true);
        }

        private void sbEdit_Click(object sender, EventArgs e)
        {
            // The row index is kept because EditConnection receives it together with the new data.
            int row = SelectedRow();
            if (row < 0)
            {
                return;
            }
            MonitorData monitorData = MonitorsData.Instance.Players[row];
            NewConnectionUC newConnectionUC = new NewConnectionUC();
            newConnectionUC.SetMonitorData(monitorData);
            if (ShowConnectionDialog(newConnectionUC, Translator.Instance.Translate("Edit")))
            {
                MainForm.EditConnection(row, newConnectionUC.GetMonitorData());
            }
            newConnectionUC.Dispose();
            // Refreshes even after Cancel, because ShowConnectionDialog may have set a saved
            // player's status back to NotConnected.
            RefreshList();
        }

        private void sbDelete_Click(object sender, EventArgs e)
        {
            MonitorData monitorData = SelectedMonitor();
            if (monitorData == null)
            {
                return;
            }
            // The player's ToString text goes on its own line, so the question names the entry
            // being deleted.
            if (FlyoutUtils.FlyoutQuestion(ParentForm, Translator.Instance.Translate("Question"), Translator.Instance.Translate("ConfirmDeleteListElement") + Environment.NewLine + monitorData.ToString(), Translator.Instance.Translate("YesDelete"), Translator.Instance.Translate("No")))
            {
                MainForm.DeleteMonitor(monitorData);
                RefreshList();
            }
        }

        private void sbConnect_Click(object sender, EventArgs e)
        {
            MonitorData monitorData = SelectedMonitor();
            if (monitorData != null)
            {
                MainForm.ConnectMonitorData(monitorData);
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking acts like the Connect button, and likewise does nothing when no row
            // is focused.
            sbConnect_Click(sender, e);
        }

        /// <summary>
        /// A player without a remote-desktop program set is asked for one first; the choice is
        /// saved.
        /// </summary>
        private void sbRemoteConnection_Click(object sender, EventArgs e)
        {
            MonitorData monitorData = SelectedMonitor();
            if (monitorData == null)
            {
                return;
            }
            if (monitorData.ExternalConnectionType == EltenoCommonXam.Enums.ExternalRemoteConnectionType.None)
            {
                // If the editor returns false, the player stays unchanged and no connection is
                // started.
                if (!ExternalConnectionUtils.EditConnection(monitorData, ParentForm))
                {
                    return;
                }
                MonitorsData.Instance.Save();
                RefreshList();
            }
            // Reached both for players that already had a program set and for those set just
            // above, with the values read after any edit.
            ExternalConnectionUtils.StartExternalConnection(monitorData.ExternalConnectionType, monitorData.ExternalConnectionId, ParentForm);
        }

        private void sbExport_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "XML (*.xml)|*.xml";
                dialog.FileName = "Players.xml";
                if (dialog.ShowDialog(ParentForm) != DialogResult.OK)
                {
                    return;
                }
                // Write errors are shown in a flyout instead of escaping the click handler.
                try
                {
                    MonitorsData.Instance.ExportToFile(dialog.FileName);
                }
                catch (Exception ex)
                {
                    FlyoutUtils.FlyoutException(ParentForm, Translator.Instance.Translate("Error"), Translator.Instance.Translate("FileWriteException"), ex);
                }
            }
        }

        /// <summary>
        /// Imported players get their pages like the players loaded at start.
        /// </summary>
        private void sbImportFromFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "XML (*.xml)|*.xml";
                if (dialog.ShowDialog(ParentForm) != DialogResult.OK)
                {
                    return;
                }
                // ImportFromFile reports failure through its return value, with the reason in
                // LastError, not by throwing.
                if (!MonitorsData.Instance.ImportFromFile(dialog.FileName))
                {
                    FlyoutUtils.FlyoutException(ParentForm, Translator.Instance.Translate("Error"), Translator.Instance.Translate("ImportFailed"), MonitorsData.Instance.LastError);
                }
                // Runs whether or not the import succeeded.
                MainForm.InitPages();
                RefreshList();
            }
        }

        private void playersSource_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
        {
            // The grid may still have a row count older than Players, for example after players
            // were removed and before the next RefreshList; such rows get no value.
            if (e.RowIndex >= MonitorsData.Instance.Players.Count)
            {
                return;
            }
            MonitorData monitorData = MonitorsData.Instance.Players[e.RowIndex];
            // The cases must match the property names added to playersSource in
            // InitializeComponent; an unknown name leaves the cell empty.
            switch (e.PropertyName)
            {
                case "Name":
                    // A null or empty name shows the translated placeholder, with the given text
                    // used as the fallback.
                    e.Value = string.IsNullOrEmpty(monitorData.Name) ? Translator.Instance.Translate("strNoName", "<no name>") : monitorData.Name;
                    break;
                case "Group":
                    e.Value = monitorData.Group;
                    break;
                case "Connection":
                    // Relay players show their spaced ID, direct ones their address and port.
                    e.Value = monitorData.IsConnectionToServer() ? EltenoCommon.Utils.StringUtils.InsertSpaceToNumberStr(monitorData.ServerId.ToString()) : monitorData.IpAddress + ":" + monitorData.IpPort.ToString();
                    break;
                case "Status":
                    // Shows the description text of the status value rather than its enum name.
                    e.Value = LangUtils.GetEnumDescription(monitorData.Status);
                    break;
                case "LastError":
                    e.Value = monitorData.LastError;
                    break;
                case "RemoteConnection":
                    // Built from the type and ID together, so a player without a program set still
                    // gets a cell value from the helper.
                    e.Value = ExternalConnectionUtils.GetExternalConnectionName(monitorData.ExternalConnectionType, monitorData.ExternalConnectionId);
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns playersSource, so disposing it releases the source; the grid and
            // buttons are released by base.Dispose through the Controls collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds six string properties to playersSource. Their names are both the keys ValueNeeded
        /// switches on and the FieldNames the columns bind to. The view is read-only, with sorting
        /// and the group panel turned off.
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
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.sbAddPlayer = new DevExpress.XtraEditors.SimpleButton();
            this.sbSearch = new DevExpress.XtraEditors.SimpleButton();
            this.sbEdit = new DevExpress.XtraEditors.SimpleButton();
            this.sbDelete = new DevExpress.XtraEditors.SimpleButton();
            this.sbConnect = new DevExpress.XtraEditors.SimpleButton();
            this.sbRemoteConnection = new DevExpress.XtraEditors.SimpleButton();
            this.sbExport = new DevExpress.XtraEditors.SimpleButton();
            this.sbImportFromFile = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConnection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemoteConnection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.playersSource = new DevExpress.Data.UnboundSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playersSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtons.Controls.Add(this.sbImportFromFile);
            this.panelButtons.Controls.Add(this.sbExport);
            this.panelButtons.Controls.Add(this.sbRemoteConnection);
            this.panelButtons.Controls.Add(this.sbConnect);
            this.panelButtons.Controls.Add(this.sbDelete);
            this.panelButtons.Controls.Add(this.sbEdit);
            this.panelButtons.Controls.Add(this.sbSearch);
            this.panelButtons.Controls.Add(this.sbAddPlayer);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(1200, 50);
            this.panelButtons.TabIndex = 0;
            // 
            // sbAddPlayer
            // 
            this.sbAddPlayer.Location = new System.Drawing.Point(12, 9);
            this.sbAddPlayer.Name = "sbAddPlayer";
            this.sbAddPlayer.Size = new System.Drawing.Size(130, 32);
            this.sbAddPlayer.TabIndex = 0;
            this.sbAddPlayer.Text = "Add player";
            this.sbAddPlayer.Click += new System.EventHandler(this.sbAddPlayer_Click);
            // 
            // sbSearch
            // 
            this.sbSearch.Location = new System.Drawing.Point(148, 9);
            this.sbSearch.Name = "sbSearch";
            this.sbSearch.Size = new System.Drawing.Size(130, 32);
            this.sbSearch.TabIndex = 1;
            this.sbSearch.Text = "Search";
            this.sbSearch.Click += new System.EventHandler(this.sbSearch_Click);
            // 
            // sbEdit
            // 
            this.sbEdit.Location = new System.Drawing.Point(284, 9);
            this.sbEdit.Name = "sbEdit";
            this.sbEdit.Size = new System.Drawing.Size(130, 32);
            this.sbEdit.TabIndex = 2;
            this.sbEdit.Text = "Edit";
            this.sbEdit.Click += new System.EventHandler(this.sbEdit_Click);
            // 
            // sbDelete
            // 
            this.sbDelete.Location = new System.Drawing.Point(420, 9);
            this.sbDelete.Name = "sbDelete";
            this.sbDelete.Size = new System.Drawing.Size(130, 32);
            this.sbDelete.TabIndex = 3;
            this.sbDelete.Text = "Delete";
            this.sbDelete.Click += new System.EventHandler(this.sbDelete_Click);
            // 
            // sbConnect
            // 
            this.sbConnect.Location = new System.Drawing.Point(556, 9);
            this.sbConnect.Name = "sbConnect";
            this.sbConnect.Size = new System.Drawing.Size(130, 32);
            this.sbConnect.TabIndex = 4;
            this.sbConnect.Text = "Connect";
            this.sbConnect.Click += new System.EventHandler(this.sbConnect_Click);
            // 
            // sbRemoteConnection
            // 
            this.sbRemoteConnection.Location = new System.Drawing.Point(692, 9);
            this.sbRemoteConnection.Name = "sbRemoteConnection";
            this.sbRemoteConnection.Size = new System.Drawing.Size(150, 32);
            this.sbRemoteConnection.TabIndex = 5;
            this.sbRemoteConnection.Text = "Remote connection";
            this.sbRemoteConnection.Click += new System.EventHandler(this.sbRemoteConnection_Click);
            // 
            // sbExport
            // 
            this.sbExport.Location = new System.Drawing.Point(848, 9);
            this.sbExport.Name = "sbExport";
            this.sbExport.Size = new System.Drawing.Size(130, 32);
            this.sbExport.TabIndex = 6;
            this.sbExport.Text = "Export";
            this.sbExport.Click += new System.EventHandler(this.sbExport_Click);
            // 
            // sbImportFromFile
            // 
            this.sbImportFromFile.Location = new System.Drawing.Point(984, 9);
            this.sbImportFromFile.Name = "sbImportFromFile";
            this.sbImportFromFile.Size = new System.Drawing.Size(150, 32);
            this.sbImportFromFile.TabIndex = 7;
            this.sbImportFromFile.Text = "Import from file";
            this.sbImportFromFile.Click += new System.EventHandler(this.sbImportFromFile_Click);
            // 
            // playersSource
            // 
            unboundSourceProperty1.DisplayName = null;
            unboundSourceProperty1.Name = "Name";
            unboundSourceProperty1.PropertyType = typeof(string);
            unboundSourceProperty2.DisplayName = null;
            unboundSourceProperty2.Name = "Group";
            unboundSourceProperty2.PropertyType = typeof(string);
            unboundSourceProperty3.DisplayName = null;
            unboundSourceProperty3.Name = "Connection";
            unboundSourceProperty3.PropertyType = typeof(string);
            unboundSourceProperty4.DisplayName = null;
            unboundSourceProperty4.Name = "Status";
            unboundSourceProperty4.PropertyType = typeof(string);
            unboundSourceProperty5.DisplayName = null;
            unboundSourceProperty5.Name = "LastError";
            unboundSourceProperty5.PropertyType = typeof(string);
            unboundSourceProperty6.DisplayName = null;
            unboundSourceProperty6.Name = "RemoteConnection";
            unboundSourceProperty6.PropertyType = typeof(string);
            this.playersSource.Properties.Add(unboundSourceProperty1);
            this.playersSource.Properties.Add(unboundSourceProperty2);
            this.playersSource.Properties.Add(unboundSourceProperty3);
            this.playersSource.Properties.Add(unboundSourceProperty4);
            this.playersSource.Properties.Add(unboundSourceProperty5);
            this.playersSource.Properties.Add(unboundSourceProperty6);
            this.playersSource.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.playersSource_ValueNeeded);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.playersSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 50);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1200, 550);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colGroup,
            this.colConnection,
            this.colStatus,
            this.colLastError,
            this.colRemoteConnection});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 250;
            // 
            // colGroup
            // 
            this.colGroup.Caption = "Group";
            this.colGroup.FieldName = "Group";
            this.colGroup.Name = "colGroup";
            this.colGroup.Visible = true;
            this.colGroup.VisibleIndex = 1;
            this.colGroup.Width = 150;
            // 
            // colConnection
            // 
            this.colConnection.Caption = "Connection";
            this.colConnection.FieldName = "Connection";
            this.colConnection.Name = "colConnection";
            this.colConnection.Visible = true;
            this.colConnection.VisibleIndex = 2;
            this.colConnection.Width = 180;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 3;
            this.colStatus.Width = 150;
            // 
            // colLastError
            // 
            this.colLastError.Caption = "Last error";
            this.colLastError.FieldName = "LastError";
            this.colLastError.Name = "colLastError";
            this.colLastError.Visible = true;
            this.colLastError.VisibleIndex = 4;
            this.colLastError.Width = 250;
            // 
            // colRemoteConnection
            // 
            this.colRemoteConnection.Caption = "Remote connection";
            this.colRemoteConnection.FieldName = "RemoteConnection";
            this.colRemoteConnection.Name = "colRemoteConnection";
            this.colRemoteConnection.Visible = true;
            this.colRemoteConnection.VisibleIndex = 5;
            this.colRemoteConnection.Width = 200;
            // 
            // PlayerListUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelButtons);
            this.Name = "PlayerListUC";
            this.Size = new System.Drawing.Size(1200, 600);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playersSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
