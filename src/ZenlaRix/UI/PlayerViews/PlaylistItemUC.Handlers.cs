/*
 * Event handlers and checks for the playlist item editor, built around the item type chosen in
 * cbType. The picker button fills edExtraData and the name, title and file fields from a dialog
 * that depends on that type. Template buttons insert text at the caret of four text fields. Speech
 * buttons preview the spoken text with one synthesizer that is kept in synth. Other handlers
 * download a URL into a local file, stop the enabled box being switched on when approval is
 * required, and check the data before it is saved. ShowTextSurfaceDataConfig and the interactive
 * menu edit playlistItem directly, with regionLayoutData supplying defaults.
 */
using DevExpress.XtraEditors;
using EltenoCommon.Utils;
using EltenoCommonXam.Enums;
using EltenoCommonXam.Utils;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlaylistItemUC : XtraUserControl
    {
        /// <summary>
        /// Compares cbType.SelectedIndex with PlaylistItemType values cast to int, so the combo's
        /// items must be in the same order as the enum. Only the block for the matching type runs.
        /// In every picker branch, a cancelled pick (null or empty result) leaves the fields as
        /// they were.
        /// </summary>
        private void edExtraData_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var ind = cbType.SelectedIndex;

            if (ind == (int)PlaylistItemType.MeasuringStation)
            {
                var res = PlaylistItemUtils.SelectAirStation(ParentForm, edExtraData.Text, false);
                if (!string.IsNullOrEmpty(res))
                {
                    edExtraData.Text = res;
                }
            }

            if (ind == (int)PlaylistItemType.OWMap)
            {
                var observation = PlaylistItemUtils.SelectCityLatLon(ParentForm, edExtraData.Text);

                if (observation != null)
                {
                    // Stores the coordinates as "lat;lon" with a semicolon. The display name joins
                    // the city and country with a comma.
                    edExtraData.Text = observation.lat + ";" + observation.lon;
                    teYourItemName.Text = EltenoCommon.Utils.StringUtils.JoinWith(observation.name, observation.country, ",");
                    teTitle.Text = observation.name;
                }
            }

            if (ind == (int)PlaylistItemType.Weather)
            {
                // A value that already contains a comma is treated as a "city,country" entry and
                // is edited with the city and country picker. An empty value, or one without a
                // comma, goes to the coordinate picker instead, which stores "lat;lon".
                if (!string.IsNullOrEmpty(edExtraData.Text) && edExtraData.Text.Contains(','))
                {
                    var res = PlaylistItemUtils.SelectCityAndCountry(ParentForm, edExtraData.Text);
                    if (!string.IsNullOrEmpty(res))
                    {
                        edExtraData.Text = res;
                    }
                }
                else
                {
                    var observation = PlaylistItemUtils.SelectCityLatLon(ParentForm, edExtraData.Text);

                    if (observation != null)
                    {
                        edExtraData.Text = observation.lat + ";" + observation.lon;
                        teYourItemName.Text = EltenoCommon.Utils.StringUtils.JoinWith(observation.name, observation.country, ",");
                        teTitle.Text = observation.name;
                    }
                }
            }

            if (ind == (int)PlaylistItemType.Radio)
            {
                var res = PlaylistItemUtils.SelectRadio(ParentForm, edExtraData.Text);
                if (res != null)
                {
                    teYourItemName.Text = res.name;
                    teTitle.Text = res.name;
                    // Stores the station's resolved stream URL as the item data; its name fills
                    // both the item name and the title.
                    edExtraData.Text = res.url_resolved;
                }
            }

            if (ind == (int)PlaylistItemType.EduChannel)
            {
                var res = PlaylistItemUtils.SelectEduChannel(ParentForm, edExtraData.Text);
                if (res != null)
                {
                    teYourItemName.Text = res.title;
                    edExtraData.Text = res.link;
                    edFilename2.Text = res.image;
                    // The channel image goes into the second file field, and the main file field
                    // is cleared. DisplayType is used as an index into cbsecondSetupParameter, so
                    // that combo must follow the enum's order.
                    edFilename.Text = "";
                    cbsecondSetupParameter.SelectedIndex = (int)res.DisplayType;
                }
            }

            if (ind == (int)PlaylistItemType.SurfaceToScreenCast)
            {



                // The file name row is shown only when OpenFile reports success.
                if (OpenFile(edFilename, false))
                {
                    lciFileName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
            }


        }

        private void btTextDataLayout_Click(object sender, EventArgs e)
        {
            ShowTextSurfaceDataConfig();
        }

        /// <summary>
        /// Opens the text surface settings dialog for this item; GetData is read back only when the
        /// dialog returns OK.
        /// </summary>
        public void ShowTextSurfaceDataConfig()
        {
            // When the item does not use its own settings, the region's settings are copied in
            // first so the dialog opens with them. The copy stays in the item even if the dialog
            // is cancelled.
            if (!playlistItem.textSurfaceLayoutData.UseThisInsteadDefaults)
            {
                if (regionLayoutData != null && regionLayoutData.textSurfaceLayoutData != null)
                {
                    playlistItem.textSurfaceLayoutData.Copy(regionLayoutData.textSurfaceLayoutData);
                    // Set back to false after the copy, so the item still counts as following the
                    // region defaults until the user chooses otherwise.
                    playlistItem.textSurfaceLayoutData.UseThisInsteadDefaults = false;
                }
            }

            var uc = new TextSurfaceDataConfigForm();

            // The ?. operator passes null region defaults when no region data is loaded.
            uc.textSurfaceDataConfigUC().Set(playlistItem.textSurfaceLayoutData, false, playerVersion, regionLayoutData?.textSurfaceLayoutData, 0);

            uc.ShowDialog(this);

            if (uc.DialogResult == DialogResult.OK)
            {
                uc.textSurfaceDataConfigUC().GetData();
            }
        }

        private void comboBoxEdit2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cbInteractiveMenu1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// playlistItem is replaced by the editor's result only when the flyout is closed with
        /// Save; Cancel keeps the current item.
        /// </summary>
        private void btInteractiveMenu_Click(object sender, EventArgs e)
        {
            var uc = new InteractiveButtonsUC();
            uc.SetData(playlistData, playlistItem, repositoryData, regionLayoutData);

            if (FlyoutUtils.FlyoutBox(ParentForm, Translator.Instance.Translate("InteractiveMenu"), Translator.Instance.Translate("Save"), Translator.Instance.Translate("Cancel"), uc, null))
            {
                playlistItem = uc.GetData();
            }
        }

        private void teShortcut_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key as handled stops the editor typing the character itself. The key's
            // name is kept in Tag so KeyUp can restore it.
            e.Handled = true;
            teShortcut.Text = ShortcutUtils.GetString(e.KeyCode);
            teShortcut.Tag = ShortcutUtils.GetString(e.KeyCode);
        }

        private void teShortcut_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        private void teShortcut_KeyUp(object sender, KeyEventArgs e)
        {
            // Writes back the name saved on KeyDown, replacing whatever the editor put in the
            // field between the two events.
            teShortcut.Text = teShortcut.Tag.ToString();
        }

        private void btadjSetDefault_Click(object sender, EventArgs e)
        {
            tbHue.Value = 0;
            tbBrightness.Value = 0;
            tbContrast.Value = 0;
            tbSaturation.Value = 0;
            // Gamma resets to 10; the other adjustments reset to 0.
            tbGamma.Value = 10;
            tbZoom.Value = 0;
        }

        private void sbinserttitle_Click(object sender, EventArgs e)
        {
            var s = "";
            if (GetTemplate(ref s))
            {
                // Inserts at the caret and then moves the caret to the end of the new text. For
                // example, "Hello" with the caret at 5 and template "abc" becomes "Helloabc" with
                // the caret at 8. The handlers for the subtitle, description and speech fields
                // below work the same way.
                var pos = teTitle.SelectionStart;
                teTitle.Text = teTitle.Text.Insert(pos, s);
                teTitle.SelectionStart = pos + s.Length;
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            var s = "";
            if (GetTemplate(ref s))
            {
                var pos = teSubtitle.SelectionStart;
                teSubtitle.Text = teSubtitle.Text.Insert(pos, s);
                teSubtitle.SelectionStart = pos + s.Length;
            }
        }

        private void sbInsertdesc_Click(object sender, EventArgs e)
        {
            var s = "";
            if (GetTemplate(ref s))
            {
                var pos = memDescription.SelectionStart;
                memDescription.Text = memDescription.Text.Insert(pos, s);
                memDescription.SelectionStart = pos + s.Length;
            }
        }

        private void sbinsertspeak_Click(object sender, EventArgs e)
        {
            var s = "";
            if (GetTemplate(ref s))
            {
                var pos = memTextToRead.SelectionStart;
                memTextToRead.Text = memTextToRead.Text.Insert(pos, s);
                memTextToRead.SelectionStart = pos + s.Length;
            }
        }

        /// <summary>
        /// Returns true only when the flyout is confirmed and the selected template is non-empty.
        /// template is changed only on confirm, and then even when it is empty.
        /// </summary>
        bool GetTemplate(ref string template)
        {
            TextTemplateSelectUC ttsuc = new TextTemplateSelectUC();
            if (FlyoutUtils.FlyoutBox(ParentForm, Translator.Instance.Translate("Insert"), Translator.Instance.Translate("Insert"), Translator.Instance.Translate("Cancel"), ttsuc, null))
            {
                template = ttsuc.GetTemplate();
                return !string.IsNullOrEmpty(template);
            }
            return false;
        }

        private void sbplay_Click(object sender, EventArgs e)
        {
            // Created on first use and then reused, so sbstop can cancel speech started by an
            // earlier click.
            if (synth == null)
            {
                synth = new System.Speech.Synthesis.SpeechSynthesizer();
            }

            synth.SetOutputToDefaultAudioDevice();
            // SpeakAsync returns at once and queues behind any speech still playing. The text is
            // trimmed and passed through ReplaceText before it is spoken.
            synth.SpeakAsync(EltenoCommonXam.Utils.TextMarkupUtil.ReplaceText(memTextToRead.Text.Trim(), 0));
        }

        private void sbstop_Click(object sender, EventArgs e)
        {
            if (synth != null)
            {
                // Cancels the current utterance and all queued ones. It does nothing if play was
                // never pressed.
                synth.SpeakAsyncCancelAll();
            }
        }

        private void memDescription_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void sbDownload_Click(object sender, EventArgs e)
        {

            // The download runs only when edExtraData holds a URL. On success, the data field
            // keeps just the file name and edFilename gets the full local path. Any returned error
            // is shown even when a path also came back.
            if (EltenoCommonXam.Utils.StringUtils.IsUrl(edExtraData.Text))
            {
                System.Exception er;
                var path = FileUtils.DownloadFileFromUrl(edExtraData.Text, out er);
                if (!string.IsNullOrEmpty(path))
                {
                    edExtraData.Text = System.IO.Path.GetFileName(path);
                    edFilename.Text = path;
                }

                if (er != null)
                {
                    System.Windows.Forms.MessageBox.Show(er.Message);
                }
            }

        }

        private void edExtraData_EditValueChanged(object sender, EventArgs e)
        {
            // The download row is enabled only for non-empty text that IsUrl accepts; this matches
            // the check in sbDownload_Click.
            lciDownload.Enabled = !string.IsNullOrEmpty(edExtraData.Text) && EltenoCommonXam.Utils.StringUtils.IsUrl(edExtraData.Text);
        }




        private void cbEnabledM_Validating(object sender, CancelEventArgs e)
        {
            
        }

        private void cbEnabledM_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // EditValueChanging runs before the value changes, so Checked still holds the old
            // state. When approval is required, a change from unchecked is cancelled with a
            // message, which means the item can be switched off but not on.
            if (userData != null && userData.ApprovalRequired)
            {
                if (!cbEnabledM.Checked)
                {
                    e.Cancel = true;
                    FlyoutUtils.FlyoutAutoClosingMessage(ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("ApprovalRequired"));
                }
            }
        }

        /// <summary>
        /// Checks the item returned by GetData against rules for its type. It shows a message for
        /// the first failed rule and returns false. Types not listed always pass.
        /// </summary>
        public bool CheckDataCorrect()
        {
            var item = GetData();

            switch (item.PlaylistItemType)
            {
                case PlaylistItemType.ImageFile:
                case PlaylistItemType.Video:
                case PlaylistItemType.Html5Content:
                case PlaylistItemType.Pdf:
                case PlaylistItemType.SpotGallery:
                    if (string.IsNullOrEmpty(item.FileName))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("FileNotSelected"));
                        return false;
                    }
                    break;

                // This type needs both file fields; a missing second file is reported with " (2)"
                // added to the message.
                case PlaylistItemType.HtmlVideoToSurface:
                    if (string.IsNullOrEmpty(item.FileName))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("FileNotSelected"));
                        return false;
                    }
                    if (string.IsNullOrEmpty(item.FileName2))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("FileNotSelected") + " (2)");
                        return false;
                    }
                    break;

                case PlaylistItemType.SurfaceToScreenCast:
                    if (string.IsNullOrEmpty(item.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyUrl"));
                        return false;
                    }
                    break;

                case PlaylistItemType.IPCam:
                    if (string.IsNullOrEmpty(item.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyCameraAddress"));
                        return false;
                    }
                    break;

                case PlaylistItemType.AppScreenRecord:
                    if (string.IsNullOrEmpty(item.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyDeviceName"));
                        return false;
                    }
                    break;

                    case PlaylistItemType.MeasuringStation:
                    if (string.IsNullOrEmpty(item.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("MeasuringStationNotSelected"));
                        return false;
                    }
                    break;

                    case PlaylistItemType.Weather:
                    case PlaylistItemType.OWMap:
                    if(string.IsNullOrEmpty(item.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyTownName"));
                        return false;
                    }
                    break;

                case PlaylistItemType.TickerText:
                    if (string.IsNullOrEmpty(item.ExtraDataString))
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("EmptyUrl"));
                        return false;
                    }

                    // A ticker needs both a source and a non-zero display time; 0 seconds is
                    // rejected.
                    if(item.StaticDisplayTimeSec==0)
                    {
                        FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectData"), Translator.Instance.Translate("DurationRequired"));
                        return false;
                    }
                    break;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when called from Dispose() and not from a finalizer, and
            // only if the designer created it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
