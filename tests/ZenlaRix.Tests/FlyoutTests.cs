using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using Xunit;
using ZenlaRix.Utils;

namespace ZenlaRix.Tests
{
    public class FlyoutTests
    {
        /// <summary>Runs a flyout on its own UI thread; act gets the open dialog and answers it.</summary>
        static T WithFlyout<T>(Func<Form, T> show, Action<FlyoutDialog> act)
        {
            T result = default(T);
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (var owner = new Form())
                    {
                        owner.Show();
                        var timer = new System.Windows.Forms.Timer { Interval = 100 };
                        timer.Tick += (s, e) =>
                        {
                            var dialog = Application.OpenForms.OfType<FlyoutDialog>().FirstOrDefault(f => f.Visible);
                            if (dialog == null) return;
                            timer.Stop();
                            act(dialog);
                        };
                        timer.Start();
                        result = show(owner);
                        timer.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(30000), "the flyout did not close");
            if (error != null) throw error;
            return result;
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
