/*
 * Drives the player's layout and ticker pages using the manager, form and Ask of its base class.
 * Each test stores data through Ask, then builds or opens a page and waits with Pump until the
 * page fills. It acts through named controls and dialog answers armed in advance, then polls the
 * player until the sent data shows. The tests cover deleting a ticker item, auto-arranging four
 * regions, the Premium check on free-form layouts, the save prompt on leaving an edited page, and
 * the scroll warning after a language switch.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using EltenoCommunication.Messages;
using Xunit;
using ZenlaRix.UI;
using ZenlaRix.UI.PlayerViews;

namespace ZenlaRix.Tests
{
    [Collection("ZenlaRix UI")]
    public class LayoutTickerTests : PlayerPageTestBase
    {
        [Fact]
        public void TickerContentIsReadAndSentBack()
        {
            LayoutData layout = new LayoutData();
            layout.tickerLayoutData1.Active = true;
            // Ticker 1 is switched on in the stored layout. The page's tile bar is later expected
            // to list only the tag 1.
            Ask<LayoutSetResponse>(new LayoutSetRequest { LayoutData = layout });
            PlaylistData content = new PlaylistData();
            content.Items.Add(new PlaylistItem { PlaylistItemType = PlaylistItemType.Ticker, Title = "Hello" });
            Ask<TickerSetResponse>(new TickerSetRequest { Ticker = 1, PlaylistData = content });

            PlayerTickerSelectionUC page = new PlayerTickerSelectionUC { Dock = DockStyle.Fill, ManagerUC = manager };
            form.Controls.Add(page);
            page.RefreshView();
            ListView items = UiCollection.Find<ListView>(page, "lvItems");
            // The list may fill after RefreshView returns, so messages are pumped until the single
            // stored item is listed.
            UiCollection.Pump(() => items.Items.Count == 1);
            Assert.Equal(new object[] { 1 }, UiCollection.Find<TileBar>(page, "tbRegions").Groups[0].Items.Select(i => i.Tag));

            items.Items[0].Selected = true;
            // Armed before the click that shows the confirmation flyout. Answering Yes lets the
            // delete go ahead.
            UiCollection.Answer<FlyoutDialog>(dialog => dialog.DialogResult = DialogResult.Yes);
            UiCollection.Find<SimpleButton>(page, "sbDelete").PerformClick();
            Assert.True(page.Edited);
            page.SendData();
            // The player's stored ticker is polled until it is empty. Only after that is Edited
            // checked to be cleared.
            UiCollection.Pump(() => Ask<TickerResponse>(new TickerRequest { Ticker = 1 }).PlaylistData.Items.Count == 0);
            Assert.False(page.Edited);
        }

        [Fact]
        public void AutoArrangePlacesTheRegionsInAGrid()
        {
            // The free-form layout is a Premium feature.
            manager.licenseKeyData = new LicenseKeyData { Plan = LicensePlan.Premium };
            LayoutData layout = new LayoutData { Number = 3, layoutType = LayoutType.FullscreenMode };
            // The expected positions below put the four regions in a two-by-two grid, filled left
            // to right and then top to bottom. Each step is 960 across and 540 down.
            layout.RegionLayoutDataItems = Enumerable.Range(0, 4).Select(i => new RegionLayoutData()).ToList();
            Ask<LayoutSetResponse>(new LayoutSetRequest { LayoutData = layout });

            LayoutUC page = new LayoutUC { Dock = DockStyle.Fill, ManagerUC = manager };
            form.Controls.Add(page);
            page.RefreshView(3);
            TileBar tiles = UiCollection.Find<TileBar>(page, "tbRegions");
            UiCollection.Pump(() => tiles.Groups[0].Items.Count == 4);

            // The auto-arrange button asks first, and answering OK lets it go ahead.
            UiCollection.Answer<FlyoutDialog>(dialog => dialog.DialogResult = DialogResult.OK);
            UiCollection.Find<SimpleButton>(page, "sbAutoArrange").PerformClick();
            Assert.True(page.Edited);
            page.SendData();

            LayoutData stored = null;
            // Each poll fetches layout 3 again and keeps it in stored. The asserts below therefore
            // check the last copy fetched, the one whose fourth region reached PosY 540.
            UiCollection.Pump(() => (stored = Ask<LayoutResponse>(new LayoutRequest { Number = 3 }).LayoutData).RegionLayoutDataItems[3].PosY == 540);
            Assert.Equal(new[] { 0, 960, 0, 960 }, stored.RegionLayoutDataItems.Select(r => r.PosX));
            Assert.Equal(new[] { 0, 0, 540, 540 }, stored.RegionLayoutDataItems.Select(r => r.PosY));
        }

        [Fact]
        public void FreeFormLayoutIsRefusedOnTheUnpaidPlan()
        {
            // Unlike the auto-arrange test, no Premium plan is set here, so choosing a free-form
            // layout must be refused.
            LayoutUC page = new LayoutUC { Dock = DockStyle.Fill, ManagerUC = manager };
            form.Controls.Add(page);
            page.RefreshView(0);
            UiCollection.Pump(() => UiCollection.Find<TileBar>(page, "tbRegions").Groups[0].Items.Count == 1);
            ComboBoxEdit layouts = UiCollection.Find<ComboBoxEdit>(page, "cbRegionsLayout");
            int before = layouts.SelectedIndex;

            string message = null;
            // The refusal is a flyout; its text is captured before the flyout is closed with OK.
            UiCollection.Answer<FlyoutDialog>(dialog => { message = dialog.Action.Description; dialog.DialogResult = DialogResult.OK; });
            // Setting the index shows the refusal before the next line runs. Afterwards the combo
            // is back at its earlier index and the page is not marked edited.
            layouts.SelectedIndex = (int)LayoutType.FullscreenMode;

            // The expected text joins the translated notice and the plan's description with a
            // colon and a space.
            Assert.Equal(Translator.Instance.Translate("LicensePlanRequired") + ": " + ZenlaRix.Utils.LangUtils.GetEnumDescription(LicensePlan.Premium), message);
            Assert.Equal(before, layouts.SelectedIndex);
            Assert.False(page.Edited);
        }

        [Fact]
        public void LeavingTheEditedLayoutPageAsksAndSaveSendsTheLayout()
        {
            manager.ShowLayoutTab();
            LayoutUC page = UiCollection.Find<LayoutUC>(manager, "LayoutUC");
            UiCollection.Pump(() => UiCollection.Find<TileBar>(page, "tbRegions").Groups[0].Items.Count == 1);
            UiCollection.Find<CheckEdit>(page, "cbShowClock").Checked = true;
            Assert.True(page.Edited);

            UiCollection.Answer<FlyoutDialog>(dialog => dialog.DialogResult = DialogResult.Yes);
            // Clicking the tickers navigation element leaves the layout page. The private handler
            // is called directly with a null sender and null arguments, and the Yes answer to the
            // save prompt sends the layout.
            typeof(PlayerManagerUC).GetMethod("tncTickers_ElementClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, new object[] { null, null });
            // ShowClock being true in the player's layout 0 shows that the save reached the
            // player.
            UiCollection.Pump(() => Ask<LayoutResponse>(new LayoutRequest { Number = 0 }).LayoutData.ShowClock);
            Assert.False(page.Edited);
        }

        [Fact]
        public void ScrollWarningStillShowsAfterTheLanguageIsSwitched()
        {
            // The thread's UI culture is saved here and put back in finally, because the tests
            // share the UI thread.
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // The page is filled in English; the language then changes while it is open.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                LayoutUC page = new LayoutUC { Dock = DockStyle.Fill, ManagerUC = manager };
                form.Controls.Add(page);
                page.RefreshView(0);
                UiCollection.Pump(() => UiCollection.Find<TileBar>(page, "tbRegions").Groups[0].Items.Count == 1);
                ComboBoxEdit type = UiCollection.Find<ComboBoxEdit>(page, "t1TickerType");
                // Replace is chosen first, under English, so that switching to Scroll is the
                // change that raises the warning.
                type.SelectedIndex = (int)TickerType.Replace;
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("pl-PL");

                // Answering No to the scroll warning must undo the choice even though the culture
                // is now Polish. The combo is then expected back at Replace.
                UiCollection.Answer<FlyoutDialog>(dialog => dialog.DialogResult = DialogResult.No);
                type.SelectedIndex = (int)TickerType.Scroll;
                Assert.Equal((int)TickerType.Replace, type.SelectedIndex);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }
    }
}
