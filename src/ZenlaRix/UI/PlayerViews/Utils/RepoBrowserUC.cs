/*
 * Shows the playlist items of a repository in a read-only grid that pulls each cell on demand, so
 * no row objects are built up front. The constructor sets the number of virtual rows, the grid
 * then asks sourceItems_ValueNeeded for each visible cell by row index and property name, and that
 * index is read as a position in playlistData.Items. GetSelectedItem and the cell painter turn
 * grid row handles back into that same position with GetDataSourceRowIndex, so sorting or the find
 * panel does not break the mapping. All three methods read the shared playlistData.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EltenoCommon.Utils;
using EltenoCommonXam.Utils;
using EltenoCommonXam.XmlTypes;
using ZenlaRix.Utils;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    public partial class RepoBrowserUC : DevExpress.XtraEditors.XtraUserControl
    {
        RepositoryData repositoryData;
        PlaylistData playlistData;

        public RepoBrowserUC(RepositoryData repositoryData)
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);

            this.repositoryData = repositoryData;
            this.playlistData = repositoryData.PlaylistData;
            // The row count is set once from the item count, and the grid asks for values only
            // after this.
            this.sourceItems.Count = repositoryData.PlaylistData.Items.Count;
        }

        public PlaylistItem GetSelectedItem()
        {
            if (playlistData == null || playlistData.Items == null 
                || playlistData.Items.Count() == 0)
                return null;

            // A negative handle means no data row is focused.
            if (gridView1.FocusedRowHandle < 0)
                return null;

            // The handle is a visual position, and the data source index is the matching position
            // in Items.
            int ind = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);
            if (ind > -1)
            {
                return playlistData.Items[ind];
            }
            else
                return null;
        }

        private void sourceItems_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
            // Any exception here is swallowed, which leaves that cell empty instead of breaking
            // the grid.
            try
            {
                // Guards against rows past the end of the list if it has shrunk since Count was
                // set.
                if (e.RowIndex >= playlistData.Items.Count)
                    return;

                PlaylistItem playlistItem = playlistData.Items[e.RowIndex];

                // Row index 0 shows as 1. Created and edited fields show "-" when the record is
                // null, and timestamps also show "-" when they hold DateTime.MinValue.
                if (e.PropertyName.Equals("No"))
                    e.Value = e.RowIndex + 1;
                else if (e.PropertyName.Equals("YourItemName"))
                    e.Value = playlistItem.ItemName;
                else if (e.PropertyName.Equals("Group"))
                    e.Value = playlistItem.Group;
                else if (e.PropertyName.Equals("Title"))
                    e.Value = playlistItem.Title;
                else if (e.PropertyName.Equals("Data"))
                    e.Value = playlistItem.FileName;
                else if (e.PropertyName.Equals("ExtraData"))
                    e.Value = playlistItem.ExtraDataString;
                else if (e.PropertyName.Equals("Enabled"))
                    e.Value = playlistItem.Enabled;
                else if (e.PropertyName.Equals("ItemType"))
                    e.Value = playlistItem.PlaylistItemType.GetEnumDescription();
                else if (e.PropertyName.Equals("DateFrom"))
                    e.Value = playlistItem.DateFrom;
                else if (e.PropertyName.Equals("DateTo"))
                    e.Value = playlistItem.DateTo;
                else if (e.PropertyName.Equals("StaticDisplayTimeSec"))
                {
                    // For example, 15 becomes "15" plus the translated seconds abbreviation, while
                    // 0 or less shows the translated default text.
                    if (playlistItem.StaticDisplayTimeSec > 0)
                        e.Value = playlistItem.StaticDisplayTimeSec + " " + Translator.Instance.Translate("SecShortcut");
                    else
                        e.Value = Translator.Instance.Translate("Default");
                }
                else if (e.PropertyName.Equals("PlaybackFrequency"))
                {
                    // A frequency of zero or less leaves e.Value unset.
                    if (playlistItem.PlaybackFrequency > 0)
                        e.Value = (playlistItem.PlaybackFrequency > 0 ? playlistItem.PlaybackFrequency.TimeSpanStr() : "-");
                }
                else if (e.PropertyName.Equals("CreatedUserName"))
                    e.Value = playlistItem.Created != null ? playlistItem.Created.UserName : "-";
                else if (e.PropertyName.Equals("CreatedTimeStamp"))
                    e.Value = playlistItem.Created != null && playlistItem.Created.TimeStamp > DateTime.MinValue ? playlistItem.Created.TimeStamp.ToString("dd-MM-yyyy HH:mm:ss") : "-";
                else if (e.PropertyName.Equals("EditedUserName"))
                    e.Value = playlistItem.Edited != null ? playlistItem.Edited.UserName : "-";
                else if (e.PropertyName.Equals("EditedTimeStamp"))
                    e.Value = playlistItem.Edited != null && playlistItem.Edited.TimeStamp > DateTime.MinValue ? playlistItem.Edited.TimeStamp.ToString("dd-MM-yyyy HH:mm:ss") : "-";

                else
                    e.Value = "";
            }
            catch (Exception) { }
        }

        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName.Equals("No"))
            {
                // The text editor view info is the part that carries the small image drawn beside
                // the cell text.
                TextEditViewInfo ti = (e.Cell as GridCellInfo).ViewInfo as TextEditViewInfo;
                if (ti != null)
                {
                    int ind = gridView1.GetDataSourceRowIndex(e.RowHandle);
                    if (ind < 0 || ind >= playlistData.Items.Count)
                        return;

                    PlaylistItem playlistItem = playlistData.Items[ind];
                    if (playlistItem.Created != null && playlistItem.Created.TimeStamp > DateTime.MinValue)
                    {
                        // Counts the days from the creation time to the start of today with
                        // DatesUtils.DaysBetween.
                        int days = DatesUtils.DaysBetween(playlistItem.Created.TimeStamp, DatesUtils.StartOfDay(DateTime.Now));
                        // The day count picks an image by position among the four in
                        // imageCollection1: 0 gives "1.png" and 2 gives "3.png". Negative counts
                        // or counts of 4 or more draw no icon.
                        if (days >= 0 && days < imageCollection1.Images.Count)
                        {
                            ti.ContextImage = imageCollection1.Images[days];
                            // Recalculates the cell layout so the newly set image is placed before
                            // the cell is painted.
                            ti.CalcViewInfo();
                        }
                    }
                }
            }
        }

    }
}
