/*
 * Hosts the per-player management screen: a DevExpress tile navigation bar on top and a
 * header-less tab control below, whose pages get their child views only when first needed.
 * Connection-state and login callbacks from the base communication control decide which nav
 * buttons are visible through RefreshStatus. After login a status request is sent, and replies
 * arrive through OnResponceNotSafe, which moves them to the UI thread. The stored statusResponse,
 * regionsInfoData and defLayoutData then serve the child views, each of which gets a ManagerUC
 * reference back to this control. Navigation handlers call CheckChanged first so unsaved layout or
 * ticker edits can be sent before leaving a page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ZenlaRix.UI;
using ZenlaRix.UI.LazyTabs;
using ZenlaRix.Config;
using EltenoCommonXam;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.License;
using System.Threading.Tasks;
using ZenlaRix.UI.PlayerViews;
using EltenoCommunication;
using EltenoCommunication.Utils;
using DevExpress.XtraBars.Navigation;
using ZenlaRix.Utils;
using EltenoCommonXam.XmlTypes.Layout;


namespace ZenlaRix.UI
{
    public class PlayerManagerUC : CommunicationUC
    {
        /// <summary>
        /// Last successful StatusResponse from the player. It stays null until the first one
        /// arrives and is never reset here. RefreshStatus, the tickers button and GoToPlaylist all
        /// test it for null.
        /// </summary>
        public EltenoCommunication.Messages.StatusResponse statusResponse = null;
        /// <summary>
        /// Filled with defaults in the constructor so GetRegionLayoutData has data before any
        /// reply. It is replaced only when a StatusResponse carries non-null RegionsInfoData.
        /// </summary>
        public RegionsInfoData regionsInfoData = null;
        /// <summary>
        /// Set from a LayoutResponse handled in OnResponce, after its region count is recomputed.
        /// </summary>
        public LayoutData defLayoutData = null;
        /// <summary>
        /// Returns the same instance held by statusResponse, so changes made through it are what
        /// SendGeneralConfigData later sends. It is null while no status has been received.
        /// </summary>
        public GeneralConfigData GeneralConfigData
        {
            get {
                if (statusResponse == null) return null;
                return statusResponse.GeneralConfigData;
            }
        }
        /// <summary>
        /// Returns null when either the region info or its layout is missing; otherwise the lookup
        /// of the region number is left to the layout data.
        /// </summary>
        public RegionLayoutData GetRegionLayoutData(int region)
        {
            if (regionsInfoData == null || regionsInfoData.layoutData == null) return null;
            return regionsInfoData.layoutData.GetRegionLayoutData(region);
        }
        /// <summary>
        /// Builds each tab page's child view through the factory registered for that page; created
        /// in the constructor and disposed in OnDispose.
        /// </summary>
        LazyTabStore lazyTabStore = null;
        /// <summary>
        /// This and the child view fields below stay null until their page's factory runs. That is
        /// why OnDispose uses null-conditional calls and ItemAdd/ItemsDelete test
        /// playerRegionSelectionUC.
        /// </summary>
        PlayerConnectionUC playerConnectionUC = null;
        PlayerTickerSelectionUC playerTickerSelectionUC = null;
        UsersUC usersUC = null;
        LayoutUC layoutUC = null;
        PlayerPreviewUC playerPreviewUC = null;
        LogViewerUC logViewerUC = null;
        MapViewerUC mapViewerUC = null;
        PlayerRegionSelectionUC playerRegionSelectionUC = null;
        public LicenseKeyData licenseKeyData = null;
        /// <summary>
        /// Set by GoToPlaylist when no status is known yet; OnResponce checks it after storing a
        /// StatusResponse and retries the navigation.
        /// </summary>
        bool goToPlaylistWhenReceiveStatus = false;
        /// <summary>
        /// Order matters here: the pages are registered first, then the callbacks are hooked, then
        /// the default region data is set. RefreshStatus runs last, and with statusResponse still
        /// null it hides every nav button except login.
        /// </summary>
        public PlayerManagerUC()
        {
            InitializeComponent();
            // In the designer only the designer-built controls are needed, so the lazy pages,
            // callbacks and connection state are skipped.
            if (this.DesignMode)
            {
                return;
            }
            lazyTabStore = new LazyTabStore(xtraTabControl1);

            // Each factory follows the same steps: suspend the page layout, create the view, add
            // it docked to fill, give it this control as ManagerUC, and resume. The view is
            // returned to the lazy store, which owns the page-to-view mapping.
            lazyTabStore.Register(xtpConnections, () =>
            {
                xtpConnections.SuspendLayout();
                playerConnectionUC = new PlayerConnectionUC();
                xtpConnections.Controls.Add(playerConnectionUC);
                playerConnectionUC.Dock = DockStyle.Fill;
                playerConnectionUC.ManagerUC = this;
                xtpConnections.ResumeLayout(false);

                return playerConnectionUC;
            });
            lazyTabStore.Register(xtpTickers, () =>
            {
                xtpTickers.SuspendLayout();
                playerTickerSelectionUC = new PlayerTickerSelectionUC();
                xtpTickers.Controls.Add(playerTickerSelectionUC);
                playerTickerSelectionUC.Dock = DockStyle.Fill;
                playerTickerSelectionUC.ManagerUC = this;
                xtpTickers.ResumeLayout(false);
                return playerTickerSelectionUC;
            });
            lazyTabStore.Register(xtpUsers, () =>
            {
                xtpUsers.SuspendLayout();
                usersUC = new UsersUC();
                xtpUsers.Controls.Add(usersUC);
                usersUC.Dock = DockStyle.Fill;
                usersUC.ManagerUC = this;
                xtpUsers.ResumeLayout(false);
                return usersUC;
            });
            lazyTabStore.Register(xtpLayout, () =>
            {
                xtpLayout.SuspendLayout();
                layoutUC = new LayoutUC();
                xtpLayout.Controls.Add(layoutUC);
                layoutUC.Dock = DockStyle.Fill;
                layoutUC.ManagerUC = this;
                xtpLayout.ResumeLayout(false);
                return layoutUC;
            });
            lazyTabStore.Register(xtpPreview, () =>
            {
                xtpPreview.SuspendLayout();
                playerPreviewUC = new PlayerPreviewUC();
                xtpPreview.Controls.Add(playerPreviewUC);
                playerPreviewUC.Dock = DockStyle.Fill;
                playerPreviewUC.ManagerUC = this;
                xtpPreview.ResumeLayout(false);
                return playerPreviewUC;
            });
            lazyTabStore.Register(xtpLogViewer, () =>
            {
                xtpLogViewer.SuspendLayout();
                logViewerUC = new LogViewerUC();
                xtpLogViewer.Controls.Add(logViewerUC);
                logViewerUC.Dock = DockStyle.Fill;
                logViewerUC.ManagerUC = this;
                xtpLogViewer.ResumeLayout(false);
                return logViewerUC;
            });
            lazyTabStore.Register(xtpMapViewer, () =>
            {
                xtpMapViewer.SuspendLayout();
                mapViewerUC = new MapViewerUC();
                xtpMapViewer.Controls.Add(mapViewerUC);
                mapViewerUC.Dock = DockStyle.Fill;
                mapViewerUC.ManagerUC = this;
                xtpMapViewer.ResumeLayout(false);
                return mapViewerUC;
            });
            lazyTabStore.Register(xtpRegionSelection, () =>
            {
                xtpRegionSelection.SuspendLayout();
                playerRegionSelectionUC = new PlayerRegionSelectionUC();
                xtpRegionSelection.Controls.Add(playerRegionSelectionUC);
                playerRegionSelectionUC.Dock = DockStyle.Fill;
                playerRegionSelectionUC.ManagerUC = this;
                xtpRegionSelection.ResumeLayout(false);
                return playerRegionSelectionUC;

            });
           
            xtraTabControl1.SelectedTabPage = xtpConnections;
            // The Start button is marked as selected to match the connections page chosen on the
            // line above.
            SkinManager.Instance.SelectButton(tileNavPane1, btStart);
            Disposed += OnDispose;
            this.SetOnStatusChangeCallback(OnConnectionStatusChanged);
            this.SetOnLoginCallback(OnUserLogin);
            // Defaults come first so region lookups work before the player has sent its real
            // region info.
            regionsInfoData = new RegionsInfoData();
            regionsInfoData.SetDefault();
            RefreshStatus(Status);

            Translator.Instance.Translate(this, false);
        }
        /// <summary>
        /// Runs on the Disposed event. The lazy store and any child views that were created are
        /// disposed, and then the connection is stopped.
        /// </summary>
        private void OnDispose(object sender, EventArgs e)
        {
            lazyTabStore.Dispose();
            playerConnectionUC?.Dispose();
            playerTickerSelectionUC?.Dispose();
            usersUC?.Dispose();
            layoutUC?.Dispose();
            playerPreviewUC?.Dispose();
            logViewerUC?.Dispose();
            mapViewerUC?.Dispose();
            playerRegionSelectionUC?.Dispose();
            StopConnection();
        }
        /// <summary>
        /// Called after a successful login and for the super-admin shortcut. It greets the user,
        /// returns to the connections page and asks for status including region info. The extra nav
        /// buttons appear only once OnResponce has stored a StatusResponse and calls RefreshStatus
        /// again.
        /// </summary>
        private void OnUserLogin(UserData userData)
        {
            this.tncHelloUser.Caption = Translator.Instance.Translate("Hello") + " " + userData.Name;
            xtraTabControl1.SelectedTabPage = xtpConnections;
            SkinManager.Instance.SelectButton(tileNavPane1, btStart);

            EltenoCommunication.Messages.StatusRequest req = new EltenoCommunication.Messages.StatusRequest();
            req.RegionsInfoData = true;
            SendRequest(req, OnResponceNotSafe);
            RefreshStatus(Status);
        }
        /// <summary>
        /// Status seen on the previous callback, used to detect the transition into Connected. It
        /// starts as NotConnected, so the first Connected event counts as a transition.
        /// </summary>
        EltenoCommunication.Utils.StatusEnum lastMemStatus = StatusEnum.NotConnected;
        /// <summary>
        /// Example: NotConnected then Connected runs the login logic once. A second Connected while
        /// lastMemStatus is already Connected skips it and only refreshes the buttons.
        /// </summary>
        private void OnConnectionStatusChanged(StatusEnum status, CommClient client)
        {
            xtraTabControl1.SelectedTabPage = xtpConnections;
            SkinManager.Instance.SelectButton(tileNavPane1, btStart);
            playerConnectionUC.SetStatus(status);
            if (status == StatusEnum.Connected && lastMemStatus != StatusEnum.Connected)
            {
                // A super admin gets a locally built user and an immediate login. The early return
                // skips the final RefreshStatus(status) and the lastMemStatus update below.
                if (IsSuperAdmin)
                {
                    UserData userData = new UserData();
                    userData.SetSuperAdmin();
                    UserData = userData;
                    OnUserLogin(userData);
                    RefreshStatus(StatusEnum.Connected);
                    return;
                }
                else if (!String.IsNullOrEmpty(UserName) && !String.IsNullOrEmpty(Password))
                {
                    // Stored credentials are used for an automatic login; the button is disabled
                    // to avoid a parallel manual attempt.
                    navbLogin.Enabled = false;
                    Login();
                }
                else
                {
                    // With no stored user name or password, the user is asked to log in.
                    ShowLoginMsg();
                }
            }
            if (status == StatusEnum.NotConnected)
            {
                xtraTabControl1.SelectedTabPage = xtpConnections;
                SkinManager.Instance.SelectButton(tileNavPane1, btStart);
            }
            RefreshStatus(status);
            lastMemStatus = status;
        }

        /// <summary>
        /// Every post-login nav element follows one condition: connected, logged in and holding a
        /// status. Example: Connected with UserData set but no status yet gives false, so only the
        /// login button shows. navbLogin is re-enabled on every call.
        /// </summary>
        private void RefreshStatus(StatusEnum status)
        {
            tncHelloUser.Visible = status == StatusEnum.Connected && UserData != null && statusResponse != null;
            tncTickers.Visible = tncHelloUser.Visible;
            nbUsers.Visible = tncHelloUser.Visible;
            nbAppearance.Visible = tncHelloUser.Visible;
            tncContent.Visible = tncHelloUser.Visible;
            tncPreview.Visible = tncHelloUser.Visible;
            btStart.Visible = tncHelloUser.Visible;

            navbLogin.Visible = !tncHelloUser.Visible;
            navbLogin.Enabled = true;
        }
        private void RefreshRegions()
        {
        }
        /// <summary>
        /// When already connected, the button only prompts for credentials; otherwise it starts a
        /// new connection.
        /// </summary>
        private void navbLogin_ElementClick(object sender, NavElementEventArgs e)
        {
            if (Status == StatusEnum.Connected)
            {
                ShowLoginMsg();
            }
            else
            {
                ConnectIfDisconnected();
            }
        }
        /// <summary>
        /// Waits one second before reconnecting. The continuation is marshalled to the UI
        /// thread, which owns the controls ConnectIfDisconnected changes.
        /// </summary>
        public void TryLoginDelay()
        {
            // The task is not awaited. After the delay, ConnectIfDisconnected checks the status
            // again, so nothing happens if a connection came up in the meantime.
            Task tt = Task.Delay(1000).ContinueWith(t =>
            {
                BeginInvoke(new Action(ConnectIfDisconnected));
            });
        }
        /// <summary>
        /// Acts only from NotConnected; any other status leaves the connection alone. The login
        /// button is disabled while connecting, and RefreshStatus enables it again on the next
        /// status change.
        /// </summary>
        public void ConnectIfDisconnected()
        {
            if (Status == StatusEnum.NotConnected)
            {
                navbLogin.Enabled = false;
                xtraTabControl1.SelectedTabPage = xtpConnections;
                SkinManager.Instance.SelectButton(tileNavPane1, btStart);
                StartConnection();
            }

        }
        private void tncUser_ElementClick(object sender, NavElementEventArgs e)
        {
            
        }
        /// <summary>
        /// Clears both the in-memory player password and the stored one for this server, address,
        /// port and user name. It needs UserData to be set.
        /// </summary>
        private void ClearPassword()
        {
            MonitorData.PlayerPassword = "";
            MonitorsData.Instance.SetUserPassword(ServerId, Address, Port, UserData.Name, "");
        }
        public void AccessDeniedMsg()
        {
            FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("UserHasNoPermissions"));
        }
        /// <summary>
        /// Dispatches on the clicked element's Name. The compared names are all different, so at
        /// most one branch runs per click. The command items close the drop-down first, so the
        /// confirmation flyout is not hidden behind it.
        /// </summary>
        private void tileNavPane1_ElementClick(object sender, NavElementEventArgs e)
        {
            if (e.Element.Name == tnsiRestart.Name)
            {
                tileNavPane1.HideDropDownWindow();
                CommandQuestion(EltenoCommonXam.Enums.PlayerCommandType.Restart);
            }
            if (e.Element.Name == tnsiRestartImmediately.Name)
            {
                tileNavPane1.HideDropDownWindow();
                CommandQuestion(EltenoCommonXam.Enums.PlayerCommandType.RestartImmediately);
            }
            if (e.Element.Name == tnsiShutdown.Name)
            {
                tileNavPane1.HideDropDownWindow();
                CommandQuestion(EltenoCommonXam.Enums.PlayerCommandType.Shutdown);
            }
            if (e.Element.Name == tnsiGetSysInfo.Name)
            {
                tileNavPane1.HideDropDownWindow();
                CommandQuestion(EltenoCommonXam.Enums.PlayerCommandType.GetIpAddress);
            }
            // CheckChanged may send unsaved edits and cancel this click, in which case the log
            // page is not opened.
            if (e.Element.Name == tniEventLog.Name)
            {
                if (!CheckChanged()) return;
                xtraTabControl1.SelectedTabPage = xtpLogViewer;
                tileNavPane1.HideDropDownWindow();
                logViewerUC.RefreshView();
                SkinManager.Instance.SelectButton(tileNavPane1, null);
            }
            // On logout the saved password is cleared before the connection stops, then the
            // connections page is shown and its view is cleared.
            if (e.Element.Name == tniLogout.Name)
            {
                if (!CheckChanged()) return;
                ClearPassword();
                StopConnection();
                xtraTabControl1.SelectedTabPage = xtpConnections;
                SkinManager.Instance.SelectButton(tileNavPane1, btStart);
                playerConnectionUC.Clear();
                tileNavPane1.HideDropDownWindow();

            }
        }
        /// <summary>
        /// Only administrators may send player commands. After a Yes in the confirmation flyout,
        /// the request is sent, and the reply is shown by the CommandResponse branch of OnResponce.
        /// </summary>
        private void CommandQuestion(EltenoCommonXam.Enums.PlayerCommandType playerCommandType)
        {
            if (!UserData.IsAdministrator)
            {
                AccessDeniedMsg();
                return;
            }
            EltenoCommunication.Messages.CommandRequest req = new EltenoCommunication.Messages.CommandRequest();
            req.CommandType = playerCommandType;
            if (!FlyoutUtils.FlyoutQuestion(ParentForm, Translator.Instance.Translate("Question", "Question"), Translator.Instance.Translate("CommandConfirmation") + ": " + req.CommandType.GetEnumDescription(), Translator.Instance.Translate("Yes"), Translator.Instance.Translate("No")))
            {
                return;
            }
            
            SendRequest(req, OnResponceNotSafe);
        }
        /// <summary>
        /// Clicks on the Start button return to the connections page, unless CheckChanged cancels
        /// them.
        /// </summary>
        private void btStart_ElementClick(object sender, NavElementEventArgs e)
        {
            if (!CheckChanged()) return;
            xtraTabControl1.SelectedTabPage = xtpConnections;
            tileNavPane1.SelectedElement = btStart;
            SkinManager.Instance.SelectButton(tileNavPane1, (NavButton)sender);
        }
        /// <summary>
        /// The permission check runs before CheckChanged, so a non-administrator is refused without
        /// being asked about unsaved edits.
        /// </summary>
        private void nbUsers_ElementClick(object sender, NavElementEventArgs e)
        {
            if (!UserData.IsAdministrator)
            {
                AccessDeniedMsg();
                return;
            }
            if (!CheckChanged()) return;
            SkinManager.Instance.SelectButton(tileNavPane1, (NavButton)sender);
            xtraTabControl1.SelectedTabPage = xtpUsers;
            usersUC.RefreshView();
        }
        private void nbLayout_ElementClick(object sender, NavElementEventArgs e)
        {
            ShowLayoutTab();
        }
        /// <summary>
        /// The layoutNo default of -1 is passed unchanged to LayoutUC.RefreshView. Like the users
        /// page, this requires administrator rights.
        /// </summary>
        public void ShowLayoutTab(int layoutNo = -1)
        {
            if (!UserData.IsAdministrator)
            {
                AccessDeniedMsg();
                return;
            }
            if (!CheckChanged()) return;
            SkinManager.Instance.SelectButton(tileNavPane1, nbAppearance);
            xtraTabControl1.SelectedTabPage = xtpLayout;
            layoutUC.RefreshView(layoutNo);
        }
        /// <summary>
        /// Auto preview started here is stopped by navigationFrame_SelectedPageChanged.
        /// </summary>
        private void tncPreview_ElementClick(object sender, NavElementEventArgs e)
        {
            if (!CheckChanged()) return;
            xtraTabControl1.SelectedTabPage = xtpPreview;
            playerPreviewUC.StartAutoPreview();
            SkinManager.Instance.SelectButton(tileNavPane1, (NavButton)sender);
        }
        public bool IsPreviewShown()
        {
            return xtraTabControl1.SelectedTabPage == xtpPreview;
        }
        private void tncPlaylists_ElementClick(object sender, NavElementEventArgs e)
        {
            if (!CheckChanged()) return;
            GoToPlaylist();
            SkinManager.Instance.SelectButton(tileNavPane1, (NavButton)sender);
        }
        /// <summary>
        /// Example: a click before any status sets the flag and returns. When the StatusResponse
        /// arrives, OnResponce calls this again; the flag is then cleared and the region selection
        /// page is shown.
        /// </summary>
        public void GoToPlaylist()
        {
            if (statusResponse == null)
            {
                goToPlaylistWhenReceiveStatus = true;
                return;
            }
            goToPlaylistWhenReceiveStatus = false;
            xtraTabControl1.SelectedTabPage = xtpRegionSelection;
            playerRegionSelectionUC.RefreshView();
        }
        /// <summary>
        /// Works only while connected and while the region selection view exists and has a playlist
        /// view. Otherwise the error is recorded on this monitor's data and nothing is added.
        /// </summary>
        public void ItemAdd(EltenoCommonXam.XmlTypes.PlaylistItem playlistItem)
        {
            if (Status != StatusEnum.Connected || playerRegionSelectionUC == null || playerRegionSelectionUC.PlayerRegionPlaylistUC() == null)
            {
                MonitorsData.Instance.SetLastError(MonitorData, Translator.Instance.Translate("CommandCanNotBePerformed"));
                return;
            }
            playerRegionSelectionUC.PlayerRegionPlaylistUC().ItemAdd(playlistItem);
        }
        /// <summary>
        /// Uses the same guard as ItemAdd: when it fails, only the error is recorded and no items
        /// are deleted.
        /// </summary>
        public void ItemsDelete(List<PlaylistItem> itemsToDelete)
        {
            if (Status != StatusEnum.Connected || playerRegionSelectionUC == null || playerRegionSelectionUC.PlayerRegionPlaylistUC() == null)
            {
                MonitorsData.Instance.SetLastError(MonitorData, Translator.Instance.Translate("CommandCanNotBePerformed"));
                return;
            }
            playerRegionSelectionUC.PlayerRegionPlaylistUC().ItemsDelete(itemsToDelete);
        }
        /// <summary>
        /// Without a received status the tickers page has no data, so the click is ignored.
        /// </summary>
        private void tncTickers_ElementClick(object sender, NavElementEventArgs e)
        {
            if (!CheckChanged()) return;
            if (statusResponse == null)
            {
                return;
            }

            xtraTabControl1.SelectedTabPage = xtpTickers;
            playerTickerSelectionUC.RefreshView();
            SkinManager.Instance.SelectButton(tileNavPane1, (NavButton)sender);
        }

        /// <summary>
        /// Returns true when navigation may go on. Only the page currently shown is checked for
        /// edits. Choosing Save sends the data and returns false, so the click that triggered the
        /// check does nothing more. Choosing No returns true and leaves the edits unsent.
        /// </summary>
        private bool CheckChanged()
        {
            if (xtraTabControl1.SelectedTabPage == xtpLayout && layoutUC != null && layoutUC.Edited)
            {
                if (FlyoutUtils.FlyoutQuestion(ParentForm, Translator.Instance.Translate("Question"), Translator.Instance.Translate("ConfirmSaveChanges"), Translator.Instance.Translate("Save"), Translator.Instance.Translate("No")))
                {
                    layoutUC.SendData();
                    return false;
                }
            }
            if (xtraTabControl1.SelectedTabPage == xtpTickers && playerTickerSelectionUC != null && playerTickerSelectionUC.Edited)
            {
                if (FlyoutUtils.FlyoutQuestion(ParentForm, Translator.Instance.Translate("Question"), Translator.Instance.Translate("ConfirmSaveChanges"), Translator.Instance.Translate("Save"), Translator.Instance.Translate("No")))
                {
                    playerTickerSelectionUC.SendData();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Leaving the page stops the auto preview that tncPreview_ElementClick started.
        /// </summary>
        private void navigationFrame_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            playerPreviewUC.StopAutoPreview();
        }
        
        /// <summary>
        /// Sends the shared GeneralConfigData, which is null when no status has been received. When
        /// the GeneralConfigSetResponse arrives, OnResponce copies the sent data into MonitorsData.
        /// </summary>
        public void SendGeneralConfigData()
        {
            EltenoCommunication.Messages.GeneralConfigSetRequest req = new EltenoCommunication.Messages.GeneralConfigSetRequest();
            req.GeneralConfigData = GeneralConfigData;
            SendRequest(req, OnResponceNotSafe);
        }
        /// <summary>
        /// Number -1 is the value this request uses for the default layout. The reply goes to the
        /// callback passed in.
        /// </summary>
        public void SendDefLayoutRequest(Action<EltenoCommunication.Messages.ResponseMessageBase> callback)
        {
            EltenoCommunication.Messages.LayoutRequest req = new EltenoCommunication.Messages.LayoutRequest();
            req.Number = -1;
            SendRequest(req, callback);
        }
        /// <summary>
        /// Reply callbacks arrive off the UI thread. Invoke blocks the caller until OnResponce has
        /// run on the UI thread, which owns the controls it changes.
        /// </summary>
        private void OnResponceNotSafe(EltenoCommunication.Messages.ResponseMessageBase responce)
        {
            Action call = () =>
            {
                OnResponce(responce);
            };
            this.Invoke(call);
        }
        /// <summary>
        /// Replies with HasError are dropped silently. The others are matched on their exact
        /// runtime type, so each reply runs at most one branch.
        /// </summary>
        private void OnResponce(EltenoCommunication.Messages.ResponseMessageBase responce)
        {
            if (responce.HasError)
            {
                return;
            }
            Type type = responce.GetType();
            if (type == typeof(EltenoCommunication.Messages.StatusResponse))
            {
                // The previous regionsInfoData is kept when a status reply omits region info, for
                // example when it was not requested.
                statusResponse = (EltenoCommunication.Messages.StatusResponse)responce;
                if (statusResponse.RegionsInfoData != null)
                {
                    regionsInfoData = statusResponse.RegionsInfoData;
                }
                RefreshStatus(Status);
                if (playerConnectionUC != null)
                {
                    playerConnectionUC.ShowData();
                }
                // The status is mirrored into the shared monitor data. The main form's tile is
                // refreshed only when this control sits in a MainForm.
                ZenlaRix.Config.MonitorData data = MonitorsData.Instance.SetGeneralDataToMem(ServerId, Address, Port, statusResponse.GeneralConfigData, statusResponse);
                if (data != null)
                {
                    MainForm frm = this.ParentForm as MainForm;
                    if (frm != null)
                    {
                        frm.RefreshTileItem(data);
                    }
                }
                // Completes a playlist navigation that was requested before any status existed.
                if (goToPlaylistWhenReceiveStatus)
                {
                    GoToPlaylist();
                    
                }
            }
            if (type == typeof(EltenoCommunication.Messages.CommandResponse))
            {
                EltenoCommunication.Messages.CommandResponse res = (EltenoCommunication.Messages.CommandResponse)responce;
                if (!res.HasError)
                {
                    if (String.IsNullOrEmpty(res.ResponceData))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information", "Information"), Translator.Instance.Translate("CommandSent", "CommandSent") + ": " + res.CommandType.GetEnumDescription());
                    }
                    else
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, res.CommandType.GetEnumDescription(), res.ResponceData);
                    }
                }
            }
            if (type == typeof(EltenoCommunication.Messages.GeneralConfigSetResponse))
            {
                // The set reply carries no config, so the locally held GeneralConfigData that was
                // sent is stored, with no status response.
                ZenlaRix.Config.MonitorData data = MonitorsData.Instance.SetGeneralDataToMem(ServerId, Address, Port, GeneralConfigData, null);
                if (data != null)
                {
                    MainForm frm = this.ParentForm as MainForm;
                    if (frm != null)
                    {
                        frm.RefreshTileItem(data);
                    }
                }
                if (playerConnectionUC != null)
                {
                    playerConnectionUC.ShowData();
                }

            }
            if (type == typeof(EltenoCommunication.Messages.LayoutResponse))
            {
                EltenoCommunication.Messages.LayoutResponse res = (EltenoCommunication.Messages.LayoutResponse)responce;
                // The region count is recomputed before the layout is kept as defLayoutData.
                res.LayoutData.RefreshRegionCount();
                defLayoutData = res.LayoutData;
            }
        }

        /// <summary>
        /// Designer-generated layout. It fills the nav pane with buttons, the greeting category and
        /// its command sub-items, and adds the eight tab pages with headers hidden, so pages change
        /// only from code. The designer selects xtpUsers, which the constructor replaces with
        /// xtpConnections. SetChildIndex places the tab control, which fills the remaining space,
        /// at the front so the top-docked nav pane keeps its space.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            this.tileBar2 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileNavPane1 = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.navButton2 = new DevExpress.XtraBars.Navigation.NavButton();
            this.btStart = new DevExpress.XtraBars.Navigation.NavButton();
            this.tncPreview = new DevExpress.XtraBars.Navigation.NavButton();
            this.tncContent = new DevExpress.XtraBars.Navigation.NavButton();
            this.tncTickers = new DevExpress.XtraBars.Navigation.NavButton();
            this.nbAppearance = new DevExpress.XtraBars.Navigation.NavButton();
            this.nbUsers = new DevExpress.XtraBars.Navigation.NavButton();
            this.navbLogin = new DevExpress.XtraBars.Navigation.NavButton();
            this.tncHelloUser = new DevExpress.XtraBars.Navigation.TileNavCategory();
            this.tniLogout = new DevExpress.XtraBars.Navigation.TileNavItem();
            this.tniEventLog = new DevExpress.XtraBars.Navigation.TileNavItem();
            this.tniShowOnMap = new DevExpress.XtraBars.Navigation.TileNavItem();
            this.tniCommands = new DevExpress.XtraBars.Navigation.TileNavItem();
            this.tnsiGetSysInfo = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tnsiRestart = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tnsiRestartImmediately = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tnsiShutdown = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tileNavItem5 = new DevExpress.XtraBars.Navigation.TileNavItem();
            this.tniTickerBottom1 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tniTickerBottom2 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tniTickerBottom3 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tniTickerBottom4 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tniTickerTop1 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tniTickerTop2 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tniTickerTop3 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tniTickerTop4 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.tileNavSubItem1 = new DevExpress.XtraBars.Navigation.TileNavSubItem();
            this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtpUsers = new DevExpress.XtraTab.XtraTabPage();
            this.xtpConnections = new DevExpress.XtraTab.XtraTabPage();
            this.xtpTickers = new DevExpress.XtraTab.XtraTabPage();
            this.xtpLayout = new DevExpress.XtraTab.XtraTabPage();
            this.xtpPreview = new DevExpress.XtraTab.XtraTabPage();
            this.xtpLogViewer = new DevExpress.XtraTab.XtraTabPage();
            this.xtpMapViewer = new DevExpress.XtraTab.XtraTabPage();
            this.xtpRegionSelection = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.tileNavPane1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileBar2
            // 
            this.tileBar2.AllowDrag = false;
            this.tileBar2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar2.Location = new System.Drawing.Point(318, 148);
            this.tileBar2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tileBar2.Name = "tileBar2";
            this.tileBar2.Padding = new System.Windows.Forms.Padding(26, 9, 26, 9);
            this.tileBar2.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar2.Size = new System.Drawing.Size(9, 10);
            this.tileBar2.TabIndex = 1;
            this.tileBar2.Text = "tileBar2";
            // 
            // tileNavPane1
            // 
            this.tileNavPane1.ButtonPadding = new System.Windows.Forms.Padding(22);
            this.tileNavPane1.Buttons.Add(this.navButton2);
            this.tileNavPane1.Buttons.Add(this.btStart);
            this.tileNavPane1.Buttons.Add(this.tncPreview);
            this.tileNavPane1.Buttons.Add(this.tncContent);
            this.tileNavPane1.Buttons.Add(this.tncTickers);
            this.tileNavPane1.Buttons.Add(this.nbAppearance);
            this.tileNavPane1.Buttons.Add(this.nbUsers);
            this.tileNavPane1.Buttons.Add(this.navbLogin);
            this.tileNavPane1.Buttons.Add(this.tncHelloUser);
            this.tileNavPane1.DefaultCategory.Items.AddRange(new DevExpress.XtraBars.Navigation.TileNavItem[] {
            this.tileNavItem5});
            this.tileNavPane1.DefaultCategory.Name = "tileNavCategory1";
            this.tileNavPane1.DefaultCategory.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavPane1.DefaultCategory.OwnerCollection = null;
            this.tileNavPane1.DefaultCategory.Tile.Checked = true;
            this.tileNavPane1.DefaultCategory.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileNavPane1.DefaultCategory.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tileNavPane1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tileNavPane1.Location = new System.Drawing.Point(0, 0);
            this.tileNavPane1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tileNavPane1.Name = "tileNavPane1";
            this.tileNavPane1.OptionsPrimaryDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavPane1.OptionsPrimaryDropDown.WideItemWidth = 90;
            this.tileNavPane1.OptionsSecondaryDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavPane1.OptionsSecondaryDropDown.Height = 120;
            this.tileNavPane1.OptionsSecondaryDropDown.ItemHeight = 60;
            this.tileNavPane1.OptionsSecondaryDropDown.WideItemWidth = 180;
            this.tileNavPane1.Size = new System.Drawing.Size(1200, 74);
            this.tileNavPane1.TabIndex = 8;
            this.tileNavPane1.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileNavPane1_ElementClick);
            // 
            // navButton2
            // 
            this.navButton2.Caption = "Main Menu";
            this.navButton2.IsMain = true;
            this.navButton2.Name = "navButton2";
            this.navButton2.Visible = false;
            // 
            // btStart
            // 
            this.btStart.Caption = "Start";
            this.btStart.Name = "btStart";
            this.btStart.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.btStart_ElementClick);
            // 
            // tncPreview
            // 
            this.tncPreview.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.tncPreview.Caption = "Podgląd";
            this.tncPreview.Name = "tncPreview";
            this.tncPreview.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tncPreview_ElementClick);
            // 
            // tncContent
            // 
            this.tncContent.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.tncContent.Caption = "Playlisty";
            this.tncContent.Name = "tncContent";
            this.tncContent.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tncPlaylists_ElementClick);
            // 
            // tncTickers
            // 
            this.tncTickers.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.tncTickers.Caption = "Paski";
            this.tncTickers.Name = "tncTickers";
            this.tncTickers.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tncTickers_ElementClick);
            // 
            // nbAppearance
            // 
            this.nbAppearance.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.nbAppearance.Caption = "Wygląd";
            this.nbAppearance.Name = "nbAppearance";
            this.nbAppearance.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.nbLayout_ElementClick);
            // 
            // nbUsers
            // 
            this.nbUsers.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.nbUsers.Caption = "Użytkownicy";
            this.nbUsers.Name = "nbUsers";
            this.nbUsers.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.nbUsers_ElementClick);
            // 
            // navbLogin
            // 
            this.navbLogin.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.navbLogin.Caption = "Zaloguj";
            this.navbLogin.Name = "navbLogin";
            this.navbLogin.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.navbLogin_ElementClick);
            // 
            // tncHelloUser
            // 
            this.tncHelloUser.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.tncHelloUser.Caption = "Witaj";
            this.tncHelloUser.Items.AddRange(new DevExpress.XtraBars.Navigation.TileNavItem[] {
            this.tniLogout,
            this.tniEventLog,
            this.tniShowOnMap,
            this.tniCommands});
            this.tncHelloUser.Name = "tncHelloUser";
            this.tncHelloUser.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tncHelloUser.OptionsDropDown.WideItemWidth = 120;
            this.tncHelloUser.OwnerCollection = null;
            this.tncHelloUser.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tncHelloUser.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tncHelloUser.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tncUser_ElementClick);
            // 
            // tniLogout
            // 
            this.tniLogout.Caption = "Wyloguj";
            this.tniLogout.Name = "tniLogout";
            this.tniLogout.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniLogout.OwnerCollection = this.tncHelloUser.Items;
            this.tniLogout.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "Wyloguj";
            this.tniLogout.Tile.Elements.Add(tileItemElement1);
            this.tniLogout.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniLogout.Tile.Name = "tileBarItem1";
            // 
            // tniEventLog
            // 
            this.tniEventLog.Caption = "Log";
            this.tniEventLog.Name = "tniEventLog";
            this.tniEventLog.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniEventLog.OwnerCollection = this.tncHelloUser.Items;
            this.tniEventLog.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Text = "Log";
            this.tniEventLog.Tile.Elements.Add(tileItemElement2);
            this.tniEventLog.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniEventLog.Tile.Name = "tileBarItem1";
            // 
            // tniShowOnMap
            // 
            this.tniShowOnMap.Caption = "Pokaż na mapie";
            this.tniShowOnMap.Name = "tniShowOnMap";
            this.tniShowOnMap.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniShowOnMap.OwnerCollection = this.tncHelloUser.Items;
            this.tniShowOnMap.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Text = "Pokaż na mapie";
            this.tniShowOnMap.Tile.Elements.Add(tileItemElement3);
            this.tniShowOnMap.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniShowOnMap.Tile.Visible = false;
            this.tniShowOnMap.Visible = false;
            // 
            // tniCommands
            // 
            this.tniCommands.Caption = "Commands";
            this.tniCommands.Name = "tniCommands";
            this.tniCommands.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniCommands.OwnerCollection = this.tncHelloUser.Items;
            this.tniCommands.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tnsiGetSysInfo,
            this.tnsiRestart,
            this.tnsiRestartImmediately,
            this.tnsiShutdown});
            this.tniCommands.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement4.Text = "Commands";
            this.tniCommands.Tile.Elements.Add(tileItemElement4);
            this.tniCommands.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniCommands.Tile.Name = "tileBarItem1";
            // 
            // tnsiGetSysInfo
            // 
            this.tnsiGetSysInfo.Caption = "GetIpAddress";
            this.tnsiGetSysInfo.Name = "tnsiGetSysInfo";
            this.tnsiGetSysInfo.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tnsiGetSysInfo.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement5.Text = "GetSysInfo";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.tnsiGetSysInfo.Tile.Elements.Add(tileItemElement5);
            this.tnsiGetSysInfo.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tnsiGetSysInfo.Tile.Name = "tileBarItem2";
            // 
            // tnsiRestart
            // 
            this.tnsiRestart.Caption = "Restart";
            this.tnsiRestart.Name = "tnsiRestart";
            this.tnsiRestart.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tnsiRestart.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement6.Text = "Restart";
            tileItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.tnsiRestart.Tile.Elements.Add(tileItemElement6);
            this.tnsiRestart.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tnsiRestart.Tile.Name = "tileBarItem1";
            // 
            // tnsiRestartImmediately
            // 
            this.tnsiRestartImmediately.Caption = "RestartImmediately";
            this.tnsiRestartImmediately.Name = "tnsiRestartImmediately";
            this.tnsiRestartImmediately.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tnsiRestartImmediately.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement7.Text = "tileNavSubItem2";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.tnsiRestartImmediately.Tile.Elements.Add(tileItemElement7);
            this.tnsiRestartImmediately.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tnsiRestartImmediately.Tile.Name = "tileBarItem1";
            // 
            // tnsiShutdown
            // 
            this.tnsiShutdown.Caption = "Shutdown";
            this.tnsiShutdown.Name = "tnsiShutdown";
            this.tnsiShutdown.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tnsiShutdown.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement8.Text = "Shutdown";
            tileItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.tnsiShutdown.Tile.Elements.Add(tileItemElement8);
            this.tnsiShutdown.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tnsiShutdown.Tile.Name = "tileBarItem2";
            // 
            // tileNavItem5
            // 
            this.tileNavItem5.Caption = "tileNavItem5";
            this.tileNavItem5.Name = "tileNavItem5";
            this.tileNavItem5.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem5.OwnerCollection = this.tileNavPane1.DefaultCategory.Items;
            this.tileNavItem5.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement9.Text = "tileNavItem5";
            this.tileNavItem5.Tile.Elements.Add(tileItemElement9);
            this.tileNavItem5.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tileNavItem5.Tile.Name = "tileBarItem1";
            // 
            // tniTickerBottom1
            // 
            this.tniTickerBottom1.Caption = "Pierwszy";
            this.tniTickerBottom1.Name = "tniTickerBottom1";
            this.tniTickerBottom1.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerBottom1.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement10.Text = "Pierwszy";
            this.tniTickerBottom1.Tile.Elements.Add(tileItemElement10);
            this.tniTickerBottom1.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerBottom1.Tile.Name = "tileBarItem4";
            // 
            // tniTickerBottom2
            // 
            this.tniTickerBottom2.Caption = "Drugi";
            this.tniTickerBottom2.Name = "tniTickerBottom2";
            this.tniTickerBottom2.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerBottom2.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement11.Text = "Drugi";
            this.tniTickerBottom2.Tile.Elements.Add(tileItemElement11);
            this.tniTickerBottom2.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerBottom2.Tile.Name = "tileBarItem5";
            // 
            // tniTickerBottom3
            // 
            this.tniTickerBottom3.Caption = "Trzeci";
            this.tniTickerBottom3.Name = "tniTickerBottom3";
            this.tniTickerBottom3.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerBottom3.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement12.Text = "Trzeci";
            this.tniTickerBottom3.Tile.Elements.Add(tileItemElement12);
            this.tniTickerBottom3.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerBottom3.Tile.Name = "tileBarItem6";
            // 
            // tniTickerBottom4
            // 
            this.tniTickerBottom4.Caption = "Czwarty";
            this.tniTickerBottom4.Name = "tniTickerBottom4";
            this.tniTickerBottom4.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerBottom4.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement13.Text = "Czwarty";
            this.tniTickerBottom4.Tile.Elements.Add(tileItemElement13);
            this.tniTickerBottom4.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerBottom4.Tile.Name = "tileBarItem7";
            // 
            // tniTickerTop1
            // 
            this.tniTickerTop1.Caption = "Pierwszy";
            this.tniTickerTop1.Name = "tniTickerTop1";
            this.tniTickerTop1.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerTop1.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement14.Text = "Pierwszy";
            this.tniTickerTop1.Tile.Elements.Add(tileItemElement14);
            this.tniTickerTop1.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerTop1.Tile.Name = "tileBarItem3";
            // 
            // tniTickerTop2
            // 
            this.tniTickerTop2.Caption = "Drugi";
            this.tniTickerTop2.Name = "tniTickerTop2";
            this.tniTickerTop2.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerTop2.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement15.Text = "Drugi";
            this.tniTickerTop2.Tile.Elements.Add(tileItemElement15);
            this.tniTickerTop2.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerTop2.Tile.Name = "tileBarItem1";
            // 
            // tniTickerTop3
            // 
            this.tniTickerTop3.Caption = "Trzeci";
            this.tniTickerTop3.Name = "tniTickerTop3";
            this.tniTickerTop3.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerTop3.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement16.Text = "Trzeci";
            this.tniTickerTop3.Tile.Elements.Add(tileItemElement16);
            this.tniTickerTop3.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerTop3.Tile.Name = "tileBarItem2";
            // 
            // tniTickerTop4
            // 
            this.tniTickerTop4.Caption = "Czwarty";
            this.tniTickerTop4.Name = "tniTickerTop4";
            this.tniTickerTop4.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tniTickerTop4.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement17.Text = "Czwarty";
            this.tniTickerTop4.Tile.Elements.Add(tileItemElement17);
            this.tniTickerTop4.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.tniTickerTop4.Tile.Name = "tileBarItem3";
            // 
            // tileNavSubItem1
            // 
            this.tileNavSubItem1.Caption = "tileNavSubItem1";
            this.tileNavSubItem1.Name = "tileNavSubItem1";
            this.tileNavSubItem1.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem1.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement18.Text = "tileNavSubItem1";
            this.tileNavSubItem1.Tile.Elements.Add(tileItemElement18);
            this.tileNavSubItem1.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            // 
            // navigationPage1
            // 
            this.navigationPage1.Caption = "navigationPage1";
            this.navigationPage1.Name = "navigationPage1";
            this.navigationPage1.Size = new System.Drawing.Size(873, 438);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 74);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtpUsers;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Size = new System.Drawing.Size(1200, 716);
            this.xtraTabControl1.TabIndex = 9;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpConnections,
            this.xtpTickers,
            this.xtpUsers,
            this.xtpLayout,
            this.xtpPreview,
            this.xtpLogViewer,
            this.xtpMapViewer,
            this.xtpRegionSelection});
            // 
            // xtpUsers
            // 
            this.xtpUsers.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtpUsers.Name = "xtpUsers";
            this.xtpUsers.Size = new System.Drawing.Size(1190, 706);
            this.xtpUsers.Text = "xtraTabPage1";
            // 
            // xtpConnections
            // 
            this.xtpConnections.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtpConnections.Name = "xtpConnections";
            this.xtpConnections.Size = new System.Drawing.Size(1190, 706);
            this.xtpConnections.Text = "Kalendarz przezbrojeń";
            // 
            // xtpTickers
            // 
            this.xtpTickers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtpTickers.Name = "xtpTickers";
            this.xtpTickers.Size = new System.Drawing.Size(1190, 706);
            this.xtpTickers.Text = "xtraTabPage1";
            // 
            // xtpLayout
            // 
            this.xtpLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtpLayout.Name = "xtpLayout";
            this.xtpLayout.Size = new System.Drawing.Size(1190, 706);
            this.xtpLayout.Text = "Kalendarz przeglądów";
            // 
            // xtpPreview
            // 
            this.xtpPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtpPreview.Name = "xtpPreview";
            this.xtpPreview.Size = new System.Drawing.Size(1190, 706);
            this.xtpPreview.Text = "Przezbrojenia";
            // 
            // xtpLogViewer
            // 
            this.xtpLogViewer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtpLogViewer.Name = "xtpLogViewer";
            this.xtpLogViewer.Size = new System.Drawing.Size(1190, 706);
            this.xtpLogViewer.Text = "Przeglądy";
            // 
            // xtpMapViewer
            // 
            this.xtpMapViewer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtpMapViewer.Name = "xtpMapViewer";
            this.xtpMapViewer.Size = new System.Drawing.Size(1190, 706);
            this.xtpMapViewer.Text = "Awarie";
            // 
            // xtpRegionSelection
            // 
            this.xtpRegionSelection.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtpRegionSelection.Name = "xtpRegionSelection";
            this.xtpRegionSelection.Size = new System.Drawing.Size(1190, 706);
            this.xtpRegionSelection.Text = "xtraTabPage1";
            // 
            // PlayerManagerUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.tileBar2);
            this.Controls.Add(this.tileNavPane1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PlayerManagerUC";
            this.Size = new System.Drawing.Size(1200, 790);
            this.Controls.SetChildIndex(this.tileNavPane1, 0);
            this.Controls.SetChildIndex(this.tileBar2, 0);
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tileNavPane1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Designer container; Dispose releases it, while OnDispose releases the lazily created
        /// child views.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Navigation.TileBar tileBar2;
        private DevExpress.XtraBars.Navigation.TileNavPane tileNavPane1;
        private DevExpress.XtraBars.Navigation.NavButton navButton2;
        private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem5;
        private DevExpress.XtraBars.Navigation.NavButton navbLogin;
        private DevExpress.XtraBars.Navigation.TileNavCategory tncHelloUser;
        private DevExpress.XtraBars.Navigation.NavButton btStart;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerBottom1;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerBottom2;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerBottom3;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerBottom4;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerTop2;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerTop3;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerTop4;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tniTickerTop1;
        private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem1;
        private DevExpress.XtraBars.Navigation.NavButton nbUsers;
        private DevExpress.XtraBars.Navigation.NavButton nbAppearance;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
        private DevExpress.XtraBars.Navigation.NavButton tncPreview;
        private DevExpress.XtraBars.Navigation.NavButton tncContent;
        private DevExpress.XtraBars.Navigation.NavButton tncTickers;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtpUsers;
        private DevExpress.XtraTab.XtraTabPage xtpConnections;
        private DevExpress.XtraTab.XtraTabPage xtpTickers;
        private DevExpress.XtraTab.XtraTabPage xtpLayout;
        private DevExpress.XtraTab.XtraTabPage xtpPreview;
        private DevExpress.XtraTab.XtraTabPage xtpLogViewer;
        private DevExpress.XtraTab.XtraTabPage xtpMapViewer;
        private DevExpress.XtraTab.XtraTabPage xtpRegionSelection;
        private DevExpress.XtraBars.Navigation.TileNavItem tniCommands;
        TileNavItem tniLogout;
        TileNavItem tniEventLog;
        TileNavSubItem tnsiGetSysInfo;
        TileNavSubItem tnsiShutdown;
        TileNavSubItem tnsiRestartImmediately;
        TileNavSubItem tnsiRestart;
        TileNavItem tniShowOnMap;
        /// <summary>
        /// Releases only the designer components before the base disposal. The Disposed event
        /// raised by the base class then runs OnDispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
