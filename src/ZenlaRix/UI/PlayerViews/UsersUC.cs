/*
 * Manages the player's user list, held in users and shown through an unbound grid source that
 * pulls each cell from that list by row index. RefreshView asks the player for the users. Every
 * add, edit or delete changes the local list and then sends it whole with SendUsers. Both a
 * successful set and a failed one are followed by a fresh request, so the grid ends up showing
 * what the player keeps. Replies are moved onto the UI thread before they touch the list or the
 * grid, and ManagerUC must be set before any request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraEditors;
using EltenoCommonXam.XmlTypes;
using EltenoCommunication.Messages;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// Users page (administrators only): the player's users; adding, editing (UserEditUC) and
    /// deleting one sends the whole list to the player, which answers with the list it keeps.
    /// </summary>
    public class UsersUC : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private PanelControl panelButtons;
        private SimpleButton sbAdd;
        private SimpleButton sbEdit;
        private SimpleButton sbDelete;
        private SimpleButton sbRefresh;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAdministrator;
        private UnboundSource usersSource;

        private List<UserData> users = new List<UserData>();

        public PlayerManagerUC ManagerUC { get; set; }

        public UsersUC()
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
            ManagerUC.SendRequest(new UsersRequest(), OnResponceNotSafe, true);
        }

        private void SendUsers()
        {
            UsersSetRequest request = new UsersSetRequest();
            // The local list, already holding the change, goes into the request.
            request.Users = users;
            ManagerUC.SendRequest(request, OnResponceNotSafe, true);
        }

        private void OnResponceNotSafe(ResponseMessageBase responce)
        {
            Action action = () => OnResponce(responce);
            Invoke(action);
        }

        private void OnResponce(ResponseMessageBase responce)
        {
            if (responce.HasError)
            {
                FlyoutUtils.FlyoutException(ParentForm, Translator.Instance.Translate("Error"), "", responce.Exception);
                // The page shows again what the player keeps.
                if (responce is UsersSetResponse)
                {
                    // After a failed set the local list may differ from the player's, so it is
                    // read again.
                    RefreshView();
                }
                return;
            }
            if (responce is UsersResponse)
            {
                users = ((UsersResponse)responce).Users ?? new List<UserData>();
                // Reset tells the source the new row count; the grid then asks for each value
                // through usersSource_ValueNeeded.
                usersSource.Reset(users.Count);
            }
            if (responce is UsersSetResponse)
            {
                RefreshView();
            }
        }

        private UserData SelectedUser()
        {
            // The focused row handle is mapped to its data source row, which is the index into
            // users; an index outside the list, as with no focused row, gives null.
            int row = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);
            return row >= 0 && row < users.Count ? users[row] : null;
        }

        /// <summary>
        /// Shows the user editor on a copy of userData until the name is given and both
        /// passwords match; returns the edited copy, or null when cancelled.
        /// </summary>
        private UserData EditUser(UserData original, string caption)
        {
            UserData userData = new UserData();
            // Working on an XML copy keeps the original untouched until the edit is confirmed.
            userData.FromXml(original.ToXmlDocument().DocumentElement);
            UserEditUC userEditUC = new UserEditUC();
            userEditUC.SetData(userData);
            bool ok = false;
            // The dialog is shown again after each failed check, so the user either fixes the
            // entry or cancels; a cancel ends the loop with ok still false.
            while (FlyoutUtils.FlyoutBox(ParentForm, caption, Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"), userEditUC, null))
            {
                string message = null;
                UserData edited = userEditUC.GetData();
                if (string.IsNullOrEmpty(edited.Name))
                {
                    message = "EmptyUsername";
                }
                else if (!userEditUC.PasswordCheck())
                {
                    message = "PasswordsDoNotMatch";
                }
                else if (users.Any(x => x != original && x.Name.Equals(edited.Name, StringComparison.OrdinalIgnoreCase)))
                {
                    // Set when another user already has the name, ignoring case; the entry being
                    // edited is skipped by reference. For example, a new user named ADMIN clashes
                    // with an existing admin.
                    message = "IncorrectData";
                }
                if (message == null)
                {
                    ok = true;
                    break;
                }
                FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate(message));
            }
            userEditUC.Dispose();
            // The copy handed to the editor is returned, and the editor itself is disposed first.
            return ok ? userData : null;
        }

        private void sbAdd_Click(object sender, EventArgs e)
        {
            // A blank user goes through the same checks; for it no existing entry is skipped, so
            // every name in the list counts as taken.
            UserData userData = EditUser(new UserData(), Translator.Instance.Translate("Add"));
            if (userData != null)
            {
                users.Add(userData);
                SendUsers();
            }
        }

        private void sbEdit_Click(object sender, EventArgs e)
        {
            UserData userData = SelectedUser();
            UserData edited = userData == null ? null : EditUser(userData, Translator.Instance.Translate("Edit"));
            if (edited != null)
            {
                // The edited copy replaces the original at its place in the list before the whole
                // list is sent.
                users[users.IndexOf(userData)] = edited;
                SendUsers();
            }
        }

        /// <summary>
        /// The last administrator is kept, so the player can still be managed.
        /// </summary>
        private void sbDelete_Click(object sender, EventArgs e)
        {
            UserData userData = SelectedUser();
            if (userData == null)
            {
                return;
            }
            // Example: with two administrators the count is 2 and the delete goes on; with one,
            // deleting that administrator is refused.
            if (userData.IsAdministrator && users.Count(x => x.IsAdministrator) <= 1)
            {
                FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("LastAdminDeleteWarrning"));
                return;
            }
            if (FlyoutUtils.FlyoutQuestion(ParentForm, Translator.Instance.Translate("Question"), Translator.Instance.Translate("ConfirmDeleteListElement") + Environment.NewLine + userData.Name, Translator.Instance.Translate("YesDelete"), Translator.Instance.Translate("No")))
            {
                users.Remove(userData);
                SendUsers();
            }
        }

        private void sbRefresh_Click(object sender, EventArgs e)
        {
            RefreshView();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            sbEdit_Click(sender, e);
        }

        private void usersSource_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
        {
            // Rows past the end of users get no value.
            if (e.RowIndex >= users.Count)
            {
                return;
            }
            if (e.PropertyName == "Name")
            {
                e.Value = users[e.RowIndex].Name;
            }
            else if (e.PropertyName == "Administrator")
            {
                e.Value = users[e.RowIndex].IsAdministrator;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty1 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty2 = new DevExpress.Data.UnboundSourceProperty();
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.sbAdd = new DevExpress.XtraEditors.SimpleButton();
            this.sbEdit = new DevExpress.XtraEditors.SimpleButton();
            this.sbDelete = new DevExpress.XtraEditors.SimpleButton();
            this.sbRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdministrator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.usersSource = new DevExpress.Data.UnboundSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtons.Controls.Add(this.sbRefresh);
            this.panelButtons.Controls.Add(this.sbDelete);
            this.panelButtons.Controls.Add(this.sbEdit);
            this.panelButtons.Controls.Add(this.sbAdd);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(1200, 50);
            this.panelButtons.TabIndex = 0;
            // 
            // sbAdd
            // 
            this.sbAdd.Location = new System.Drawing.Point(12, 9);
            this.sbAdd.Name = "sbAdd";
            this.sbAdd.Size = new System.Drawing.Size(130, 32);
            this.sbAdd.TabIndex = 0;
            this.sbAdd.Text = "Add";
            this.sbAdd.Click += new System.EventHandler(this.sbAdd_Click);
            // 
            // sbEdit
            // 
            this.sbEdit.Location = new System.Drawing.Point(148, 9);
            this.sbEdit.Name = "sbEdit";
            this.sbEdit.Size = new System.Drawing.Size(130, 32);
            this.sbEdit.TabIndex = 1;
            this.sbEdit.Text = "Edit";
            this.sbEdit.Click += new System.EventHandler(this.sbEdit_Click);
            // 
            // sbDelete
            // 
            this.sbDelete.Location = new System.Drawing.Point(284, 9);
            this.sbDelete.Name = "sbDelete";
            this.sbDelete.Size = new System.Drawing.Size(130, 32);
            this.sbDelete.TabIndex = 2;
            this.sbDelete.Text = "Delete";
            this.sbDelete.Click += new System.EventHandler(this.sbDelete_Click);
            // 
            // sbRefresh
            // 
            this.sbRefresh.Location = new System.Drawing.Point(420, 9);
            this.sbRefresh.Name = "sbRefresh";
            this.sbRefresh.Size = new System.Drawing.Size(130, 32);
            this.sbRefresh.TabIndex = 3;
            this.sbRefresh.Text = "Refresh";
            this.sbRefresh.Click += new System.EventHandler(this.sbRefresh_Click);
            // 
            // usersSource
            // 
            unboundSourceProperty1.DisplayName = null;
            unboundSourceProperty1.Name = "Name";
            unboundSourceProperty1.PropertyType = typeof(string);
            unboundSourceProperty2.DisplayName = null;
            unboundSourceProperty2.Name = "Administrator";
            unboundSourceProperty2.PropertyType = typeof(bool);
            this.usersSource.Properties.Add(unboundSourceProperty1);
            this.usersSource.Properties.Add(unboundSourceProperty2);
            this.usersSource.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.usersSource_ValueNeeded);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.usersSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 50);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1200, 650);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colAdministrator});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "User";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 300;
            // 
            // colAdministrator
            // 
            this.colAdministrator.Caption = "Administrator";
            this.colAdministrator.FieldName = "Administrator";
            this.colAdministrator.Name = "colAdministrator";
            this.colAdministrator.Visible = true;
            this.colAdministrator.VisibleIndex = 1;
            this.colAdministrator.Width = 150;
            // 
            // UsersUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelButtons);
            this.Name = "UsersUC";
            this.Size = new System.Drawing.Size(1200, 700);
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
