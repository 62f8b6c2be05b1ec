/*
 * Shows one playlist item in the editor controls and writes the edited values back into it.
 * SetData keeps the item and its context in fields, corrects a few values on the passed item
 * itself, sets labels and which fields can be typed into for the item's type, and then copies each
 * property into a control. GetData does the reverse: it reads the controls into the same object
 * that SetData stored and returns it, so SetData must run first. The two file-name editors send
 * their buttons to clearing, a repository pick, an image browser or a file dialog that depends on
 * the item type. Before saving, a URL left in a file-name editor is downloaded to the user's
 * Downloads folder.
 */
using CsvHelper;
using EltenoCommon.Utils;
using EltenoCommonXam.Enums;
using EltenoCommonXam.Utils;
using EltenoCommunication;
using DevExpress.XtraEditors.Repository;
using ZenlaRix.Utils;
using EltenoCommonXam.XmlTypes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;
using System.Net.Http;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using EltenoCommonXam.XmlTypes.Layout;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using ZenlaRix.UI.PlayerViews.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// Playlist item content
    /// </summary>
    public partial class PlaylistItemUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set user data to user control
        /// </summary>
        /// <param name="playlistItem">Playlist item</param>
        /// <param name="playlistData">Playlist data</param>
        /// <param name="repositoryData">Repository data</param>
        /// <param name="onlyMusic">Only music from repository</param>
        /// <param name="userData">Logged user data</param>
        /// <param name="playerVersion">Player version</param>
        public void SetData(PlaylistItem playlistItem, PlaylistData playlistData, RepositoryData repositoryData, bool onlyMusic, UserData userData, RegionLayoutData regionLayoutData, string playerVersion)
        {
            // Only the reference is stored. GetData later writes into this same object, so the
            // caller's item changes whether or not it uses the returned value.
            this.playlistItem = playlistItem;
            this.playlistData = playlistData;
            this.repositoryData = repositoryData;
            this.onlyMusic = onlyMusic;
            this.userData = userData;
            this.regionLayoutData = regionLayoutData;
            this.playerVersion = playerVersion;

            // The combo index is the enum's integer value, so the combo items must stay in the
            // same order as PlaylistItemType. OpenFile casts the index back to the type.
            cbType.SelectedIndex = (int)playlistItem.PlaylistItemType;
            this.FillParamCombo();

            this.FillDataSheet();

            // read only
            edFilename.Properties.ReadOnly = true;
            // Typing into both file-name editors and the extra data editor is locked here. The
            // second switch below unlocks edExtraData only for HDMI, AudioStream, VideoStream,
            // ColorPicker, Slideshow, YouTube and WebPage, which need a typed value.
            edFilename2.Properties.ReadOnly = true;
            this.edExtraData.Properties.ReadOnly = true;

            // Builds the text as "CreatedBy: … / EditedBy: …". When Created or Edited is null, its
            // part after the colon stays empty, but the separator and the second label are still
            // written.
            this.lcchangedinfo.Text = Translator.Instance.Translate("CreatedBy") + ": ";
            if (playlistItem.Created != null)
                this.lcchangedinfo.Text += playlistItem.Created.ToString("-");
            this.lcchangedinfo.Text += " / " + Translator.Instance.Translate("EditedBy") + ": ";
            if (playlistItem.Edited != null)
                this.lcchangedinfo.Text += playlistItem.Edited.ToString("-");

            switch (playlistItem.PlaylistItemType)
            {
                case PlaylistItemType.AudioStream:
                case PlaylistItemType.TemperatureData:
                case PlaylistItemType.WebPage:
                case PlaylistItemType.VideoStream:
                case PlaylistItemType.HDMI:
                    // For these types the value is kept in ExtraDataString. When that is empty,
                    // the value held in FileName is moved there and FileName is cleared. The
                    // passed item itself is changed, before edFilename and edExtraData are filled
                    // from it below.
                    if (string.IsNullOrEmpty(playlistItem.ExtraDataString))
                    {
                        // After this move ExtraDataString is not empty, so calling SetData again
                        // on the same item leaves both fields as they are.
                        playlistItem.ExtraDataString = playlistItem.FileName;
                        playlistItem.FileName = "";
                    }
                    break;
            }           

            // The info label is cleared and hidden first, so a type with no case below does not
            // keep the info text of an item shown earlier.
            SetInfoText("");
            // This switch sets the info text and, for text-like types, the label of the first file
            // field. The next switch sets the labels of the second file field and the extra data
            // field. Calendar, TemperatureData and AudioStream get settings from both. Labels that
            // no case touches keep the text they already had.
            switch (playlistItem.PlaylistItemType)
            {
                case PlaylistItemType.Rss:
                    this.SetInfoText(Translator.Instance.Translate("TextItemInfo"));
                    this.lciFileName.Text = Translator.Instance.Translate("BackgroundPicture") + ":";
                    break;
                case PlaylistItemType.Calendar:
                    this.SetInfoText(Translator.Instance.Translate("TextItemInfo"));
                    break;
                case PlaylistItemType.TemperatureData:
                case PlaylistItemType.AirPollution:
                case PlaylistItemType.Text:
                case PlaylistItemType.DataSheet:
                case PlaylistItemType.TextFile:
                    this.lciFileName.Text = Translator.Instance.Translate("BackgroundPicture") + ":";
                    break;
                case PlaylistItemType.VideoFile:
                    this.SetInfoText(Translator.Instance.Translate("VideoItemInfo"));
                    break;
                // These types change nothing in this switch and keep the empty, hidden info label.
                case PlaylistItemType.ImageFile:
                case PlaylistItemType.AudioStream:
                case PlaylistItemType.AudioUpload:
                case PlaylistItemType.YouTube:
                case PlaylistItemType.VideoUpload:
                case PlaylistItemType.Artnet:
                    break;
            }

            // For CSVChart, Countdown and RandomNumber, the second file field is labelled as a
            // background picture. OpenFile relies on this and opens an image dialog for that field
            // when these types are selected.
            switch (playlistItem.PlaylistItemType)
            {
                case PlaylistItemType.Calendar:
                case PlaylistItemType.AudioFile:
                case PlaylistItemType.AudioTTS:
                case PlaylistItemType.Countdown:
                case PlaylistItemType.RandomNumber:
                    this.lciFilename2.Text = Translator.Instance.Translate("BackgroundPicture") + ":";
                    break;
                case PlaylistItemType.CSVChart:
                    this.lciFileName.Text = Translator.Instance.Translate("FormattedCSVfile") + ":";
                    this.lciFilename2.Text = Translator.Instance.Translate("BackgroundPicture") + ":";
                    break;
                case PlaylistItemType.HDMI:
                    this.lciExtraParam.Text = Translator.Instance.Translate("DeviceName") + ":";
                    this.edExtraData.Properties.ReadOnly = false;
                    break;
                case PlaylistItemType.AudioStream:
                case PlaylistItemType.VideoStream:
                case PlaylistItemType.ColorPicker:
                case PlaylistItemType.Slideshow:
                    this.lciFilename2.Text = Translator.Instance.Translate("BackgroundPicture") + ":";
                    this.lciExtraParam.Text = Translator.Instance.Translate("StreamUrl") + ":";
                    this.edExtraData.Properties.ReadOnly = false;
                    break;
                case PlaylistItemType.TemperatureData:
                    this.lciExtraParam.Text = Translator.Instance.Translate("NameOfTheLocality") + ":";
                    break;
                case PlaylistItemType.EmbeddedHTMLCode:
                    this.lciDescription.Text = Translator.Instance.Translate("HTMLCode") + ":";
                    break;
                case PlaylistItemType.YouTube:
                    this.lciExtraParam.Text = Translator.Instance.Translate("VideoLink") + ":";
                    this.edExtraData.Properties.ReadOnly = false;
                    break;
                case PlaylistItemType.WebPage:
                    this.lciExtraParam.Text = Translator.Instance.Translate("URLAddress") + ":";
                    this.edExtraData.Properties.ReadOnly = false;
                    break;
                case PlaylistItemType.AirPollution:
                    this.lciExtraParam.Text = Translator.Instance.Translate("MeasuringStation") + ":";
                    break;
            }
            this.teYourItemName.Text = playlistItem.ItemName;            
            this.teGroup.Text = playlistItem.Group;
            this.edFilename.Text = playlistItem.FileName;
            this.edFilename2.Text = playlistItem.FileName2;
            this.teShortcut.Text = playlistItem.Shortcut;

            // Volume is kept in the range -100..0, and out-of-range values are written back to the
            // item as 0. The track bar shows it shifted by 100: -30 shows as 70, -100 as 0 and 0
            // as 100. GetData subtracts the 100 again.
            if (playlistItem.Volume < -100 || playlistItem.Volume > 0)
            {
                playlistItem.Volume = 0;
            }
            this.tbVolume.Value = playlistItem.Volume + 100;

            // Uses the same range and the same shift by 100 as Volume: -45 shows as 55, and 5 is
            // out of range, so it becomes 0 and shows as 100.
            if (playlistItem.SpeechVolume < -100 || playlistItem.SpeechVolume > 0)
            {
                playlistItem.SpeechVolume = 0;
            }
            this.tbspeechVolume.Value = playlistItem.SpeechVolume + 100;

            // DataSheet, Countdown and RandomNumber keep structured content in ExtraDataString,
            // which their own editors parse. Every other type shows the raw text. The switch in
            // GetData must list the same three types, or saving would overwrite the structured
            // string with the plain editor text.
            switch (playlistItem.PlaylistItemType)
            {
                case PlaylistItemType.DataSheet:
                    this.tableEditorUC1.SetExtraDataToSheet(playlistItem.ExtraDataString);
                    break;
                case PlaylistItemType.Countdown:
                    this.SetExtraDataToCountdown(playlistItem.ExtraDataString);
                    break;
                case PlaylistItemType.RandomNumber:
                    this.SetExtraDataToRandomNumber(playlistItem.ExtraDataString);
                    break;
                default:
                    this.edExtraData.Text = playlistItem.ExtraDataString;
                    break;
            }
            teTitle.Text = playlistItem.Title;
            teSubtitle.Text = playlistItem.SubTitle;
            this.memDescription.Text = playlistItem.Description;
            this.memTextToRead.Text = playlistItem.TextToRead;
            this.cbEnabledM.Checked = playlistItem.Enabled;
            this.cbRunOnlyOnDemand.Checked = playlistItem.RunOnlyOnDemand;
            this.cbInteractiveScreensaver.Checked = playlistItem.InteractiveAutoPlay;
            this.cbInteractiveMenuHide.Checked = playlistItem.InteractiveMenuHide;

            // Converts a count of seconds into a time of day on today's date. For example, 3725 s
            // becomes 01:02:05. Hours wrap at 24, so 90000 s (25 h) shows as 01:00:00 and GetData
            // would save it back as 3600. The date part is only there to fill the DateTime, and
            // GetData ignores it.
            this.teStaticDisplayTimeSec.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.StaticDisplayTimeSec / 3600 % 24, playlistItem.StaticDisplayTimeSec / 60 % 60, playlistItem.StaticDisplayTimeSec % 60);
            seMainContentMargin.Value = playlistItem.MainContentMargin;

            // DateTime.MinValue means there is no start limit, and it is shown as an empty editor.
            if (playlistItem.DateFrom > DateTime.MinValue)
                deFrom.EditValue = playlistItem.DateFrom;
            else
                deFrom.EditValue = null;
            // DateTime.MaxValue means there is no end limit and is shown as an empty editor.
            // GetData turns an empty end date back into MaxValue.
            if (playlistItem.DateTo < DateTime.MaxValue)
                deTo.EditValue = playlistItem.DateTo;
            else
                deTo.EditValue = null;
            seNumberOfPlays.Value = playlistItem.NumberOfPlaysLimit;
            // Uses the same seconds-to-time conversion as the static display time: 90 s shows as
            // 00:01:30.
            tePlaybackFrequency.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.PlaybackFrequency / 3600 % 24, playlistItem.PlaybackFrequency / 60 % 60, playlistItem.PlaybackFrequency % 60);

            // Day indexes run from 0 for Sunday to 6 for Saturday, the same numbering as
            // System.DayOfWeek. GetData writes back with the same indexes.
            ceSunday.Checked = playlistItem.GetDaysLimitsEnabled(0);
            ceMonday.Checked = playlistItem.GetDaysLimitsEnabled(1);
            ceTuesday.Checked = playlistItem.GetDaysLimitsEnabled(2);
            ceWednesday.Checked = playlistItem.GetDaysLimitsEnabled(3);
            ceThursday.Checked = playlistItem.GetDaysLimitsEnabled(4);
            ceFriday.Checked = playlistItem.GetDaysLimitsEnabled(5);
            ceSaturday.Checked = playlistItem.GetDaysLimitsEnabled(6);

            // Each day's limit is built from its hour and minute, with seconds always 0. Only the
            // time part matters, because GetData passes the whole Time to the setters.
            teSundayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsFromHour(0), playlistItem.GetDaysLimitsFromMinute(0), 0);
            teMondayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsFromHour(1), playlistItem.GetDaysLimitsFromMinute(1), 0);
            teTuesdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsFromHour(2), playlistItem.GetDaysLimitsFromMinute(2), 0);
            teWednesdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsFromHour(3), playlistItem.GetDaysLimitsFromMinute(3), 0);
            teThursdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsFromHour(4), playlistItem.GetDaysLimitsFromMinute(4), 0);
            teFridayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsFromHour(5), playlistItem.GetDaysLimitsFromMinute(5), 0);
            teSaturdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsFromHour(6), playlistItem.GetDaysLimitsFromMinute(6), 0);

            teSundayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsToHour(0), playlistItem.GetDaysLimitsToMinute(0), 0);
            teMondayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsToHour(1), playlistItem.GetDaysLimitsToMinute(1), 0);
            teTuesdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsToHour(2), playlistItem.GetDaysLimitsToMinute(2), 0);
            teWednesdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsToHour(3), playlistItem.GetDaysLimitsToMinute(3), 0);
            teThursdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsToHour(4), playlistItem.GetDaysLimitsToMinute(4), 0);
            teFridayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsToHour(5), playlistItem.GetDaysLimitsToMinute(5), 0);
            teSaturdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, playlistItem.GetDaysLimitsToHour(6), playlistItem.GetDaysLimitsToMinute(6), 0);

            this.seUniverse.Value = playlistItem.ArtnetUniverse;

            this.seChannel.Value = playlistItem.ArtnetChannel;

            // The selected index is the enum's integer value, so the combo order must match
            // ItemSynchronizationType. GetData casts it back.
            this.cbArtNetSynchronizationType.SelectedIndex = (int)playlistItem.ArtnetSynchronizationType;

            this.ceCrop.Checked = playlistItem.Crop;
            this.secropLeft.Value = playlistItem.CropLeft;
            this.secropTop.Value = playlistItem.CropTop;
            this.secropWidth.Value = playlistItem.CropWidth;
            this.secropHeight.Value = playlistItem.CropHeight;

            this.ceAdjustments.Checked = playlistItem.Adjustments;
            this.tbHue.Value = playlistItem.Hue;
            this.tbBrightness.Value = playlistItem.Brightness;
            this.tbContrast.Value = playlistItem.Contrast;
            this.tbSaturation.Value = playlistItem.Saturation;
            this.tbGamma.Value = playlistItem.Gamma;
            this.tbZoom.Value = playlistItem.Zoom;

            // Runs after every control has been filled, so it sees the final values.
            SetVisibility();

            this.SelectFileIfNeeded();
        }

        /// <summary>
        /// Set info text
        /// </summary>
        /// <param name="text"></param>
        private void SetInfoText(string text)
        {
            // A null or empty text hides both the label and its layout item. With
            // LayoutVisibility.Never the row takes no space, instead of showing a blank line.
            if (string.IsNullOrEmpty(text))
            {
                this.lblInfo.Text = "";
                this.lblInfo.Visible = false;
                this.lciInfo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                this.lblInfo.Text = text;
                this.lblInfo.Visible = true;
                this.lciInfo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Select file if needed
        /// </summary>
        private void SelectFileIfNeeded()
        {
        }

        /// <summary>
        /// Donwload file
        /// </summary>
        /// <param name="url">Url</param>
        /// <returns>File path everything is ok</returns>
        private string DownloadFile(string url)
        {
            // Downloads an image from the URL and saves it in the Downloads folder under the user
            // profile. CreateDirectory creates the folder if needed and returns it if it already
            // exists. The file name is taken from the URL, and a file with the same name is
            // overwritten by Save.
            try
            {
                Image image = FileUtils.DownloadImageFromUrl(url);

                string folderPath = Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads")).FullName;
                string name = FileUtils.GetFileNameFromUrl(url);
                string path = Path.Combine(folderPath, name);
                image.Save(path);

                return path;
            }
            catch (Exception)
            {

            }

            // Any failure, such as a download error, a bad name or a failed save, ends here,
            // because the empty catch swallows the exception. The caller then gets null in place
            // of a path.
            return null;
        }

        /// <summary>
        /// Donwload file if needed
        /// </summary>
        /// <param name="btFile">File</param>
        private void CheckFileNeedDownload(DevExpress.XtraEditors.ButtonEdit btFile)
        {
            // The download runs only if the trimmed text is not empty, is not an existing local
            // file and looks like a URL. A local path or an empty field is left as it is. On
            // success the editor holds the local path. On failure it gets the null that
            // DownloadFile returns.
            if (!string.IsNullOrEmpty(btFile.Text.Trim()) && !File.Exists(btFile.Text.Trim()) && EltenoCommonXam.Utils.StringUtils.IsUrl(btFile.Text.Trim()))
            {
                btFile.Text = DownloadFile(btFile.Text.Trim());
            }
        }

        /// <summary>
        /// Get playlist item
        /// </summary>
        /// <returns>Playlist item</returns>
        public PlaylistItem GetData()
        {
            // A read-only parameter combo leaves the stored parameter value unchanged, so saving
            // does not overwrite it with an index the user could not pick.
            if (!this.cbSetupParameter.Properties.ReadOnly)
            {
                playlistItem.PlaylistItemTypeParam = this.cbSetupParameter.SelectedIndex;
            }
            if (!this.cbsecondSetupParameter.Properties.ReadOnly)
            {
                playlistItem.PlaylistItemTypeParam2 = this.cbsecondSetupParameter.SelectedIndex;
            }

            // This must run before FileName and FileName2 are read below, so the saved paths point
            // to the downloaded local files and not to the URLs.
            CheckFileNeedDownload(this.edFilename);
            CheckFileNeedDownload(this.edFilename2);

            playlistItem.FileName = this.edFilename.Text.Trim();
            playlistItem.FileName2 = this.edFilename2.Text.Trim();

            // Undoes the +100 shift from SetData: a track bar value of 70 is saved as -30, and 100
            // is saved as 0.
            playlistItem.Volume = this.tbVolume.Value - 100;

            playlistItem.SpeechVolume = this.tbspeechVolume.Value - 100;

            // This switch mirrors the one in SetData. The three structured types get their string
            // back from their own editors, and all other types save the trimmed extra data text.
            switch (playlistItem.PlaylistItemType)
            {
                case PlaylistItemType.DataSheet:
                    playlistItem.ExtraDataString = this.tableEditorUC1.GetExtraDataFromSheet();
                    break;
                case PlaylistItemType.Countdown:
                    playlistItem.ExtraDataString = this.GetExtraDataFromCountdown();
                    break;
                case PlaylistItemType.RandomNumber:
                    playlistItem.ExtraDataString = this.GetExtraDataFromRandomNumber();
                    break;
                default:
                    playlistItem.ExtraDataString = this.edExtraData.Text.Trim();
                    break;
            }

            // The text fields are trimmed before saving, except for Shortcut below, which is saved
            // as typed.
            playlistItem.ItemName = teYourItemName.Text.Trim();
            playlistItem.Group = teGroup.Text.Trim();
            playlistItem.Title = teTitle.Text.Trim();
            playlistItem.SubTitle = teSubtitle.Text.Trim();
            playlistItem.Description = memDescription.Text.Trim();
            playlistItem.TextToRead = memTextToRead.Text.Trim();
            playlistItem.Enabled = cbEnabledM.Checked;
            playlistItem.RunOnlyOnDemand = cbRunOnlyOnDemand.Checked;
            // Approval overrides the checkbox, so this must stay after the Enabled line above. Any
            // user who needs approval always saves the item disabled.
            if (userData != null && userData.ApprovalRequired)
            {
                playlistItem.Enabled = false;
            }

            playlistItem.Shortcut = this.teShortcut.Text;
            playlistItem.InteractiveAutoPlay = this.cbInteractiveScreensaver.Checked;
            playlistItem.InteractiveMenuHide = this.cbInteractiveMenuHide.Checked;
            // Turns the time back into seconds: 01:02:05 becomes 3600 + 120 + 5 = 3725. The result
            // is always between 0 and 86399.
            playlistItem.StaticDisplayTimeSec = teStaticDisplayTimeSec.Time.Hour * 3600 + teStaticDisplayTimeSec.Time.Minute * 60 + teStaticDisplayTimeSec.Time.Second;
            playlistItem.MainContentMargin = (int)seMainContentMargin.Value;

            playlistItem.DateFrom = deFrom.DateTime;
            // The code treats an empty end date as DateTime.MinValue. It replaces it with
            // DateTime.MaxValue, meaning no end limit, in the editor as well as in the item.
            // SetData then shows it as empty again.
            if (deTo.DateTime == DateTime.MinValue)
                deTo.DateTime = DateTime.MaxValue;
            playlistItem.DateTo = deTo.DateTime;
            playlistItem.NumberOfPlaysLimit = (int)seNumberOfPlays.Value;
            // Uses the same conversion as the static display time: 00:01:30 is saved as 90.
            playlistItem.PlaybackFrequency = tePlaybackFrequency.Time.Hour * 3600 + tePlaybackFrequency.Time.Minute * 60 + tePlaybackFrequency.Time.Second;
            playlistItem.ArtnetUniverse = (int)seUniverse.Value;
            playlistItem.ArtnetChannel = (int)seChannel.Value;

            // ArtnetSynchronizationType
            playlistItem.ArtnetSynchronizationType = (ItemSynchronizationType)this.cbArtNetSynchronizationType.SelectedIndex;

            // Uses the same day indexes as SetData, from 0 for Sunday to 6 for Saturday.
            playlistItem.SetDaysLimitsEnabled(0, ceSunday.Checked);
            playlistItem.SetDaysLimitsEnabled(1, ceMonday.Checked);
            playlistItem.SetDaysLimitsEnabled(2, ceTuesday.Checked);
            playlistItem.SetDaysLimitsEnabled(3, ceWednesday.Checked);
            playlistItem.SetDaysLimitsEnabled(4, ceThursday.Checked);
            playlistItem.SetDaysLimitsEnabled(5, ceFriday.Checked);
            playlistItem.SetDaysLimitsEnabled(6, ceSaturday.Checked);

            // Passes the whole Time value. Only the time of day is taken from the editors, whose
            // date part SetData set to today.
            playlistItem.SetDaysLimitsFrom(0, teSundayFrom.Time);
            playlistItem.SetDaysLimitsFrom(1, teMondayFrom.Time);
            playlistItem.SetDaysLimitsFrom(2, teTuesdayFrom.Time);
            playlistItem.SetDaysLimitsFrom(3, teWednesdayFrom.Time);
            playlistItem.SetDaysLimitsFrom(4, teThursdayFrom.Time);
            playlistItem.SetDaysLimitsFrom(5, teFridayFrom.Time);
            playlistItem.SetDaysLimitsFrom(6, teSaturdayFrom.Time);

            playlistItem.SetDaysLimitsTo(0, teSundayTo.Time);
            playlistItem.SetDaysLimitsTo(1, teMondayTo.Time);
            playlistItem.SetDaysLimitsTo(2, teTuesdayTo.Time);
            playlistItem.SetDaysLimitsTo(3, teWednesdayTo.Time);
            playlistItem.SetDaysLimitsTo(4, teThursdayTo.Time);
            playlistItem.SetDaysLimitsTo(5, teFridayTo.Time);
            playlistItem.SetDaysLimitsTo(6, teSaturdayTo.Time);

            playlistItem.Crop = this.ceCrop.Checked;
            playlistItem.CropLeft = (int)this.secropLeft.Value;
            playlistItem.CropTop = (int)this.secropTop.Value;
            playlistItem.CropWidth = (int)this.secropWidth.Value;
            playlistItem.CropHeight = (int)this.secropHeight.Value;

            playlistItem.Adjustments = this.ceAdjustments.Checked;
            playlistItem.Hue = this.tbHue.Value;
            playlistItem.Brightness = this.tbBrightness.Value;
            playlistItem.Contrast = this.tbContrast.Value;
            playlistItem.Saturation = this.tbSaturation.Value;
            playlistItem.Gamma = this.tbGamma.Value;
            playlistItem.Zoom = this.tbZoom.Value;

            // Returns the same object that SetData stored, not a copy, with all the edits now
            // applied to it.
            return playlistItem;
        }

        /// <summary>
        /// Button clik - clear file name
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event data</param>
        private void edFilename_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Delete empties the field, Plus picks from the repository, and Search opens the
            // image browser. Any other button opens a file dialog.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                ClearFileName((DevExpress.XtraEditors.ButtonEdit)sender);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                SelectFileFromRepo((DevExpress.XtraEditors.ButtonEdit)sender);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Search)
                SelectFileFromPixabay((DevExpress.XtraEditors.ButtonEdit)sender);
            else
                OpenFile((DevExpress.XtraEditors.ButtonEdit)sender, false);
        }

        /// <summary>
        /// Button clik - clear file name
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event data</param>
        private void edFilename2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works like the first editor's handler, except that the file dialog is opened with
            // isSecond set to true. This lets OpenFile limit it to the types that use a second
            // file.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                ClearFileName((DevExpress.XtraEditors.ButtonEdit)sender);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                SelectFileFromRepo((DevExpress.XtraEditors.ButtonEdit)sender);
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Search)
                SelectFileFromPixabay((DevExpress.XtraEditors.ButtonEdit)sender);
            else
                OpenFile((DevExpress.XtraEditors.ButtonEdit)sender, true);
        }

        /// <summary>
        /// Clear filename
        /// </summary>
        /// <param name="buttonEdit">Button edit</param>
        private void ClearFileName(DevExpress.XtraEditors.ButtonEdit buttonEdit)
        {
            // With nothing to clear, no confirmation is shown.
            if (string.IsNullOrEmpty(buttonEdit.Text))
                return;

            // The current file name is put into the confirmation text. The field is emptied only
            // if the user confirms, and cancelling leaves it unchanged.
            if (FlyoutUtils.FlyoutQuestion(this.ParentForm, Translator.Instance.Translate("Confirm"), string.Format(Translator.Instance.Translate("ConfirmDeleteFilename"), buttonEdit.Text), Translator.Instance.Translate("YesDelete"), Translator.Instance.Translate("NoCancel")))
            {
                buttonEdit.Text = "";
            }
        }

        /// <summary>
        /// Select file from repository
        /// </summary>
        /// <param name="buttonEdit">Button edit</param>
        private void SelectFileFromRepo(DevExpress.XtraEditors.ButtonEdit buttonEdit)
        {
            // Copies the repository's image names into a list. A null repository or a null image
            // list counts as empty and only shows the information message.
            List<string> items = new List<string>();
            int sel = 0;
            if (repositoryData != null && repositoryData.Images != null)
            {
                for (int a = 0; a < repositoryData.Images.Count; a++)
                {
                    items.Add(repositoryData.Images[a]);
                }
            }
            if (items.Count == 0)
            {
                FlyoutUtils.FlyoutAutoClosingMessage(this.ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("RepositoryIsEmpty"));
                return;
            }
            // The first entry is selected at the start. On OK, sel is an index into items, and
            // that name becomes the editor text. On cancel the editor is left unchanged.
            if (FlyoutUtils.FlyoutCombo(this.ParentForm, Translator.Instance.Translate("SelectFromRepository"), Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"), items, 0, out sel))
            {
                buttonEdit.Text = items[sel];
            }
        }

        /// <summary>
        /// SelectFileFromPixabay
        /// </summary>
        /// <param name="buttonEdit">Button edit</param>
        private void SelectFileFromPixabay(DevExpress.XtraEditors.ButtonEdit buttonEdit)
        {
            // The browser opens as a modal dialog over this control. The editor changes only when
            // the dialog ends with OK and returns a non-empty file name.
            frmImageBrowser formChild = new frmImageBrowser();
            formChild.ShowDialog(this);

            if (formChild.DialogResult == DialogResult.OK)
            {
                string path = formChild.GetFileName();
                if (!string.IsNullOrEmpty(path))
                {
                    buttonEdit.Text = path;
                }
            }
        }

        /// <summary>
        /// Open file dialog
        /// </summary>
        /// <param name="buttonEdit">Edit</param>
        /// <param name="isSecond">Second</param>
        private bool OpenFile(DevExpress.XtraEditors.ButtonEdit buttonEdit, bool isSecond)
        {
            // The type is read from cbType, not from the stored item, so the dialog follows the
            // type currently selected in the combo.
            PlaylistItemType currentItemType = (PlaylistItemType)cbType.SelectedIndex;

            // The second file field opens a dialog only for Artnet, CSVChart, Countdown and
            // RandomNumber. For any other type it returns false without showing anything.
            if (isSecond && currentItemType != PlaylistItemType.Artnet && 
                currentItemType != PlaylistItemType.CSVChart && currentItemType != PlaylistItemType.Countdown &&
                currentItemType != PlaylistItemType.RandomNumber)
            {
                return false;
            }
                       
            if (isSecond)
            {
                // CSVChart, Countdown and RandomNumber use the second field for a background
                // picture, so the dialog is opened with the ImageFile type. Artnet keeps its own
                // type.
                switch (currentItemType)
                {
                    case PlaylistItemType.CSVChart:
                    case PlaylistItemType.Countdown:
                    case PlaylistItemType.RandomNumber:
                    case PlaylistItemType.ColorPicker:
                    case PlaylistItemType.Slideshow:
                        currentItemType = PlaylistItemType.ImageFile;
                        break;
                }
            }

            // An empty path, for example after cancelling the dialog, leaves the editor unchanged
            // and returns false. Both button handlers ignore the returned value.
            string path = PlaylistItemUtils.OpenFile(currentItemType);
            if (!string.IsNullOrEmpty(path))
            {
                buttonEdit.Text = path;
                return true;
            }

            return false;           
        }
    }
}
