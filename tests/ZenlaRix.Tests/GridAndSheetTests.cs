/*
 * Checks that the table editor and the region settings page read back a grid cell that is still
 * being edited, not only committed values. Each test builds the control on a shown form and fills
 * it. It then types into a cell through Type, which leaves the edit open, and compares what the
 * control returns with the expected values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using Xunit;
using ZenlaRix.UI;
using ZenlaRix.UI.PlayerViews;

namespace ZenlaRix.Tests
{
    [Collection("ZenlaRix UI")]
    public class GridAndSheetTests
    {
        /// <summary>Runs act on the tests' UI thread with a shown form to host the control.</summary>
        static void OnUiThread(Action<Form> act)
        {
            using (var form = new Form())
            {
                form.Show();
                act(form);
            }
        }

        /// <summary>
        /// Opens the cell's editor, sets its text and marks the cell dirty without ending the edit.
        /// The new value then sits only in the editing control, so the control under test must
        /// commit or read it itself.
        /// </summary>
        static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(false);
            grid.EditingControl.Text = text;
            grid.NotifyCurrentCellDirty(true);
        }

        [Fact]
        public void TableEditorSavesTheCellStillBeingTyped()
        {
            OnUiThread(form =>
            {
                var editor = new TableEditorUC { Dock = DockStyle.Fill };
                form.Controls.Add(editor);
                editor.RefreshSheetFormat();
                editor.SetExtraDataToSheet("<CW=300><RH=40><FSDef=50>Name\\<RH=30>Ann");
                var grid = UiCollection.Descendants<DataGridView>(editor).First();

                // Row 1 of column A holds Ann. The expected string is the loaded one with only
                // that cell changed to Bob.
                Type(grid, 1, "A", "Bob");

                Assert.Equal("<CW=300><RH=40><FSDef=50>Name\\<RH=30>Bob", editor.GetExtraDataFromSheet());
            });
        }

        [Fact]
        public void RegionSettingsPlaylistTableEditsComeBackFromGetData()
        {
            OnUiThread(form =>
            {
                var settings = new RegionSettingsUC(3, new RegionLayoutData()) { Dock = DockStyle.Fill };
                settings.ManagerUC = new PlayerManagerUC();
                form.Controls.Add(settings);
                var region = new RegionData();
                region.PlaylistConfigDataItems.Add(new PlaylistConfigData { Name = "Morning" });
                settings.SetData(region, null, new RegionsInfoData());
                var grid = UiCollection.Descendants<DataGridView>(settings).First();
                // Twenty rows show even though only one playlist item was given, and GetData
                // returns twenty items in the same order.
                Assert.Equal(20, grid.RowCount);
                Assert.Equal("Morning", grid.Rows[0].Cells["colName"].FormattedValue);

                // Unticking "Enabled" stores the inverse flag; a name still being typed is taken
                // by GetData and stored trimmed.
                grid.Rows[0].Cells["colEnabled"].Value = false;
                Type(grid, 1, "colName", "  Evening  ");
                var back = settings.GetData();

                Assert.Equal(20, back.PlaylistConfigDataItems.Count);
                Assert.True(back.PlaylistConfigDataItems[0].Disabled);
                Assert.Equal("Evening", back.PlaylistConfigDataItems[1].Name);
            });
        }
    }
}
