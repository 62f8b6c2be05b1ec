/*
 * Checks that clicking the Your players tile in the main window's tile bar brings the page holding
 * PlayerListUC to the front of the navigation frame.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using Xunit;
using ZenlaRix.UI.MainUserControls;

namespace ZenlaRix.Tests
{
    [Collection("ZenlaRix UI")]
    public class MainFormNavigationTests
    {
        [Fact]
        public void YourPlayersTileShowsThePlayersPage()
        {
            UiCollection.Init();
            using (MainForm form = new MainForm())
            {
                form.Show();
                NavigationFrame frame = UiCollection.Descendants<NavigationFrame>(form).First();
                NavigationPageBase playersPage = frame.Pages.First(p => UiCollection.Descendants<PlayerListUC>(p).Any());
                // Another page is selected first, so the click must actually change the selection
                // for the test to pass.
                frame.SelectedPage = frame.Pages.First(p => p != playersPage);

                Button tile = UiCollection.Descendants<TileBar>(form).First().Controls.OfType<Button>().First(b => b.Text == Translator.Instance.Translate("tbiYourPlayers"));
                tile.PerformClick();

                Assert.Same(playersPage, frame.SelectedPage);
                Assert.True(playersPage.Visible);
            }
        }
    }
}
