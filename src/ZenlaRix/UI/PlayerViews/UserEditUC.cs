/*
 * A DevExpress user control for editing one UserData record: the account's name, password,
 * administrator flag, region, ticker and content rights, and a bitmask of disabled playlist item
 * types. SetData copies a record into the editors and keeps a reference to it plus a snapshot of
 * its password. GetData later writes the editor values back into that same object and returns it.
 * SetData must therefore run before GetData or PasswordChanged, whose fields are otherwise null.
 * PasswordChanged and PasswordCheck let the caller compare passwords before accepting the edit.
 */
namespace ZenlaRix.UI.PlayerViews
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;
    using EltenoCommonXam.Enums;
    using EltenoCommonXam.XmlTypes;
    using ZenlaRix.Utils;
    using ZenlaRix;
    using System;
    using System.Windows.Forms;
    using System.Linq;

    public class UserEditUC : XtraUserControl
    {
        /// <summary>
        /// The instance given to SetData, which GetData updates in place and returns rather than
        /// copying.
        /// </summary>
        private UserData userData;
        /// <summary>
        /// Password as loaded by SetData, the baseline PasswordChanged compares against.
        /// </summary>
        private string lastPassword;

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private CheckBox cbTicker4;
        private CheckBox cbTicker3;
        private CheckBox cbTicker2;
        private CheckBox cbTicker1;
        private CheckBox cbRegion4;
        private CheckBox cbRegion3;
        private CheckBox cbRegion2;
        private CheckBox cbRegion1;
        private TextEdit tePassword;
        private TextEdit teUser;
        private CheckBox cbAdministrator;
        private CheckedListBoxControl clbDisableItemTypes;
        private TabbedControlGroup tabbedControlGroup2;
        private LayoutControlGroup lcgItemTypes;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup lcgRights;
        private LayoutControlGroup lcgGeneral;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlGroup lcgRegions;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup lcgTickers;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private TextEdit teConfirmPassword;
        private LayoutControlItem layoutControlItem12;
        private LabelControl lcguidid;
        private LayoutControlItem layoutControlItem13;
        private CheckBox cbEditOnlyOwnContent;
        private LayoutControlItem layoutControlItem14;
        private CheckBox cbApprovalRequired;
        private LayoutControlItem layoutControlItem16;

        public UserEditUC()
        {
            // Translation runs after InitializeComponent because the controls it relabels must
            // already exist.
            InitializeComponent();
            Translator.Instance.Translate(this, false);
            // Index 0 is lcgRights, the first page added to the tab group, so the control always
            // opens on the rights tab.
            tabbedControlGroup2.SelectedTabPageIndex = 0;
        }

        public void SetData(UserData userData)
        {
            this.userData = userData;
            lcguidid.Text = userData.GuidId;
            teUser.Text = userData.Name;
            tePassword.Text = userData.Password;
            lastPassword = userData.Password;
            teConfirmPassword.Text = userData.Password;
            cbAdministrator.Checked = userData.IsAdministrator;
            cbRegion1.Checked = userData.Region1;
            cbRegion2.Checked = userData.Region2;
            cbRegion3.Checked = userData.Region3;
            cbRegion4.Checked = userData.Region4;
            cbEditOnlyOwnContent.Checked = userData.EditOnlyOwnContent;
            cbApprovalRequired.Checked = userData.ApprovalRequired;
            cbTicker1.Checked = userData.TickerB1;
            cbTicker2.Checked = userData.TickerB2;
            cbTicker3.Checked = userData.TickerB3;
            cbTicker4.Checked = userData.TickerB4;

            // Clearing first lets SetData be called again without duplicating entries.
            clbDisableItemTypes.Items.Clear();
            // Builds one checklist entry for every integer from 0 to the largest PlaylistItemType
            // value, so an entry's list index equals its enum value, which GetData relies on.
            var max = Enum.GetValues(typeof(PlaylistItemType)).Cast<int>().Max();
            for (var aPlaylistItemType = 0; aPlaylistItemType <= max; aPlaylistItemType++)
            {
                // Shift binds tighter than &, so this tests bit i of the mask; for a mask of 5
                // (binary 101), types 0 and 2 start checked.
                bool disable = (userData.DisableItemTypes >> aPlaylistItemType & 0x01) > 0;
                clbDisableItemTypes.Items.Add(new CheckedListBoxItem(LangUtils.GetEnumDescription((PlaylistItemType)aPlaylistItemType), disable));
            }
        }

        public UserData GetData()
        {
            userData.Name = teUser.Text.Trim();
            userData.Password = tePassword.Text.Trim();
            userData.IsAdministrator = cbAdministrator.Checked;
            userData.Region1 = cbRegion1.Checked;
            userData.Region2 = cbRegion2.Checked;
            userData.Region3 = cbRegion3.Checked;
            userData.Region4 = cbRegion4.Checked;
            userData.EditOnlyOwnContent = cbEditOnlyOwnContent.Checked;
            userData.ApprovalRequired = cbApprovalRequired.Checked;
            userData.TickerB1 = cbTicker1.Checked;
            userData.TickerB2 = cbTicker2.Checked;
            userData.TickerB3 = cbTicker3.Checked;
            userData.TickerB4 = cbTicker4.Checked;

            // The mask is rebuilt from zero, so any unchecked item clears its bit.
            userData.DisableItemTypes = 0;
            var max = Enum.GetValues(typeof(PlaylistItemType)).Cast<int>().Max();
            // Indexes the list built by SetData; for example, checking items 1 and 3 gives 2 + 8 =
            // 10.
            for (var aPlaylistItemType = 0; aPlaylistItemType <= max; aPlaylistItemType++)
            {
                if (clbDisableItemTypes.Items[aPlaylistItemType].CheckState == CheckState.Checked) userData.DisableItemTypes |= 1L << aPlaylistItemType;
            }
            return userData;
        }

        public bool PasswordChanged()
        {
            // Compares the raw editor text, while GetData saves the trimmed text.
            return !lastPassword.Equals(tePassword.Text);
        }

        public bool PasswordCheck()
        {
            // Only checks that both fields match exactly, including whitespace.
            return teConfirmPassword.Text.Equals(tePassword.Text);
        }

        private void teConfirmPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-owned components only on an explicit dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places every editor in a layout tree with two tabs: general, region and ticker groups on
        /// the rights page, and the item-type checklist on its own page. BeginInit and EndInit
        /// bracket the setup so the layout is computed once.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            cbEditOnlyOwnContent = new CheckBox();
            lcguidid = new LabelControl();
            teConfirmPassword = new TextEdit();
            clbDisableItemTypes = new CheckedListBoxControl();
            cbAdministrator = new CheckBox();
            cbTicker4 = new CheckBox();
            cbTicker3 = new CheckBox();
            cbTicker2 = new CheckBox();
            cbTicker1 = new CheckBox();
            cbRegion4 = new CheckBox();
            cbRegion3 = new CheckBox();
            cbRegion2 = new CheckBox();
            cbRegion1 = new CheckBox();
            tePassword = new TextEdit();
            teUser = new TextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            tabbedControlGroup2 = new TabbedControlGroup();
            lcgRights = new LayoutControlGroup();
            lcgGeneral = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem15 = new LayoutControlItem();
            layoutControlItem12 = new LayoutControlItem();
            layoutControlItem13 = new LayoutControlItem();
            lcgRegions = new LayoutControlGroup();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem14 = new LayoutControlItem();
            lcgTickers = new LayoutControlGroup();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem10 = new LayoutControlItem();
            lcgItemTypes = new LayoutControlGroup();
            layoutControlItem11 = new LayoutControlItem();
            cbApprovalRequired = new CheckBox();
            layoutControlItem16 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teConfirmPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clbDisableItemTypes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teUser.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgRights).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgGeneral).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgRegions).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgTickers).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgItemTypes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(cbApprovalRequired);
            layoutControl1.Controls.Add(cbEditOnlyOwnContent);
            layoutControl1.Controls.Add(lcguidid);
            layoutControl1.Controls.Add(teConfirmPassword);
            layoutControl1.Controls.Add(clbDisableItemTypes);
            layoutControl1.Controls.Add(cbAdministrator);
            layoutControl1.Controls.Add(cbTicker4);
            layoutControl1.Controls.Add(cbTicker3);
            layoutControl1.Controls.Add(cbTicker2);
            layoutControl1.Controls.Add(cbTicker1);
            layoutControl1.Controls.Add(cbRegion4);
            layoutControl1.Controls.Add(cbRegion3);
            layoutControl1.Controls.Add(cbRegion2);
            layoutControl1.Controls.Add(cbRegion1);
            layoutControl1.Controls.Add(tePassword);
            layoutControl1.Controls.Add(teUser);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(984, 596);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // cbEditOnlyOwnContent
            // 
            cbEditOnlyOwnContent.Location = new System.Drawing.Point(56, 348);
            cbEditOnlyOwnContent.Margin = new Padding(3, 4, 3, 4);
            cbEditOnlyOwnContent.Name = "cbEditOnlyOwnContent";
            cbEditOnlyOwnContent.Size = new System.Drawing.Size(430, 30);
            cbEditOnlyOwnContent.TabIndex = 18;
            cbEditOnlyOwnContent.Text = "Region 1";
            cbEditOnlyOwnContent.UseVisualStyleBackColor = true;
            // 
            // lcguidid
            // 
            lcguidid.Location = new System.Drawing.Point(833, 211);
            lcguidid.Name = "lcguidid";
            lcguidid.Size = new System.Drawing.Size(94, 19);
            lcguidid.StyleController = layoutControl1;
            lcguidid.TabIndex = 17;
            lcguidid.Text = "labelControl1";
            // 
            // teConfirmPassword
            // 
            teConfirmPassword.Location = new System.Drawing.Point(205, 179);
            teConfirmPassword.Margin = new Padding(3, 4, 3, 4);
            teConfirmPassword.Name = "teConfirmPassword";
            teConfirmPassword.Properties.PasswordChar = '*';
            teConfirmPassword.Size = new System.Drawing.Size(722, 26);
            teConfirmPassword.StyleController = layoutControl1;
            teConfirmPassword.TabIndex = 16;
            teConfirmPassword.Validating += new System.ComponentModel.CancelEventHandler(teConfirmPassword_Validating);
            // 
            // clbDisableItemTypes
            // 
            clbDisableItemTypes.Cursor = Cursors.Default;
            clbDisableItemTypes.Location = new System.Drawing.Point(37, 91);
            clbDisableItemTypes.Name = "clbDisableItemTypes";
            clbDisableItemTypes.Size = new System.Drawing.Size(909, 467);
            clbDisableItemTypes.StyleController = layoutControl1;
            clbDisableItemTypes.TabIndex = 15;
            // 
            // cbAdministrator
            // 
            cbAdministrator.Location = new System.Drawing.Point(56, 211);
            cbAdministrator.Margin = new Padding(3, 4, 3, 4);
            cbAdministrator.Name = "cbAdministrator";
            cbAdministrator.Size = new System.Drawing.Size(771, 30);
            cbAdministrator.TabIndex = 14;
            cbAdministrator.Text = "Administrator";
            cbAdministrator.UseVisualStyleBackColor = true;
            // 
            // cbTicker4
            // 
            cbTicker4.Location = new System.Drawing.Point(714, 449);
            cbTicker4.Margin = new Padding(3, 4, 3, 4);
            cbTicker4.Name = "cbTicker4";
            cbTicker4.Size = new System.Drawing.Size(213, 30);
            cbTicker4.TabIndex = 13;
            cbTicker4.Text = "Pasek 4";
            cbTicker4.UseVisualStyleBackColor = true;
            // 
            // cbTicker3
            // 
            cbTicker3.Location = new System.Drawing.Point(493, 449);
            cbTicker3.Margin = new Padding(3, 4, 3, 4);
            cbTicker3.Name = "cbTicker3";
            cbTicker3.Size = new System.Drawing.Size(215, 30);
            cbTicker3.TabIndex = 12;
            cbTicker3.Text = "Pasek 3";
            cbTicker3.UseVisualStyleBackColor = true;
            // 
            // cbTicker2
            // 
            cbTicker2.Location = new System.Drawing.Point(274, 449);
            cbTicker2.Margin = new Padding(3, 4, 3, 4);
            cbTicker2.Name = "cbTicker2";
            cbTicker2.Size = new System.Drawing.Size(213, 30);
            cbTicker2.TabIndex = 11;
            cbTicker2.Text = "Pasek 2";
            cbTicker2.UseVisualStyleBackColor = true;
            // 
            // cbTicker1
            // 
            cbTicker1.Location = new System.Drawing.Point(56, 449);
            cbTicker1.Margin = new Padding(3, 4, 3, 4);
            cbTicker1.Name = "cbTicker1";
            cbTicker1.Size = new System.Drawing.Size(212, 30);
            cbTicker1.TabIndex = 10;
            cbTicker1.Text = "Pasek 1";
            cbTicker1.UseVisualStyleBackColor = true;
            // 
            // cbRegion4
            // 
            cbRegion4.Location = new System.Drawing.Point(711, 312);
            cbRegion4.Margin = new Padding(3, 4, 3, 4);
            cbRegion4.Name = "cbRegion4";
            cbRegion4.Size = new System.Drawing.Size(216, 30);
            cbRegion4.TabIndex = 9;
            cbRegion4.Text = "Region 4";
            cbRegion4.UseVisualStyleBackColor = true;
            // 
            // cbRegion3
            // 
            cbRegion3.Location = new System.Drawing.Point(492, 312);
            cbRegion3.Margin = new Padding(3, 4, 3, 4);
            cbRegion3.Name = "cbRegion3";
            cbRegion3.Size = new System.Drawing.Size(213, 30);
            cbRegion3.TabIndex = 8;
            cbRegion3.Text = "Region 3";
            cbRegion3.UseVisualStyleBackColor = true;
            // 
            // cbRegion2
            // 
            cbRegion2.Location = new System.Drawing.Point(273, 312);
            cbRegion2.Margin = new Padding(3, 4, 3, 4);
            cbRegion2.Name = "cbRegion2";
            cbRegion2.Size = new System.Drawing.Size(213, 30);
            cbRegion2.TabIndex = 7;
            cbRegion2.Text = "Region 2";
            cbRegion2.UseVisualStyleBackColor = true;
            // 
            // cbRegion1
            // 
            cbRegion1.Location = new System.Drawing.Point(56, 312);
            cbRegion1.Margin = new Padding(3, 4, 3, 4);
            cbRegion1.Name = "cbRegion1";
            cbRegion1.Size = new System.Drawing.Size(211, 30);
            cbRegion1.TabIndex = 6;
            cbRegion1.Text = "Region 1";
            cbRegion1.UseVisualStyleBackColor = true;
            // 
            // tePassword
            // 
            tePassword.Location = new System.Drawing.Point(205, 147);
            tePassword.Margin = new Padding(3, 4, 3, 4);
            tePassword.Name = "tePassword";
            tePassword.Properties.PasswordChar = '*';
            tePassword.Size = new System.Drawing.Size(722, 26);
            tePassword.StyleController = layoutControl1;
            tePassword.TabIndex = 5;
            // 
            // teUser
            // 
            teUser.Location = new System.Drawing.Point(205, 115);
            teUser.Margin = new Padding(3, 4, 3, 4);
            teUser.Name = "teUser";
            teUser.Size = new System.Drawing.Size(722, 26);
            teUser.StyleController = layoutControl1;
            teUser.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { tabbedControlGroup2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(984, 596);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup2.Name = "tabbedControlGroup2";
            tabbedControlGroup2.SelectedTabPage = lcgRights;
            tabbedControlGroup2.SelectedTabPageIndex = 0;
            tabbedControlGroup2.Size = new System.Drawing.Size(954, 566);
            tabbedControlGroup2.TabPages.AddRange(new BaseLayoutItem[] { lcgRights, lcgItemTypes });
            // 
            // lcgRights
            // 
            lcgRights.Items.AddRange(new BaseLayoutItem[] { lcgGeneral, lcgRegions, lcgTickers });
            lcgRights.Location = new System.Drawing.Point(0, 0);
            lcgRights.Name = "lcgRights";
            lcgRights.OptionsItemText.TextToControlDistance = 4;
            lcgRights.Size = new System.Drawing.Size(915, 495);
            // 
            // lcgGeneral
            // 
            lcgGeneral.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem15, layoutControlItem12, layoutControlItem13 });
            lcgGeneral.Location = new System.Drawing.Point(0, 0);
            lcgGeneral.Name = "lcgGeneral";
            lcgGeneral.Size = new System.Drawing.Size(915, 197);
            lcgGeneral.Text = "Ogólne";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teUser;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(877, 32);
            layoutControlItem1.Text = "Użytkownik:";
            layoutControlItem1.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = tePassword;
            layoutControlItem2.Location = new System.Drawing.Point(0, 32);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(877, 32);
            layoutControlItem2.Text = "Hasło:";
            layoutControlItem2.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = cbAdministrator;
            layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(777, 36);
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = teConfirmPassword;
            layoutControlItem12.Location = new System.Drawing.Point(0, 64);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(877, 32);
            layoutControlItem12.TextSize = new System.Drawing.Size(146, 19);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = lcguidid;
            layoutControlItem13.Location = new System.Drawing.Point(777, 96);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(100, 36);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // lcgRegions
            // 
            lcgRegions.Items.AddRange(new BaseLayoutItem[] { layoutControlItem3, layoutControlItem5, layoutControlItem4, layoutControlItem6, layoutControlItem14, layoutControlItem16 });
            lcgRegions.Location = new System.Drawing.Point(0, 197);
            lcgRegions.Name = "lcgRegions";
            lcgRegions.Size = new System.Drawing.Size(915, 137);
            lcgRegions.Text = "Regiony ekranu";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = cbRegion1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(217, 36);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = cbRegion3;
            layoutControlItem5.Location = new System.Drawing.Point(436, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(219, 36);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = cbRegion2;
            layoutControlItem4.Location = new System.Drawing.Point(217, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(219, 36);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = cbRegion4;
            layoutControlItem6.Location = new System.Drawing.Point(655, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(222, 36);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = cbEditOnlyOwnContent;
            layoutControlItem14.Location = new System.Drawing.Point(0, 36);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(436, 36);
            layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem14.TextVisible = false;
            // 
            // lcgTickers
            // 
            lcgTickers.Items.AddRange(new BaseLayoutItem[] { layoutControlItem7, layoutControlItem9, layoutControlItem8, layoutControlItem10 });
            lcgTickers.Location = new System.Drawing.Point(0, 334);
            lcgTickers.Name = "lcgTickers";
            lcgTickers.Size = new System.Drawing.Size(915, 161);
            lcgTickers.Text = "Paski informacyjne";
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = cbTicker1;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(218, 96);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = cbTicker3;
            layoutControlItem9.Location = new System.Drawing.Point(437, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(221, 96);
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = cbTicker2;
            layoutControlItem8.Location = new System.Drawing.Point(218, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(219, 96);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = cbTicker4;
            layoutControlItem10.Location = new System.Drawing.Point(658, 0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(219, 96);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // lcgItemTypes
            // 
            lcgItemTypes.Items.AddRange(new BaseLayoutItem[] { layoutControlItem11 });
            lcgItemTypes.Location = new System.Drawing.Point(0, 0);
            lcgItemTypes.Name = "lcgItemTypes";
            lcgItemTypes.OptionsItemText.TextToControlDistance = 4;
            lcgItemTypes.Size = new System.Drawing.Size(915, 495);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = clbDisableItemTypes;
            layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(915, 495);
            layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem11.TextSize = new System.Drawing.Size(146, 19);
            // 
            // cbApprovalRequired
            // 
            cbApprovalRequired.Location = new System.Drawing.Point(492, 348);
            cbApprovalRequired.Margin = new Padding(3, 4, 3, 4);
            cbApprovalRequired.Name = "cbApprovalRequired";
            cbApprovalRequired.Size = new System.Drawing.Size(435, 30);
            cbApprovalRequired.TabIndex = 19;
            cbApprovalRequired.Text = "Region 1";
            cbApprovalRequired.UseVisualStyleBackColor = true;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = cbApprovalRequired;
            layoutControlItem16.Location = new System.Drawing.Point(436, 36);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(441, 36);
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextVisible = false;
            // 
            // UserEditUC
            // 
            Controls.Add(layoutControl1);
            Margin = new Padding(3, 4, 3, 4);
            Name = "UserEditUC";
            Size = new System.Drawing.Size(984, 596);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teConfirmPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)clbDisableItemTypes).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teUser.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgRights).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgGeneral).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgRegions).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgTickers).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgItemTypes).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ResumeLayout(false);
        }
    }
}
