/*
 * The main window pairs a tile bar across the top with a navigation frame below it, and each
 * tile's Tag holds a TileTagData linking a frame page to a monitor entry. The constructor sets up
 * the fixed players-list tile and builds a PlayerManagerUC page for each stored monitor, while
 * monitor tiles appear only when ConnectMonitorData asks for them. Add, edit, delete and close
 * keep MonitorsData.Instance, the frame pages and the tiles in step, with saves after add and
 * edit. Every tile click runs through HandleItemClickEx, which attaches a page if the tile has
 * none, shows it, then starts a delayed login or refreshes the list. Status-bar menus cover skin,
 * language, server address, help and tools, and closing the form stores the skin and stops the
 * ArtNet engine.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWaitForm;
using ZenlaRix.Config;
using ZenlaRix.UI;
using ZenlaRix.UI.MainUserControls;
using ZenlaRix.Utils;
using EltenoCommon.ArtNet;
using EltenoCommon.Config;
using EltenoCommon.Logging;
using EltenoCommon.Utils;
using EltenoCommunication.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Threading;

namespace ZenlaRix
{
    /// <summary>
    /// Holds two shared pieces of state: the tile bar, whose tile Tags all carry TileTagData, and
    /// the navigation frame that shows one page per tile.
    /// </summary>
    public class MainForm : XtraForm
    {
        Logger logger;

        /// <summary>
        /// Runs a WMI query over Win32_processor and keeps overwriting id, so the result is the
        /// ProcessorID of the last processor listed, or "" when the query returns none.
        /// </summary>
        private string GetProcessorId()
        {
            ManagementObjectSearcher mbs = new ManagementObjectSearcher("Select * From Win32_processor");
            ManagementObjectCollection mbsList = mbs.Get();
            string id = "";
            foreach (ManagementObject mo in mbsList)
            {
                id = mo["ProcessorID"].ToString();
            }
            return id;
        }

        private DispatcherTimer dispatcherTimer = new DispatcherTimer();

        /// <summary>
        /// The order matters here: InitializeComponent creates the controls, InitConstantPages must
        /// set tbiYourPlayers.Tag before PerformItemClick, because HandleItemClickEx casts that Tag
        /// and reads from it.
        /// </summary>
        public MainForm()
        {

            InitializeComponent();

            // In the designer the constructor stops right after the controls exist, so no pages,
            // translation or engine setup run there.
            if (DesignMode)
            {
                return;
            }

            InitConstantPages();
            Translator.Instance.Translate(this, false);
            Translator.Instance.TranslateComponent(barManager1);

            InitPages();

            WindowsFormsSettings.AllowDpiScale = false;
            AppearanceObject.DefaultFont = new Font("Segoe UI", 9f);
            AppearanceObject.ControlAppearance.BackColor = Color.White;
            AppearanceObject.ControlAppearance.BackColor2 = Color.White;

            WindowsFormsSettings.AllowDpiScale = false;

            SkinManager.Instance.SetContainer(this);
            SkinManager.Instance.SetTileItemElements(tbiYourPlayers);

            SkinManager.Instance.SetFontSizeDelta(tbiYourPlayers.Elements[0], 1);

            // The tile's own Text is cleared and the caption goes into its first element, the same
            // element that the skin font delta and the language handlers change.
            tbiYourPlayers.Text = "";
            tbiYourPlayers.Elements[0].Text = Translator.Instance.Translate(tbiYourPlayers.Name);
            // Opens the players list at startup, which replaces the pageWait page that the
            // designer selected.
            tbiYourPlayers.PerformItemClick();

            this.Text = SysUtils.GetVersionString(true);

            logger = LoggerService.AddLogger("Logger", this);

            // set default skin according to settings
            if (string.IsNullOrEmpty(RegistrySettings.SkinName))
            {
                RegistrySettings.SkinName = UserLookAndFeel.Default.SkinName;
            }

            // Points the ArtNet engine manager at the broadcast address on the engine's default
            // port.
            ArtNetEngine.Instance.SetEngineManager("255.255.255.255", ArtNetEngine.ARTNET_DEF_PORT);
        }

        PlayerListUC playerListUC;

        /// <summary>
        /// The players-list page is made once, and its tile gets a TileTagData that has a page but
        /// no monitor.
        /// </summary>
        private void InitConstantPages()
        {
            playerListUC = new PlayerListUC();
            NavigationPageBase page = navigationFrame.AddPage(playerListUC);
            tbiYourPlayers.Tag = new TileTagData(page, null);
        }

        /// <summary>
        /// Only monitors that have no playerManagerUC get one, so calling this again adds no
        /// duplicate pages. Tiles are not created here.
        /// </summary>
        public void InitPages()
        {
            foreach (MonitorData monitorData in MonitorsData.Instance.Players)
            {
                if (monitorData.playerManagerUC == null)
                {
                    CreatePlayerManager(monitorData);
                }
            }
        }

        /// <summary>
        /// The new monitor is stored and saved before its page is built, and RefreshList then shows
        /// it in the list. It gets a tile later, through ConnectMonitorData.
        /// </summary>
        public void AddConnection(MonitorData monitorData)
        {
            MonitorsData.Instance.Players.Add(monitorData);
            MonitorsData.Instance.Save();
            CreatePlayerManager(monitorData);
            playerListUC.RefreshList();
        }

        public void SaveUserMonitors()
        {
            playerListUC.SaveUserMonitors();
        }

        /// <summary>
        /// row indexes MonitorsData.Instance.Players directly. The tile is found while the old
        /// entry is still in place, because FindTileItem matches by reference.
        /// </summary>
        public void EditConnection(int row, MonitorData monitorData)
        {
            MonitorData oldMonitorData = MonitorsData.Instance.Players[row];

            TileItem tileItem = FindTileItem(oldMonitorData);
            if (tileItem != null)
            {
                SetTileItemString(tileItem, monitorData);

                // The tile stays where it is, but its tag now points to the new data and has no
                // page, so the next click attaches the new player manager's page.
                tileItem.Tag = new TileTagData(null, monitorData);
            }

            // The old page and its connection go; the new page is built below.
            oldMonitorData.playerManagerUC?.StopConnection();
            navigationFrame.Pages.Remove(oldMonitorData.playerManagerUC?.Parent as NavigationPageBase);
            MonitorsData.Instance.Players[row] = monitorData;
            MonitorsData.Instance.Save();
            CreatePlayerManager(monitorData);       //необходимо заново создать представление, т.к. внесены изменения в параметры соединения
        }

        public void SetGeneralConectionStatus(StatusEnum status)
        {
            lcStatus.Caption = LangUtils.GetEnumDescription(status);
        }

        /// <summary>
        /// Links the two objects both ways, with the control holding the monitor and the monitor
        /// holding the control. The page added here is not stored in any tile tag.
        /// </summary>
        private void CreatePlayerManager(MonitorData monitorData)
        {
            PlayerManagerUC playerManagerUC = new PlayerManagerUC();
            playerManagerUC.MonitorData = monitorData;
            monitorData.playerManagerUC = playerManagerUC;
            navigationFrame.AddPage(playerManagerUC);
        }

        /// <summary>
        /// Monitor tiles always go into tileBarGroup3, the group that btClose and DeleteMonitor
        /// remove them from. The null page in the tag makes the first click attach one.
        /// </summary>
        private TileItem CreatePlayerTopTile(MonitorData monitorData)
        {
            TileItem tileItem = SkinManager.Instance.CreateTileItem();
            SetTileItemString(tileItem, monitorData);
            tileBarGroup3.Items.Add(tileItem);
            tileItem.ItemClick += HandleItemClick;
            tileItem.Tag = new TileTagData(null, monitorData);

            return tileItem;
        }

        /// <summary>
        /// A null tile does nothing, which lets RefreshTileItem run for monitors that have no tile.
        /// Element 0 shows the name passed through StringUtils.Truncate with 20 and "...", or a
        /// translated placeholder when the name is empty.
        /// </summary>
        private void SetTileItemString(TileItem tileItem, MonitorData monitorData)
        {
            if (tileItem != null)
            {
                tileItem.Elements[0].Text = string.IsNullOrEmpty(monitorData.Name) ? Translator.Instance.Translate("strNoName", "<no name>") : StringUtils.Truncate(monitorData.Name, 20, "...");

                if (monitorData.IsConnectionToServer())
                {
                    // Server connections show the server id with spaces inserted by
                    // InsertSpaceToNumberStr.
                    tileItem.Elements[1].Text = StringUtils.InsertSpaceToNumberStr(monitorData.ServerId.ToString());
                }
                else
                {
                    tileItem.Elements[1].Text = monitorData.IpAddress;
                    // Direct connections show the IP address, with the port appended only when it
                    // is not 6003. For example, port 6004 gives the address followed by ":6004".
                    if (monitorData.IpPort != 6003)
                    {
                        tileItem.Elements[1].Text += ":" + monitorData.IpPort.ToString();
                    }
                }
            }
        }

        /// <summary> Refreshes connection Name and Id / IP address of TileItem. </summary>
        public void RefreshTileItem(MonitorData monitorData)
        {
            SetTileItemString(FindTileItem(monitorData), monitorData);
        }

        private void HandleItemClick(object sender, TileItemEventArgs e)
        {
            HandleItemClickEx(sender, true);
        }

        /// <summary>
        /// A tile whose tag has a monitor but no page gets its player manager's page attached on
        /// first use. If the tile still has no page after that, the click does nothing.
        /// </summary>
        private void HandleItemClickEx(object sender, bool canShowWait)
        {
            TileItem tileItem = sender as TileItem;
            TileTagData tileTagData = tileItem.Tag as TileTagData;

            if (tileTagData.navigationPageBase == null && tileTagData.monitorData != null)
            {
                // create page
                NavigationPageBase page = navigationFrame.AddPage(tileTagData.monitorData.playerManagerUC);
                tileTagData.navigationPageBase = page;
            }

            if (tileTagData.navigationPageBase == null)
            {
                return;
            }

            // The focus target is the first control on the page, if it implements
            // IGettingFocusControl. It takes focus only after ProcessTileItemClick has shown the
            // page.
            IGettingFocusControl gettingFocusControl = null;
            if (tileTagData.navigationPageBase?.Controls?.Cast<Control>()?.Any() ?? false)
            {
                gettingFocusControl = tileTagData.navigationPageBase.Controls[0] as IGettingFocusControl;
            }
            ProcessTileItemClick(tileItem);
            gettingFocusControl?.SetFocusOnControl();
        }

        /// <summary>
        /// Works as a one-shot timer: it stops itself first, opens the tile held in Tag without a
        /// wait indicator, then clears Tag so a later tick does nothing.
        /// </summary>
        private void dispatcherTimer_Tick(object sender, EventArgs e)
        {
            dispatcherTimer.Stop();

            if (dispatcherTimer.Tag != null)
            {
                HandleItemClickEx(dispatcherTimer.Tag, false);
                dispatcherTimer.Tag = null;
            }
        }

        private void navigationFrame_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {

        }

        public void DeleteMonitor(MonitorData monitorData)
        {
            // The tile is looked up before the monitor is removed from the data. The player's
            // connection is stopped and its page dropped, with or without a tile.
            TileItem tileItem = FindTileItem(monitorData);
            // DeleteMonitor looks up the tile before the data is removed, because afterwards the
            // monitor can no longer be matched.
            monitorData.playerManagerUC?.StopConnection();
            navigationFrame.Pages.Remove(monitorData.playerManagerUC?.Parent as NavigationPageBase);
            MonitorsData.Instance.DelMonitor(monitorData);
            if (tileItem != null)
            {
                tileBarGroup3.Items.Remove(tileItem);
            }
        }

        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            PlayerManagerUC playerManager = new PlayerManagerUC();
        }

        /// <summary>
        /// Reuses the monitor's tile if it exists, otherwise creates one, then runs the normal
        /// click path. HandleItemClick ignores its event args, so null is accepted.
        /// </summary>
        public void ConnectMonitorData(MonitorData monitorData)
        {
            TileItem tileItem = FindTileItem(monitorData);
            if (tileItem == null)
            {
                tileItem = CreatePlayerTopTile(monitorData);
            }
            HandleItemClick(tileItem, null);
        }

        /// <summary>
        /// Searches every group and compares monitorData by reference, so an equal but separate
        /// MonitorData object is not found. The first match wins.
        /// </summary>
        private TileItem FindTileItem(MonitorData monitorData)
        {
            foreach (TileGroup group in tileBar2.Groups)
            {
                foreach (TileItem tileItem in group.Items)
                {
                    if ((tileItem.Tag as TileTagData).monitorData == monitorData)
                    {
                        return tileItem;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The tile is selected first and its page is then shown. The type of the page's first
        /// control decides the follow-up: a player manager starts its delayed login, and the
        /// players list reloads.
        /// </summary>
        private void ProcessTileItemClick(TileItem tileItem)
        {
            SelectTileItem(tileItem);

            NavigationPageBase page = (tileItem.Tag as TileTagData).navigationPageBase;
            navigationFrame.SelectedPage = page;
            UserControl uc = null;
            if (page?.Controls?.Cast<Control>()?.Any() ?? false)
            {
                uc = page.Controls[0] as UserControl;
            }

            if (uc is PlayerManagerUC)
            {
                ((PlayerManagerUC)uc).TryLoginDelay();
            }
            if (uc is PlayerListUC)
            {
                ((PlayerListUC)uc).RefreshList();
            }
        }

        /// <summary>
        /// The selection is cleared first, so a tile that is in no group leaves the bar with
        /// nothing selected.
        /// </summary>
        private void SelectTileItem(TileItem selTileItem)
        {
            tileBar2.SelectedItem = null;
            foreach (TileGroup group in tileBar2.Groups)
            {
                foreach (TileItem tileItem in group.Items)
                {
                    if (tileItem == selTileItem)
                    {
                        tileBar2.SelectedItem = tileItem;
                    }
                }
            }
        }

        /// <summary>
        /// The skin is stored before the engine stops. Any exception from Status or Stop is caught
        /// here, so it cannot escape the close handler.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            RegistrySettings.SkinName = UserLookAndFeel.Default.SkinName;

            try
            {
                if (ArtNetEngine.Instance.Status() != ArtNetEngine.runStatus.Disabled)
                {
                    ArtNetEngine.Instance.Stop();
                }
            }
            catch (Exception)
            {
                //do nothing
            }
        }

        private void bbiManual_ItemClick(object sender, ItemClickEventArgs e)
        {
            ControlsUtils.OpenWithShell("https://support.product.example");
        }

        private void bbiCheckForUpdates_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Looks for Updater.exe in the directory of the running assembly. If the file is
            // missing, a translated message shows the full path and nothing is started.
            string filePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Updater.exe");
            if (!File.Exists(filePath))
            {
                MessageBox.Show(Translator.Instance.Translate("FileNotFound") + ": " + filePath);
                return;
            }

            Process.Start(filePath);
        }

        private void bbiRemoteServerAddress_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string s = RegistrySettings.ServerAddress;
            // s starts out as the current address and comes back through ref. It is trimmed and
            // stored only when the flyout returns true, and a blank value is stored as an empty
            // string.
            if (FlyoutUtils.FlyoutInputDef(this, Translator.Instance.Translate("strEnterCommunicationServerAddress", "Enter communication server address") + Environment.NewLine + Translator.Instance.Translate("strLeaveBlankToUseDefault", "leave blank to use default"), Translator.Instance.Translate("strSave", "Save"), Translator.Instance.Translate("strCancel", "Cancel"), ref s, null, false))
            {
                RegistrySettings.ServerAddress = s.Trim();
                // The stored address is read elsewhere, so the user is told to restart for the
                // change to take effect.
                MessageBox.Show(Translator.Instance.Translate("strRestartApplication", "Restart application!"), Translator.Instance.Translate("strInformation", "Information"));
            }
        }

        private void pageWait_Resize(object sender, EventArgs e)
        {
            // Keeps the progress panel centred horizontally. With the designer sizes, (1604 - 273)
            // / 2 gives Left = 665.
            ppPleaseWait.Left = (pageWait.Width - ppPleaseWait.Width) / 2;
        }

        private void bbiLicense_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void bbiAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            ZenlaRix.UI.MainUserControls.AboutUC aboutUC = new ZenlaRix.UI.MainUserControls.AboutUC();
            FlyoutUtils.FlyoutBox(this, Translator.Instance.Translate("About"), Translator.Instance.Translate("OK"), aboutUC, null);
        }

        /// <summary>
        /// Acts on whichever tile is selected. If none is selected there is nothing to close.
        /// </summary>
        private void btClose_Click(object sender, EventArgs e)
        {
            if (tileBar2.SelectedItem == null)
            {
                return;
            }

            var tag = tileBar2.SelectedItem.Tag as TileTagData;
            NavigationPageBase page = tag.navigationPageBase;

            UserControl uc = null;
            if (page?.Controls?.Cast<Control>()?.Any() ?? false)
            {
                uc = page.Controls[0] as UserControl;
            }

            // Only player manager pages can be closed. The players list tile is never removed.
            // Closing also removes the page, stops the connection, marks it Disconnected and
            // returns to the list.
            if (uc is PlayerManagerUC)
            {
                tileBarGroup3.Items.Remove(tileBar2.SelectedItem);
                navigationFrame.Pages.Remove(page);
                tag.monitorData.playerManagerUC.StopConnection();
                // The monitor stays in MonitorsData and only its tile and page go, so
                // ConnectMonitorData can later build a new tile for it.
                tag.monitorData.Status = StatusEnum.Disconnected;
                // Goes back to the players-list tile, which also selects it and refreshes the
                // list.
                ProcessTileItemClick(tbiYourPlayers);
            }
        }

        private void bbiEnglish_ItemClick(object sender, ItemClickEventArgs e)
        {
            Translator.Instance.SetLang("en-US");
            Translator.Instance.Translate(this, false);
            Translator.Instance.TranslateComponent(barManager1);
            // The tile's text lives in its element, and the list repaints its new column captions.
            tbiYourPlayers.Elements[0].Text = Translator.Instance.Translate(tbiYourPlayers.Name);
            playerListUC.RefreshList();
        }

        private void bbiPolish_ItemClick(object sender, ItemClickEventArgs e)
        {
            Translator.Instance.SetLang("pl-PL");
            Translator.Instance.Translate(this, false);
            Translator.Instance.TranslateComponent(barManager1);
            tbiYourPlayers.Elements[0].Text = Translator.Instance.Translate(tbiYourPlayers.Name);
            playerListUC.RefreshList();
        }

        /// <summary>
        /// Both checks are cleared, then exactly one is set. Any language other than "pl-PL" shows
        /// English as checked.
        /// </summary>
        private void bsiLanguage_Popup(object sender, EventArgs e)
        {
            bbiEnglish.Down = false;
            bbiPolish.Down = false;

            if (Translator.Instance.GetLang().Equals("pl-PL"))
            {
                bbiPolish.Down = true;
            }
            else
            {
                bbiEnglish.Down = true;
            }
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Shrinks the form to the working area of the screen it is on, keeping its position. A
            // 1604x881 form on a 1366x728 working area becomes 1366x728.
            var workingArea = Screen.FromControl(this).WorkingArea;
            if (Width > workingArea.Width)
            {
                Width = workingArea.Width;
            }
            if (Height > workingArea.Height)
            {
                Height = workingArea.Height;
            }
        }

        private void bbiDataDirectory_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the application-data folder named after the company and product, and only if
            // it already exists.
            string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName, Application.ProductName);
            if (Directory.Exists(folderPath))
            {
                ControlsUtils.OpenWithShell(folderPath);
            }
        }

        private void bbiRssCreator_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The RSS creator opens as a separate, non-modal window.
            RssCreatorForm rssCreatorForm = new RssCreatorForm();
            rssCreatorForm.Show();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            ControlsUtils.OpenWithShell("https://support.product.example");
        }

        private IContainer components;
        private FormAssistant formAssistant1;
        private NavigationFrame navigationFrame;
        private BarManager barManager1;
        private Bar bar3;
        private SkinBarSubItem bbiSkin;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private TileBarItem tileBarItem2;
        private BarButtonItem bbiManual;
        private BarSubItem bbiRemoteManagement;
        private BarButtonItem bbiRemoteServerAddress;
        private NavigationPage pageWait;
        private ProgressPanel ppPleaseWait;
        private PanelControl panelControl2;
        private TileBar tileBar2;
        private TileBarGroup tileBarGroup2;
        private TileBarItem tbiYourPlayers;
        private TileBarGroup tileBarGroup3;
        private BarSubItem bsiHelp;
        private BarButtonItem bbiCheckForUpdates;
        private BarButtonItem bbiAbout;
        private PictureBox pictureBox1;
        private SimpleButton btClose;
        private BarSubItem bsiLanguage;
        private BarSubItem barSubItem2;
        private BarButtonItem bbiEnglish;
        private BarButtonItem bbiPolish;
        private BarStaticItem lcStatus;
        private BarButtonItem bbiDataDirectory;
        private BarSubItem bsiTools;
        private BarButtonItem bbiRssCreator;

        /// <summary>
        /// components owns barManager1, which was created with it, so disposing the container also
        /// releases the bar manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: pageWait is the first page selected, tileBarGroup2 holds the
        /// players-list tile and tileBarGroup3 starts empty for monitor tiles. The splash screen
        /// manager is created with this form.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SplashScreenManager splashScreenManager1 = new SplashScreenManager(this, typeof(SplashScreenWnd), true, false);
            TileItemElement tileItemElement1 = new TileItemElement();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            TileItemElement tileItemElement2 = new TileItemElement();
            formAssistant1 = new FormAssistant();
            navigationFrame = new NavigationFrame();
            pageWait = new NavigationPage();
            ppPleaseWait = new ProgressPanel();
            barManager1 = new BarManager(components);
            bar3 = new Bar();
            bbiSkin = new SkinBarSubItem();
            bbiRemoteManagement = new BarSubItem();
            bbiRemoteServerAddress = new BarButtonItem();
            bsiLanguage = new BarSubItem();
            bbiEnglish = new BarButtonItem();
            bbiPolish = new BarButtonItem();
            bsiTools = new BarSubItem();
            bbiRssCreator = new BarButtonItem();
            bsiHelp = new BarSubItem();
            bbiManual = new BarButtonItem();
            bbiCheckForUpdates = new BarButtonItem();
            bbiDataDirectory = new BarButtonItem();
            bbiAbout = new BarButtonItem();
            lcStatus = new BarStaticItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            barSubItem2 = new BarSubItem();
            tileBarItem2 = new TileBarItem();
            panelControl2 = new PanelControl();
            pictureBox1 = new PictureBox();
            btClose = new SimpleButton();
            tileBar2 = new TileBar();
            tileBarGroup2 = new TileBarGroup();
            tbiYourPlayers = new TileBarItem();
            tileBarGroup3 = new TileBarGroup();
            ((ISupportInitialize)navigationFrame).BeginInit();
            navigationFrame.SuspendLayout();
            pageWait.SuspendLayout();
            ((ISupportInitialize)barManager1).BeginInit();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            //
            // splashScreenManager1
            //
            splashScreenManager1.ClosingDelay = 500;
            //
            // navigationFrame
            //
            navigationFrame.Controls.Add(pageWait);
            navigationFrame.Dock = DockStyle.Fill;
            navigationFrame.Location = new Point(0, 120);
            navigationFrame.Margin = new Padding(3, 4, 3, 4);
            navigationFrame.Name = "navigationFrame";
            navigationFrame.Pages.AddRange(new NavigationPageBase[] { pageWait });
            navigationFrame.SelectedPage = pageWait;
            navigationFrame.Size = new Size(1604, 713);
            navigationFrame.TabIndex = 6;
            navigationFrame.Text = "navigationFrame1";
            navigationFrame.TransitionAnimationProperties.FrameCount = 1;
            navigationFrame.TransitionAnimationProperties.FrameInterval = 1;
            navigationFrame.TransitionType = DevExpress.Utils.Animation.Transitions.Shape;
            navigationFrame.SelectedPageChanged += new SelectedPageChangedEventHandler(navigationFrame_SelectedPageChanged);
            //
            // pageWait
            //
            pageWait.Controls.Add(ppPleaseWait);
            pageWait.Margin = new Padding(3, 2, 3, 2);
            pageWait.Name = "pageWait";
            pageWait.Size = new Size(1604, 713);
            pageWait.Resize += new EventHandler(pageWait_Resize);
            //
            // ppPleaseWait
            //
            ppPleaseWait.Location = new Point(542, 7);
            ppPleaseWait.Margin = new Padding(3, 2, 3, 2);
            ppPleaseWait.Name = "ppPleaseWait";
            ppPleaseWait.ShowDescription = false;
            ppPleaseWait.Size = new Size(273, 178);
            ppPleaseWait.TabIndex = 0;
            ppPleaseWait.Text = "progressPanel1";
            //
            // barManager1
            //
            barManager1.Bars.AddRange(new Bar[] { bar3 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new BarItem[] {
                bbiSkin,
                bbiManual,
                bbiRemoteManagement,
                bbiRemoteServerAddress,
                bsiHelp,
                bbiCheckForUpdates,
                bbiAbout,
                bsiLanguage,
                barSubItem2,
                bbiEnglish,
                bbiPolish,
                lcStatus,
                bbiDataDirectory,
                bsiTools,
                bbiRssCreator });
            barManager1.MaxItemId = 22;
            barManager1.StatusBar = bar3;
            //
            // bar3
            //
            bar3.BarName = "Status bar";
            bar3.CanDockStyle = BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.None, false, bbiSkin, false),
                new LinkPersistInfo(bbiRemoteManagement),
                new LinkPersistInfo(bsiLanguage),
                new LinkPersistInfo(bsiTools),
                new LinkPersistInfo(bsiHelp),
                new LinkPersistInfo(lcStatus) });
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Status bar";
            //
            // bbiSkin
            //
            bbiSkin.Caption = "Wygląd";
            bbiSkin.Id = 0;
            bbiSkin.Name = "bbiSkin";
            //
            // bbiRemoteManagement
            //
            bbiRemoteManagement.Caption = "Remote managing";
            bbiRemoteManagement.Id = 4;
            bbiRemoteManagement.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiRemoteServerAddress) });
            bbiRemoteManagement.Name = "bbiRemoteManagement";
            //
            // bbiRemoteServerAddress
            //
            bbiRemoteServerAddress.Caption = "Adres serwera";
            bbiRemoteServerAddress.Id = 6;
            bbiRemoteServerAddress.Name = "bbiRemoteServerAddress";
            bbiRemoteServerAddress.ItemClick += new ItemClickEventHandler(bbiRemoteServerAddress_ItemClick);
            //
            // bsiLanguage
            //
            bsiLanguage.Caption = "Language";
            bsiLanguage.Id = 14;
            bsiLanguage.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiEnglish),
                new LinkPersistInfo(bbiPolish) });
            bsiLanguage.Name = "bsiLanguage";
            bsiLanguage.Popup += new EventHandler(bsiLanguage_Popup);
            //
            // bbiEnglish
            //
            bbiEnglish.ButtonStyle = BarButtonStyle.Check;
            bbiEnglish.Caption = "EN";
            bbiEnglish.Down = true;
            bbiEnglish.Id = 16;
            bbiEnglish.Name = "bbiEnglish";
            bbiEnglish.ItemClick += new ItemClickEventHandler(bbiEnglish_ItemClick);
            //
            // bbiPolish
            //
            bbiPolish.ButtonStyle = BarButtonStyle.Check;
            bbiPolish.Caption = "PL";
            bbiPolish.Id = 17;
            bbiPolish.Name = "bbiPolish";
            bbiPolish.ItemClick += new ItemClickEventHandler(bbiPolish_ItemClick);
            //
            // bsiTools
            //
            bsiTools.Caption = "Tools";
            bsiTools.Id = 20;
            bsiTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiRssCreator) });
            bsiTools.Name = "bsiTools";
            //
            // bbiRssCreator
            //
            bbiRssCreator.Caption = "barButtonItem1";
            bbiRssCreator.Id = 21;
            bbiRssCreator.Name = "bbiRssCreator";
            bbiRssCreator.ItemClick += new ItemClickEventHandler(bbiRssCreator_ItemClick);
            //
            // bsiHelp
            //
            bsiHelp.Caption = "Help";
            bsiHelp.Id = 8;
            bsiHelp.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiManual),
                new LinkPersistInfo(bbiCheckForUpdates),
                new LinkPersistInfo(bbiDataDirectory),
                new LinkPersistInfo(bbiAbout) });
            bsiHelp.Name = "bsiHelp";
            //
            // bbiManual
            //
            bbiManual.Caption = "Instrukcja obsługi";
            bbiManual.Id = 2;
            bbiManual.Name = "bbiManual";
            bbiManual.ItemClick += new ItemClickEventHandler(bbiManual_ItemClick);
            //
            // bbiCheckForUpdates
            //
            bbiCheckForUpdates.Caption = "Check for updates";
            bbiCheckForUpdates.Id = 10;
            bbiCheckForUpdates.Name = "bbiCheckForUpdates";
            bbiCheckForUpdates.ItemClick += new ItemClickEventHandler(bbiCheckForUpdates_ItemClick);
            //
            // bbiDataDirectory
            //
            bbiDataDirectory.Caption = "DataDirectory";
            bbiDataDirectory.Id = 19;
            bbiDataDirectory.Name = "bbiDataDirectory";
            bbiDataDirectory.ItemClick += new ItemClickEventHandler(bbiDataDirectory_ItemClick);
            //
            // bbiAbout
            //
            bbiAbout.Caption = "About...";
            bbiAbout.Id = 11;
            bbiAbout.Name = "bbiAbout";
            bbiAbout.ItemClick += new ItemClickEventHandler(bbiAbout_ItemClick);
            //
            // lcStatus
            //
            lcStatus.Caption = "lcStatus";
            lcStatus.Id = 18;
            lcStatus.Name = "lcStatus";
            lcStatus.TextAlignment = StringAlignment.Near;
            //
            // barDockControlTop
            //
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Margin = new Padding(3, 4, 3, 4);
            barDockControlTop.Size = new Size(1604, 0);
            //
            // barDockControlBottom
            //
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 833);
            barDockControlBottom.Margin = new Padding(3, 4, 3, 4);
            barDockControlBottom.Size = new Size(1604, 48);
            //
            // barDockControlLeft
            //
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 0);
            barDockControlLeft.Margin = new Padding(3, 4, 3, 4);
            barDockControlLeft.Size = new Size(0, 833);
            //
            // barDockControlRight
            //
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(1604, 0);
            barDockControlRight.Margin = new Padding(3, 4, 3, 4);
            barDockControlRight.Size = new Size(0, 833);
            //
            // barSubItem2
            //
            barSubItem2.Caption = "EN";
            barSubItem2.Id = 15;
            barSubItem2.Name = "barSubItem2";
            //
            // tileBarItem2
            //
            tileBarItem2.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement1.Text = "Dodaj";
            tileBarItem2.Elements.Add(tileItemElement1);
            tileBarItem2.Id = 2;
            tileBarItem2.ItemSize = TileBarItemSize.Medium;
            tileBarItem2.Name = "tileBarItem2";
            //
            // panelControl2
            //
            panelControl2.Controls.Add(btClose);
            panelControl2.Controls.Add(pictureBox1);
            panelControl2.Controls.Add(tileBar2);
            panelControl2.Dock = DockStyle.Top;
            panelControl2.Location = new Point(0, 0);
            panelControl2.Margin = new Padding(0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(1604, 120);
            panelControl2.TabIndex = 21;
            //
            // pictureBox1
            //
            pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pictureBox1.Cursor = Cursors.Hand;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(1539, 10);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(63, 63);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            pictureBox1.Click += new EventHandler(pictureBox1_Click);
            //
            // btClose
            //
            btClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btClose.Location = new Point(1539, 80);
            btClose.Name = "btClose";
            btClose.Size = new Size(63, 30);
            btClose.TabIndex = 2;
            btClose.Text = "Close";
            btClose.Click += new EventHandler(btClose_Click);
            //
            // tileBar2
            //
            tileBar2.AllowDrag = false;
            tileBar2.AllowDragTilesBetweenGroups = false;
            tileBar2.AllowGlyphSkinning = true;
            tileBar2.AllowSelectedItem = true;
            tileBar2.AppearanceItem.Normal.ForeColor = Color.White;
            tileBar2.AppearanceItem.Normal.Options.UseForeColor = true;
            tileBar2.Cursor = Cursors.Default;
            tileBar2.Dock = DockStyle.Fill;
            tileBar2.DropDownOptions.BeakColor = Color.Empty;
            tileBar2.Groups.Add(tileBarGroup2);
            tileBar2.Groups.Add(tileBarGroup3);
            tileBar2.ItemSize = 90;
            tileBar2.Location = new Point(3, 3);
            tileBar2.Margin = new Padding(3, 4, 3, 4);
            tileBar2.MaxId = 3;
            tileBar2.Name = "tileBar2";
            tileBar2.Padding = new Padding(26, 4, 130, 0);
            tileBar2.ScrollMode = TileControlScrollMode.ScrollButtons;
            tileBar2.SelectionBorderWidth = 0;
            tileBar2.SelectionColor = Color.Maroon;
            tileBar2.SelectionColorMode = SelectionColorMode.UseItemBackColor;
            tileBar2.ShowGroupText = false;
            tileBar2.Size = new Size(1598, 114);
            tileBar2.TabIndex = 12;
            tileBar2.Text = "tileBar2";
            tileBar2.WideTileWidth = 240;
            //
            // tileBarGroup2
            //
            tileBarGroup2.Items.Add(tbiYourPlayers);
            tileBarGroup2.Name = "tileBarGroup2";
            //
            // tbiYourPlayers
            //
            tbiYourPlayers.BackgroundImageScaleMode = TileItemImageScaleMode.Stretch;
            tbiYourPlayers.BorderVisibility = TileItemBorderVisibility.Never;
            tbiYourPlayers.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement2.ImageAlignment = TileItemContentAlignment.BottomRight;
            tileItemElement2.Text = "Twoje odtwarzacze";
            tileItemElement2.TextAlignment = TileItemContentAlignment.TopLeft;
            tbiYourPlayers.Elements.Add(tileItemElement2);
            tbiYourPlayers.Id = 1;
            tbiYourPlayers.ItemSize = TileBarItemSize.Wide;
            tbiYourPlayers.Name = "tbiYourPlayers";
            tbiYourPlayers.ItemClick += new TileItemClickEventHandler(HandleItemClick);
            //
            // tileBarGroup3
            //
            tileBarGroup3.Name = "tileBarGroup3";
            //
            // MainForm
            //
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(1604, 881);
            Controls.Add(navigationFrame);
            Controls.Add(panelControl2);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 4, 3, 4);
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ZenlaRix";
            FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
            Shown += new EventHandler(MainForm_Shown);
            ((ISupportInitialize)navigationFrame).EndInit();
            navigationFrame.ResumeLayout(false);
            pageWait.ResumeLayout(false);
            ((ISupportInitialize)barManager1).EndInit();
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
