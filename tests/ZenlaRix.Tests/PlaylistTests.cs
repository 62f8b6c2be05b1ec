/*
 * Drives the playlist pages and the item editor of the desktop client against a PlayerServer
 * started in the same process, and checks what the player ends up storing. PlayerPageTestBase
 * gives the server its own temporary folder and connects a PlayerManagerUC to it as admin. It then
 * waits for the first status reply, and tests read the player's state back over that same
 * connection through Ask and Playlist. Every wait goes through UiCollection.Pump, and each modal
 * dialog is answered with UiCollection.Answer before the click that opens it, so no dialog blocks
 * the test. PlaylistItemEditorTests build the editor controls on their own, with no server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using EltenoCommunication.Messages;
using PlayerStandIn;
using Xunit;
using ZenlaRix.Config;
using ZenlaRix.UI;
using ZenlaRix.UI.PlayerViews;
using ZenlaRix.UI.PlayerViews.Utils;

namespace ZenlaRix.Tests
{
    /// <summary>A player stand-in and a player page logged in to it as its admin.</summary>
    [Collection("ZenlaRix UI")]
    public abstract class PlayerPageTestBase : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own empty folder for the player's data, so tests never see
        /// each other's files; Dispose removes it.
        /// </summary>
        protected readonly string dir = Path.Combine(Path.GetTempPath(), "zenlarix-page-" + Guid.NewGuid().ToString("N"));
        protected readonly PlayerServer server;
        protected readonly Form form = new Form();
        protected readonly PlayerManagerUC manager = new PlayerManagerUC();

        protected PlayerPageTestBase()
        {
            // UiCollection.Init is called before any control is built, as every test class in this
            // collection does.
            UiCollection.Init();
            server = new PlayerServer(new Player(dir, "admin", "secret"));
            // Port 0 lets the server take any free port; the page is then pointed at server.Port.
            server.Start(0);
            // The manager sits on a shown form, because its replies are handled as messages that
            // Pump processes.
            form.Controls.Add(manager);
            form.Show();
            // The user and password match the Player built above, so the page logs in as that
            // player's admin.
            manager.MonitorData = new MonitorData { IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = true, PlayerUser = "admin", PlayerPassword = "secret" };
            manager.StartConnection();
            // The constructor returns only after the first status reply has arrived, so every test
            // starts connected.
            UiCollection.Pump(() => manager.statusResponse != null);
        }

        public void Dispose()
        {
            // The page's status callbacks must not meet a disposed window.
            manager.StopConnection();
            // Waiting for NotConnected lets the last callbacks run before the server stops and the
            // form is disposed.
            UiCollection.Pump(() => manager.Status == EltenoCommunication.Utils.StatusEnum.NotConnected);
            server.Stop();
            form.Dispose();
            // A failure to delete the temporary folder is ignored, so cleanup cannot fail a test
            // whose assertions passed.
            try { Directory.Delete(dir, true); } catch { }
        }

        /// <summary>The player's answer to the request (asked over the page's connection).</summary>
        protected T Ask<T>(RequestMessageBase request) where T : ResponseMessageBase
        {
            // The callback sets reply while Pump processes messages on this thread, and Pump
            // returns once reply is no longer null.
            ResponseMessageBase reply = null;
            manager.SendRequest(request, r => reply = r);
            UiCollection.Pump(() => reply != null);
            // A player error fails the test here, before the reply type is checked.
            Assert.False(reply.HasError);
            // IsType asserts the exact reply type and returns the reply already cast to T.
            return Assert.IsType<T>(reply);
        }

        /// <summary>Region 1's Content page, shown, with its reads of the player sent (their replies come in as messages are handled).</summary>
        protected PlayerRegionPlaylistUC ContentPage()
        {
            // Region 1 is the region whose playlist 1 the tests read with Playlist(1, 1).
            PlayerRegionPlaylistUC uc = new PlayerRegionPlaylistUC { Dock = DockStyle.Fill, ManagerUC = manager, Region = 1 };
            form.Controls.Add(uc);
            // RefreshRegion only sends the reads; callers that need the replies wait for them with
            // Pump.
            uc.RefreshRegion();
            return uc;
        }

        protected List<PlaylistItem> Playlist(int region, int playlist)
        {
            // A new request is sent on every call, so a Pump condition built on it sees the
            // player's current list each time it is checked.
            return Ask<PlaylistResponse>(new PlaylistRequest { Region = region, Playlist = playlist }).PlaylistData.Items;
        }
    }

    [Collection("ZenlaRix UI")]
    public class PlaylistTests : PlayerPageTestBase
    {
        [Fact]
        public void AddedImageIsUploadedAndThePlayerKeepsIt()
        {
            // The item is added only after the playlist control of this view has become visible.
            manager.GoToPlaylist();
            string file = Path.Combine(Path.GetTempPath(), "zenlarix-" + Guid.NewGuid().ToString("N") + ".png");
            // The file is 200000 zero bytes, because only its size is checked once it reaches the
            // player.
            File.WriteAllBytes(file, new byte[200000]);
            try
            {
                UiCollection.Pump(() => manager.Controls.Find("playerRegionPlaylistUC1", true).Any(c => c.Visible));
                manager.ItemAdd(new PlaylistItem { PlaylistItemType = PlaylistItemType.Image, FileName = file });
                // The upload finishes asynchronously, so the player is polled until the item
                // appears.
                UiCollection.Pump(() => Playlist(1, 1).Count == 1);
            }
            finally
            {
                // The local file is deleted before the checks, so the size check below can only be
                // met by the player's copy in its Files folder.
                File.Delete(file);
            }

            PlaylistItem stored = Playlist(1, 1)[0];
            // The player stores the bare file name, without the temporary folder's path.
            Assert.Equal(Path.GetFileName(file), stored.FileName);
            Assert.Equal(200000, new FileInfo(Path.Combine(dir, "Files", stored.FileName)).Length);

            // Deleting the item leaves playlist 1 of region 1 empty again.
            manager.ItemsDelete(new List<PlaylistItem> { stored });
            UiCollection.Pump(() => Playlist(1, 1).Count == 0);
        }

        [Fact]
        public void UploadCancelledFromTheWaitPanelLeavesItsItemOut()
        {
            PlayerRegionPlaylistUC uc = ContentPage();
            // The current repositoryData object is kept by reference; the next wait ends once the
            // page has replaced it with the reply to its read.
            RepositoryData before = UiCollection.Field<RepositoryData>(uc, "repositoryData");
            // The page is read first: a reply during the upload would end its wait panel.
            UiCollection.Pump(() => UiCollection.Field<RepositoryData>(uc, "repositoryData") != before);
            ListView items = UiCollection.Find<ListView>(uc, "lvItems");
            SimpleButton cancel = UiCollection.Find<SimpleButton>(manager, "btCancel");
            string file = Path.Combine(Path.GetTempPath(), "zenlarix-" + Guid.NewGuid().ToString("N") + ".mp4");
            // 50000000 bytes makes the upload last long enough for the cancel button to be seen
            // and clicked before it ends.
            File.WriteAllBytes(file, new byte[50000000]);
            try
            {
                uc.ItemAdd(new PlaylistItem { PlaylistItemType = PlaylistItemType.Video, FileName = file });
                // While the video uploads, the list already shows its row and the wait panel's
                // cancel button is visible.
                UiCollection.Pump(() => cancel.Visible && items.Items.Count == 1);
                // The message dialog that appears after cancelling is answered in advance with OK,
                // so it cannot block the test.
                UiCollection.Answer<FlyoutDialog>(error => error.DialogResult = DialogResult.OK);
                cancel.PerformClick();
                // After the cancel, the item leaves the page's list.
                UiCollection.Pump(() => items.Items.Count == 0);

                // A text item needs no upload; it is the only item the player ends up with, so the
                // cancelled video was never stored.
                uc.ItemAdd(new PlaylistItem { PlaylistItemType = PlaylistItemType.Text, ItemName = "Welcome" });
                UiCollection.Pump(() => Playlist(1, 1).Count == 1);
                Assert.Equal("Welcome", Playlist(1, 1)[0].ItemName);
                // The cancelled video's file is also absent from the player's Files folder.
                Assert.False(File.Exists(Path.Combine(dir, "Files", Path.GetFileName(file))));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void EditedItemIsSentWithTheEditorsStamp()
        {
            PlayerRegionPlaylistUC uc = ContentPage();
            uc.ItemAdd(new PlaylistItem { PlaylistItemType = PlaylistItemType.Text, ItemName = "Welcome" });
            ListView items = UiCollection.Find<ListView>(uc, "lvItems");
            // Both the player's copy and the list row are awaited, because the edit below acts on
            // the selected row.
            UiCollection.Pump(() => Playlist(1, 1).Count == 1 && items.Items.Count == 1);

            // Selecting the row gives sbEdit the item it opens.
            items.Items[0].Selected = true;
            // The editor is answered in advance: the name is changed and OK pressed when the click
            // below opens it.
            UiCollection.Answer<PlaylistItemForm>(dialog =>
            {
                UiCollection.Find<TextEdit>(dialog, "teYourItemName").Text = "Opening hours";
                UiCollection.Find<SimpleButton>(dialog, "sbOK").PerformClick();
            });
            UiCollection.Find<SimpleButton>(uc, "sbEdit").PerformClick();

            PlaylistItem stored = null;
            // stored is assigned on every poll, so it holds the item that was read when the
            // condition became true.
            UiCollection.Pump(() => (stored = Playlist(1, 1)[0]).ItemName == "Opening hours");
            // The Edited stamp names the manager's logged-in user, which is admin from the base
            // class.
            Assert.Equal("admin", stored.Edited.UserName);
        }

        [Fact]
        public void UserWhoMayChangeOnlyOwnContentCannotDeleteAnothersItem()
        {
            PlayerRegionPlaylistUC uc = ContentPage();
            // Created is stamped with the manager's current user, admin, so the item belongs to
            // admin.
            PlaylistItem item = new PlaylistItem { PlaylistItemType = PlaylistItemType.Text, Created = new TimeUserStamp() };
            item.Created.Set(manager.UserData);
            uc.ItemAdd(item);
            ListView items = UiCollection.Find<ListView>(uc, "lvItems");
            UiCollection.Pump(() => Playlist(1, 1).Count == 1 && items.Items.Count == 1);

            // Replacing UserData after the item is stored makes the page act for editor, who may
            // change only their own content.
            manager.UserData = new UserData { Name = "editor", Region1 = true, EditOnlyOwnContent = true };
            items.Items[0].Selected = true;
            string message = null;
            // The refusal's text is kept for the check below, and the dialog is closed with OK.
            UiCollection.Answer<FlyoutDialog>(dialog => { message = dialog.Action.Description; dialog.DialogResult = DialogResult.OK; });
            UiCollection.Find<SimpleButton>(uc, "sbDelete").PerformClick();

            Assert.Equal(Translator.Instance.Translate("YouCannotChangeOtherUsersContent"), message);
            // The row stays in the list after the refusal.
            Assert.Equal(1, items.Items.Count);
        }

        [Fact]
        public void RegionSettingsAreSentAndKept()
        {
            PlayerRegionPlaylistUC uc = ContentPage();
            // The settings dialog is answered with the repository-by-default box checked and OK.
            UiCollection.Answer<FlyoutDialog>(dialog =>
            {
                UiCollection.Find<CheckEdit>(dialog, "ceSaveFilesToRepositoryByDefault").Checked = true;
                dialog.DialogResult = DialogResult.OK;
            });
            UiCollection.Find<SimpleButton>(uc, "sbSettings").PerformClick();

            // The player is polled with LayoutNumber -1 until its first region reports the new
            // setting.
            UiCollection.Pump(() => Ask<RegionsInfoResponse>(new RegionsInfoRequest { LayoutNumber = -1 }).RegionsInfoData.RegionsInfo[0].RegionData.SaveFilesToRepositoryByDefault);
            // The manager's own copy of the regions info carries the same value.
            Assert.True(manager.regionsInfoData.RegionsInfo[0].RegionData.SaveFilesToRepositoryByDefault);

            // Setting a layout as default drops the regions info until the player sends it again; Settings then waits.
            manager.regionsInfoData = null;
            UiCollection.Find<SimpleButton>(uc, "sbSettings").PerformClick();
        }

        [Fact]
        public void RepositoryItemIsAddedAsANewItemThroughTheLicenceCheck()
        {
            // Two items are written as playlist 0 of region 1, which the page reads into
            // repositoryData; the wait below needs both.
            PlaylistData repository = new PlaylistData();
            repository.Items.Add(new PlaylistItem { PlaylistItemType = PlaylistItemType.Text, ItemName = "Hours" });
            repository.Items.Add(new PlaylistItem { PlaylistItemType = PlaylistItemType.Weather, ItemName = "Warsaw", ExtraDataString = "52.2;21.0" });
            Ask<PlaylistSetResponse>(new PlaylistSetRequest { Region = 1, Playlist = 0, PlaylistData = repository });
            PlayerRegionPlaylistUC uc = ContentPage();
            UiCollection.Pump(() => UiCollection.Field<RepositoryData>(uc, "repositoryData").PlaylistData.Items.Count == 2);

            string message = null;
            // Each pass opens the repository dialog and picks one row: row 0 is the text item and
            // row 1 the weather item.
            foreach (int row in new[] { 0, 1 })
            {
                UiCollection.Answer<FlyoutDialog>(dialog =>
                {
                    UiCollection.Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog.FlyoutControl, "gridView1").FocusedRowHandle = row;
                    // For the weather row, the licence refusal is answered inside the first
                    // answer, so it is ready when it opens after OK.
                    if (row == 1) UiCollection.Answer<FlyoutDialog>(refusal => { message = refusal.Action.Description; refusal.DialogResult = DialogResult.OK; });
                    dialog.DialogResult = DialogResult.OK;
                });
                UiCollection.Find<SimpleButton>(uc, "sbRepository").PerformClick();
            }

            // The copy gets its own id and the adding user's stamp; the unpaid plan refuses the weather item.
            PlaylistItem added = null;
            // added is assigned inside the poll once the only item is there; the weather item
            // never joins it.
            UiCollection.Pump(() => Playlist(1, 1).Count == 1 && (added = Playlist(1, 1)[0]) != null);
            Assert.Equal("Hours", added.ItemName);
            // Adding from the repository stores a copy with its own GuidId instead of reusing the
            // repository item's.
            Assert.NotEqual(repository.Items[0].GuidId, added.GuidId);
            Assert.Equal("admin", added.Created.UserName);
            // The message is the translated LicensePlanRequired text, then ": ", then the
            // description of the Basic plan.
            Assert.Equal(Translator.Instance.Translate("LicensePlanRequired") + ": " + ZenlaRix.Utils.LangUtils.GetEnumDescription(LicensePlan.Basic), message);
        }

        [Fact]
        public void WebPageItemIsKeptByItsAddress()
        {
            PlayerRegionPlaylistUC uc = ContentPage();
            // The editor is answered with a name and an address in edExtraData, then OK.
            UiCollection.Answer<PlaylistItemForm>(dialog =>
            {
                UiCollection.Find<TextEdit>(dialog, "teYourItemName").Text = "News";
                UiCollection.Find<ButtonEdit>(dialog, "edExtraData").Text = "http://example.org/news";
                // A refusal of the address is answered and the editor closed, so the test fails rather than waits.
                using (UiCollection.Answer<FlyoutDialog>(refusal => { refusal.DialogResult = DialogResult.OK; dialog.DialogResult = DialogResult.Cancel; }))
                {
                    UiCollection.Find<SimpleButton>(dialog, "sbOK").PerformClick();
                }
            });
            // Web pages need a paid plan: the test sets it in its own call.
            PlaylistItem item = PlaylistItemUtils.ItemAdd(PlaylistItemType.WebPage, form, LicensePlan.Basic, new PlaylistData(), new RepositoryData(), true, true, false, "3.30", manager.UserData, null);
            Assert.NotNull(item);
            // The returned item reaches the player through the page's own ItemAdd.
            uc.ItemAdd(item);

            UiCollection.Pump(() => Playlist(1, 1).Count == 1);
            Assert.Equal(PlaylistItemType.WebPage, Playlist(1, 1)[0].PlaylistItemType);
            // The address typed into edExtraData is what the player stores as ExtraDataString.
            Assert.Equal("http://example.org/news", Playlist(1, 1)[0].ExtraDataString);
        }
    }

    /// <summary>The item editor and its helpers, with no player.</summary>
    [Collection("ZenlaRix UI")]
    public class PlaylistItemEditorTests
    {
        [Fact]
        public void TypeThePlanDoesNotAllowIsRefusedWithTheLicenceMessage()
        {
            // This class has no base constructor, so each test calls Init itself.
            UiCollection.Init();
            using (Form owner = new Form())
            {
                owner.Show();
                string message = null;
                // The licence refusal is answered in advance, and its text is kept.
                UiCollection.Answer<FlyoutDialog>(dialog => { message = dialog.Action.Description; dialog.DialogResult = DialogResult.OK; });
                // DataSheet under the Free plan is refused, and ItemAdd returns null instead of an
                // item.
                PlaylistItem item = PlaylistItemUtils.ItemAdd(PlaylistItemType.DataSheet, owner, LicensePlan.Free, new PlaylistData(), new RepositoryData(), false, false, false, "3.30", new UserData(), null);
                Assert.Null(item);
                // StartsWith is used because the message goes on to name the required plan, as in
                // the repository test above.
                Assert.StartsWith(Translator.Instance.Translate("LicensePlanRequired"), message);
            }
        }

        [Fact]
        public void TileSelectorLeavesOutTheUsersBannedTypes()
        {
            // DisableItemTypes is a long bit mask in which bit n bans the type whose value is n;
            // here the Image and Karaoke bits are set.
            UserData user = new UserData { DisableItemTypes = 1L << (int)PlaylistItemType.Image | 1L << (int)PlaylistItemType.Karaoke };
            ItemTypeTileSelector selector = new ItemTypeTileSelector(user, false, LicensePlan.Free);
            // The selector's single TileBar offers each type as an item whose Tag is the
            // PlaylistItemType.
            List<PlaylistItemType> types = selector.Controls.OfType<TileBar>().Single().Groups[0].Items.Select(i => (PlaylistItemType)i.Tag).ToList();
            Assert.DoesNotContain(PlaylistItemType.Image, types);
            Assert.DoesNotContain(PlaylistItemType.Karaoke, types);
            // DataSheet is still offered under Free, because the selector hides only the banned
            // types and the plan is checked later, in ItemAdd.
            Assert.Contains(PlaylistItemType.DataSheet, types);
        }

        private static LayoutVisibility Row(PlaylistItemUC uc, string name)
        {
            // Reads a private layout item field of PlaylistItemUC by name and returns its
            // Visibility; a wrong name makes GetField return null, and GetValue then throws
            // NullReferenceException.
            return ((BaseLayoutItem)typeof(PlaylistItemUC).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uc)).Visibility;
        }

        [Fact]
        public void EditorShowsTheRowsTheTypeUses()
        {
            PlaylistItemUC web = new PlaylistItemUC();
            // A web page item shows the address and download rows and hides the file name row.
            web.SetData(new PlaylistItem { PlaylistItemType = PlaylistItemType.WebPage, ExtraDataString = "http://127.0.0.1/" }, new PlaylistData(), new RepositoryData(), false, new UserData(), null, "3.30");
            Assert.Equal(LayoutVisibility.Always, Row(web, "lciExtraParam"));
            Assert.Equal(LayoutVisibility.Always, Row(web, "lciDownload"));
            Assert.Equal(LayoutVisibility.Never, Row(web, "lciFileName"));

            PlaylistItemUC image = new PlaylistItemUC();
            // An image item shows the file name and setup rows and hides the address row.
            image.SetData(new PlaylistItem { PlaylistItemType = PlaylistItemType.Image }, new PlaylistData(), new RepositoryData(), false, new UserData(), null, "3.30");
            Assert.Equal(LayoutVisibility.Always, Row(image, "lciFileName"));
            Assert.Equal(LayoutVisibility.Never, Row(image, "lciExtraParam"));
            Assert.Equal(LayoutVisibility.Always, Row(image, "lciSetupParameter"));
        }

        [Fact]
        public void InteractiveButtonsReachTheItemOnlyOnSave()
        {
            PlaylistItem item = new PlaylistItem { PlaylistItemType = PlaylistItemType.Image };
            InteractiveButtonsUC uc = new InteractiveButtonsUC();
            uc.SetData(new PlaylistData(), item, new RepositoryData(), null);
            // SetData alone leaves the item's InteractiveButtons list empty.
            Assert.Empty(item.InteractiveButtons);
            // GetData returns one button per InteractiveButtonType, in the order Enum.GetValues
            // lists them.
            Assert.Equal(Enum.GetValues(typeof(InteractiveButtonType)).Cast<InteractiveButtonType>().ToArray(), uc.GetData().InteractiveButtons.Select(b => b.ButtonType).ToArray());
        }

        [Fact]
        public void TextLookOfAnItemStartsFromTheRegionsLook()
        {
            using (Form owner = new Form())
            {
                PlaylistItemUC uc = new PlaylistItemUC();
                owner.Controls.Add(uc);
                owner.Show();
                PlaylistItem item = new PlaylistItem { PlaylistItemType = PlaylistItemType.Text };
                RegionLayoutData region = new RegionLayoutData();
                // Only the region's title colour is set, so the value found on the item can be
                // traced to the region.
                region.textSurfaceLayoutData.TitleColor = "#FF112233";
                uc.SetData(item, new PlaylistData(), new RepositoryData(), false, new UserData(), region, "3.30");

                // The look dialog is closed with OK and nothing changed.
                UiCollection.Answer<TextSurfaceDataConfigForm>(dialog => dialog.DialogResult = DialogResult.OK);
                uc.ShowTextSurfaceDataConfig();

                // The string "#FF112233" parses to alpha FF and red, green, blue 11, 22, 33, which
                // equals FromArgb(0x11, 0x22, 0x33) with its alpha of 255; comparing ToArgb
                // ignores how the string is written.
                Assert.Equal(System.Drawing.Color.FromArgb(0x11, 0x22, 0x33).ToArgb(), EltenoCommon.Utils.ColorUtils.FromString(item.textSurfaceLayoutData.TitleColor, System.Drawing.Color.Empty).ToArgb());
                // The item takes the region's values but keeps UseThisInsteadDefaults false.
                Assert.False(item.textSurfaceLayoutData.UseThisInsteadDefaults);
            }
        }

        [Fact]
        public void ExportedTextLookHoldsWhatTheDialogShowsAndImportsBack()
        {
            string file = Path.Combine(Path.GetTempPath(), "zenlarix-look-" + Guid.NewGuid().ToString("N") + ".xml");
            // imported is written inside the dialog answer and checked after the form is gone.
            decimal imported = 0;
            using (Form owner = new Form())
            {
                PlaylistItemUC uc = new PlaylistItemUC();
                owner.Controls.Add(uc);
                owner.Show();
                uc.SetData(new PlaylistItem { PlaylistItemType = PlaylistItemType.Text }, new PlaylistData(), new RepositoryData(), false, new UserData(), new RegionLayoutData(), "3.30");

                UiCollection.Answer<TextSurfaceDataConfigForm>(dialog =>
                {
                    // "Individual" look: the tabs with the editors and Export/Import show.
                    UiCollection.Field<RadioGroup>(dialog.textSurfaceDataConfigUC(), "radioGroup1").SelectedIndex = 1;
                    UiCollection.Field<ColorPickEdit>(dialog.textSurfaceDataConfigUC(), "ceBackgroundColor").Color = System.Drawing.Color.FromArgb(0x10, 0x20, 0x30);
                    UiCollection.Field<ColorPickEdit>(dialog.textSurfaceDataConfigUC(), "cesubtitleFontColor").Color = System.Drawing.Color.FromArgb(0x40, 0x50, 0x60);
                    SpinEdit margin = UiCollection.Field<SpinEdit>(dialog.textSurfaceDataConfigUC(), "seMargin");
                    // 33 is written to the file; the margin is set to 7 before the import, so
                    // reading 33 back shows the import worked.
                    margin.Value = 33;
                    // The save dialog is answered with the temporary path before Export opens it.
                    AnswerFileDialog(file);
                    ((SimpleButton)dialog.Controls.Find("sbExport", true).Single()).PerformClick();

                    margin.Value = 7;
                    AnswerFileDialog(file);
                    ((SimpleButton)dialog.Controls.Find("sbImport", true).Single()).PerformClick();
                    imported = margin.Value;
                    // Cancel leaves the item unchanged; the results are carried only by the file
                    // and by imported.
                    dialog.DialogResult = DialogResult.Cancel;
                });
                uc.ShowTextSurfaceDataConfig();
            }
            TextSurfaceLayoutData exported = new TextSurfaceLayoutData();
            Assert.Null(exported.FromFile(file));
            File.Delete(file);
            Assert.Equal(33, imported);
            // The file holds the margin and both colours set in the dialog, as Margin, BackColor
            // and SubTitleColor.
            Assert.Equal(33, exported.Margin);
            Assert.Equal(System.Drawing.Color.FromArgb(0x10, 0x20, 0x30).ToArgb(), EltenoCommon.Utils.ColorUtils.FromString(exported.BackColor, System.Drawing.Color.Empty).ToArgb());
            Assert.Equal(System.Drawing.Color.FromArgb(0x40, 0x50, 0x60).ToArgb(), EltenoCommon.Utils.ColorUtils.FromString(exported.SubTitleColor, System.Drawing.Color.Empty).ToArgb());
        }

        /// <summary>Types the path into the next file dialog (Mono's own form) and presses its Save/Open button.</summary>
        private static void AnswerFileDialog(string path)
        {
            // Only a form whose type is named DialogForm gets this answer, so other forms opened
            // meanwhile are not mistaken for the file dialog.
            UiCollection.Answer<Form>(dialog =>
            {
                // Controls are collected at every depth, because the path box and the buttons sit
                // inside nested containers.
                List<Control> controls = UiCollection.Descendants<Control>(dialog).ToList();
                // The only editable drop-down combo box is the one that takes the path.
                controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                // The first enabled button with DialogResult.None whose text, with the & mnemonic
                // marker removed, reads Save or Open is pressed.
                controls.OfType<Button>().First(b => b.DialogResult == DialogResult.None && b.Enabled && b.Text.Replace("&", "") is string t && (t == "Save" || t == "Open")).PerformClick();
            }, f => f.GetType().Name == "DialogForm");
        }

        [Fact]
        public void RepositoryImagePickedForTheFileFieldReachesTheItem()
        {
            using (Form owner = new Form())
            {
                PlaylistItemUC uc = new PlaylistItemUC();
                owner.Controls.Add(uc);
                owner.Show();
                // The repository offers a.png and b.png, and the item starts with old.png.
                uc.SetData(new PlaylistItem { PlaylistItemType = PlaylistItemType.Image, ItemName = "x", FileName = "old.png" }, new PlaylistData(),
                    new RepositoryData { Images = new List<string> { "a.png", "b.png" } }, false, new UserData(), null, "3.30");

                UiCollection.Answer<FlyoutDialog>(dialog =>
                {
                    // Index 1 picks b.png, the second repository image.
                    dialog.Controls.OfType<ComboBoxEdit>().Single().SelectedIndex = 1;
                    dialog.Controls.OfType<Button>().Single(b => b.Text == Translator.Instance.Translate("OK")).PerformClick();
                });
                // The field is read-only; its "+" button still picks from the repository.
                UiCollection.Descendants<Button>(UiCollection.Find<ButtonEdit>(uc, "edFilename")).First(b => b.Text == "+").PerformClick();

                // The picked name replaces old.png exactly as listed, with no folder added.
                Assert.Equal("b.png", uc.GetData().FileName);
            }
        }

        [Fact]
        public void FormattedTableOfADataSheetItemComesBackAsTyped()
        {
            // Bold, left, border, size, column widths, row heights, the maximum font size and a
            // two-column merge, each written in the order TableEditorUC.GetExtraDataFromSheet writes them.
            const string table = "<B><CW=300><RH=40><FSDef=50>Name;<L><CW=500>Time\\<RH=30>Alice;<FS=14><BR=LRTB>12:30\\<RH=30><CC=2><RC=1>Total;";
            PlaylistItemUC uc = new PlaylistItemUC();
            uc.SetData(new PlaylistItem { PlaylistItemType = PlaylistItemType.DataSheet, ItemName = "t", ExtraDataString = table }, new PlaylistData(), new RepositoryData(), false, new UserData(), null, "3.30");
            // The string is loaded into the table editor and read back, and must match character
            // for character, so both the tags and their order survive.
            Assert.Equal(table, uc.GetData().ExtraDataString);
        }
    }
}
