/*
 * Checks FlyoutUtils dialogs by arming UiCollection.Answer before each call, so its timer finds
 * the shown FlyoutDialog and answers it while the call is still running. A combo closed with No
 * still reports the index picked, and a question closed without a button is not a yes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using Xunit;
using ZenlaRix.Utils;

namespace ZenlaRix.Tests
{
    [Collection("ZenlaRix UI")]
    public class FlyoutTests
    {
        /// <summary>
        /// Single throws unless exactly one button carries the text, so a renamed or duplicated
        /// button fails the test.
        /// </summary>
        static void Click(Form dialog, string text)
        {
            dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        [Fact]
        public void ComboCancelledStillReportsTheIndexPicked()
        {
            using (Form owner = new Form())
            {
                owner.Show();
                UiCollection.Answer<FlyoutDialog>(dialog =>
                {
                    dialog.Controls.OfType<ComboBoxEdit>().Single().SelectedIndex = 2;
                    Click(dialog, "No");
                });
                Assert.False(FlyoutUtils.FlyoutCombo(owner, "Pick", "Yes", "No", new List<string> { "a", "b", "c" }, -1, out int selIndex));
                Assert.Equal(2, selIndex);
            }
        }

        [Fact]
        public void QuestionIsYesOnlyForTheYesButton()
        {
            using (Form owner = new Form())
            {
                owner.Show();
                UiCollection.Answer<FlyoutDialog>(dialog => dialog.Close());
                Assert.False(FlyoutUtils.FlyoutQuestion(owner, "Q", "Sure?", "Yes", "No"));
            }
        }
    }
}
