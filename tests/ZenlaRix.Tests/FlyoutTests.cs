using System;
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
        /// <summary>Runs a flyout on the tests' UI thread; act gets the open dialog and answers it.</summary>
        static T WithFlyout<T>(Func<Form, T> show, Action<FlyoutDialog> act)
        {
            using (var owner = new Form())
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                owner.Show();
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<FlyoutDialog>().FirstOrDefault(f => f.Visible);
                    if (dialog == null) return;
                    timer.Stop();
                    act(dialog);
                };
                timer.Start();
                return show(owner);
            }
        }

        static void Click(Form dialog, string text)
        {
            dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        [Fact]
        public void InputDefReturnsTheTrimmedTextTypedAndOk()
        {
            string key = "old";
            bool ok = WithFlyout(owner => FlyoutUtils.FlyoutInputDef(owner, "Name", "OK", "Cancel", ref key), dialog =>
            {
                Assert.Equal("old", dialog.Controls.OfType<TextEdit>().Single().Text);
                dialog.Controls.OfType<TextEdit>().Single().Text = "  new name ";
                Click(dialog, "OK");
            });
            Assert.True(ok);
            Assert.Equal("new name", key);
        }

        [Fact]
        public void ComboCancelledStillReportsTheIndexPicked()
        {
            int selIndex = -5;
            bool ok = WithFlyout(owner => FlyoutUtils.FlyoutCombo(owner, "Pick", "Yes", "No", new List<string> { "a", "b", "c" }, -1, out selIndex), dialog =>
            {
                dialog.Controls.OfType<ComboBoxEdit>().Single().SelectedIndex = 2;
                Click(dialog, "No");
            });
            Assert.False(ok);
            Assert.Equal(2, selIndex);
        }

        [Fact]
        public void QuestionIsYesOnlyForTheYesButton()
        {
            Assert.False(WithFlyout(owner => FlyoutUtils.FlyoutQuestion(owner, "Q", "Sure?", "Yes", "No"), dialog => dialog.Close()));
        }
    }
}
