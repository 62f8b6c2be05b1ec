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
        static T Find<T>(Control root) where T : Control
        {
            return root.Controls.Cast<Control>().Select(c => c as T ?? Find<T>(c)).FirstOrDefault(c => c != null);
        }

        [Fact]
        public void YourPlayersTileShowsThePlayersPage()
        {
            UiCollection.Init();
            using (MainForm form = new MainForm())
            {
                form.Show();
                NavigationFrame frame = Find<NavigationFrame>(form);
                NavigationPageBase playersPage = frame.Pages.First(p => Find<PlayerListUC>(p) != null);
                frame.SelectedPage = frame.Pages.First(p => p != playersPage);

                Button tile = Find<TileBar>(form).Controls.OfType<Button>().First(b => b.Text == Translator.Instance.Translate("tbiYourPlayers"));
                tile.PerformClick();

                Assert.Same(playersPage, frame.SelectedPage);
                Assert.True(playersPage.Visible);
            }
        }
    }
}
