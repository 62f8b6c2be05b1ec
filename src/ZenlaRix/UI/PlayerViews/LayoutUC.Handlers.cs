/*
 * Edits one player layout and sends it to the player. The handlers copy editor values into the
 * shared layoutData object, and SendData wraps it in a LayoutSetRequest for ManagerUC. The edited
 * flag is set by any change and cleared after a send, and it enables or disables the Send button.
 * License checks and confirmation prompts run in the EditValueChanging handlers, where setting
 * e.Cancel rejects the new value. IsAutoDataChange lets those handlers skip their checks while the
 * editors are being filled by code.
 */
using DevExpress.XtraEditors;

using EltenoCommon.Utils;

using EltenoCommonXam;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.Utils;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;

using EltenoCommunication;
using EltenoCommunication.Messages;

using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;

using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class LayoutUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Send Data to Player

        /// <summary>
        /// Copies every editor's value into layoutData, stamps it with the selected layout number
        /// and sends it as a LayoutSetRequest. The edited flag is cleared as soon as the request is
        /// queued, not when a response arrives.
        /// </summary>
        public void SendData()
        {
            // When players sync by FTP the send is refused with a warning, and nothing is copied
            // or sent. With no general config loaded the check is skipped and the send goes ahead.
            if (ManagerUC.GeneralConfigData != null && ManagerUC.GeneralConfigData.FtpSyncType == EltenoCommonXam.Enums.FtpSyncType.FTP)
            {
                FlyoutUtils.FlyoutMessage(this.ParentForm, Translator.Instance.Translate("Warning"), Translator.Instance.Translate("PlayerSyncWithFtpWarrning"));
                return;
            }

            // The combo's SelectedIndex is cast straight to the enum, so the item order must match
            // the LayoutType values. The same holds for each ticker's TickerType below.
            layoutData.layoutType = (EltenoCommonXam.Enums.LayoutType)cbRegionsLayout.SelectedIndex;

            // The four tickers are filled in the same way from controls prefixed t1 to t4. Colours
            // are stored as strings through ColorUtils.
            layoutData.tickerLayoutData1.Active = t1EnabledM.Checked;
            layoutData.tickerLayoutData1.TickerType = (EltenoCommonXam.Enums.TickerType)t1TickerType.SelectedIndex;
            layoutData.tickerLayoutData1.ColorFrom = ColorUtils.ToString(t1TopColor.Color);
            layoutData.tickerLayoutData1.ColorTo = ColorUtils.ToString(t1BottomColor.Color);
            layoutData.tickerLayoutData1.Height = (int)t1HeightZeroIsAuto.Value;
            layoutData.tickerLayoutData1.Speed = t1Speed.Value;
            layoutData.tickerLayoutData1.IsTop = t1TopOfScreen.Checked;

            layoutData.tickerLayoutData2.Active = t2EnabledM.Checked;
            layoutData.tickerLayoutData2.TickerType = (EltenoCommonXam.Enums.TickerType)t2TickerType.SelectedIndex;
            layoutData.tickerLayoutData2.ColorFrom = ColorUtils.ToString(t2TopColor.Color);
            layoutData.tickerLayoutData2.ColorTo = ColorUtils.ToString(t2BottomColor.Color);
            layoutData.tickerLayoutData2.Height = (int)t2HeightZeroIsAuto.Value;
            layoutData.tickerLayoutData2.Speed = t2Speed.Value;
            layoutData.tickerLayoutData2.IsTop = t2TopOfScreen.Checked;

            layoutData.tickerLayoutData3.Active = t3EnabledM.Checked;
            layoutData.tickerLayoutData3.TickerType = (EltenoCommonXam.Enums.TickerType)t3TickerType.SelectedIndex;
            layoutData.tickerLayoutData3.ColorFrom = ColorUtils.ToString(t3TopColor.Color);
            layoutData.tickerLayoutData3.ColorTo = ColorUtils.ToString(t3BottomColor.Color);
            layoutData.tickerLayoutData3.Height = (int)t3HeightZeroIsAuto.Value;
            layoutData.tickerLayoutData3.Speed = t3Speed.Value;
            layoutData.tickerLayoutData3.IsTop = t3TopOfScreen.Checked;

            layoutData.tickerLayoutData4.Active = t4EnabledM.Checked;
            layoutData.tickerLayoutData4.TickerType = (EltenoCommonXam.Enums.TickerType)t4TickerType.SelectedIndex;
            layoutData.tickerLayoutData4.ColorFrom = ColorUtils.ToString(t4TopColor.Color);
            layoutData.tickerLayoutData4.ColorTo = ColorUtils.ToString(t4BottomColor.Color);
            layoutData.tickerLayoutData4.Height = (int)t4HeightZeroIsAuto.Value;
            layoutData.tickerLayoutData4.Speed = t4Speed.Value;
            layoutData.tickerLayoutData4.IsTop = t4TopOfScreen.Checked;

            layoutData.ShowClock = cbShowClock.Checked;
            layoutData.ShowLogo = cbShowLogo.Checked;
            layoutData.LogoFileName = teLogoFileName.Text;
            layoutData.LogoOpacity = tbOpacity.Value;

            layoutData.PlayClickSound = cePlayClickSound.Checked;
            layoutData.ClickSoundFileName = beClickSoundFile.Text;


            layoutData.LogoSelectedPos = ceLogoSelectedPos.Checked;
            layoutData.LogoPosX = (int)sePosXPx.Value;
            layoutData.LogoPosY = (int)sePosYPx.Value;
            layoutData.LogoWidth = (int)seWidthPx.Value;
            layoutData.LogoHeight = (int)seHeightPx.Value;
            layoutData.ShowRegionTitles = cbShowRegionTitles.Checked;

            // save  regions props
            layoutpanel1.GetData();

            // The unboxing cast throws if the lookup has no value or its EditValue is not an int.
            // It runs after layoutData has already been changed.
            int selectedLayout = (int)lueLayoutSelect.EditValue;
            layoutData.Number = selectedLayout;

            LayoutSetRequest requestMessage = new LayoutSetRequest();
            requestMessage.LayoutData = layoutData;

            // The final true argument and the OnResponceNotSafe callback are passed to ManagerUC,
            // which handles sending the request and routing the reply.
            ManagerUC.SendRequest(requestMessage, OnResponceNotSafe, true);

            SetEdited(false);
        }



        #endregion


        #region Some events

        #region Some methods

        /// <summary>
        /// Loads a FontData into fontDialog1. Bold and Italic are separate choices, so at most one
        /// style is applied and anything else stays Regular.
        /// </summary>
        void FontDialogSetFont(FontData fontData)
        {

            FontStyle fontStyle = FontStyle.Regular;
            if (fontData.Style == FontStyleType.Bold)
            {
                fontStyle = FontStyle.Bold;
            }
            if (fontData.Style == FontStyleType.Italic)
            {
                fontStyle = FontStyle.Italic;
            }

            // A null or blank name falls back to Segoe UI. A name padded with spaces, such as "
            // Arial ", is trimmed before use.
            string fontName = "Segoe UI";
            if (fontData.Name != null && fontData.Name.Trim().Length > 0)
            {
                fontName = fontData.Name.Trim();
            }

            FontFamily fontFamily = null;

            // The FontFamily constructor throws for a family that is not installed. The exception
            // is swallowed and Arial is used in its place.
            try
            {
                fontFamily = new FontFamily(fontName);
            }
            catch (Exception)
            {
            }

            if (fontFamily == null)
            {
                fontFamily = new FontFamily("Arial");
            }

            this.fontDialog1.Font = new Font(fontFamily, (float)fontData.Size, fontStyle);

            // A colour string that ColorUtils cannot read gives white.
            fontDialog1.Color = ColorUtils.FromString(fontData.Color, Color.White);

        }

        /// <summary>
        /// Builds a new FontData from fontDialog1. The style check uses exact equality, so only
        /// plain Bold or plain Italic is kept; any other combination is stored as Normal.
        /// </summary>
        FontData FontDialogGetFont()
        {
            FontData fontData = new FontData();

            fontData.Name = fontDialog1.Font.Name;
            fontData.Style = FontStyleType.Normal;

            if (fontDialog1.Font.Style == FontStyle.Bold)
            {
                fontData.Style = FontStyleType.Bold;
            }

            if (fontDialog1.Font.Style == FontStyle.Italic)
            {
                fontData.Style = FontStyleType.Italic;
            }

            // The size is truncated to an int, so a 10.5 pt font is saved as 10.
            fontData.Size = (int)fontDialog1.Font.Size;

            fontData.Color = ColorUtils.ToString(fontDialog1.Color);

            return fontData;
        }

        /// <summary>
        /// Returns a new FontData when the dialog is accepted. When it is cancelled, the same
        /// object that was passed in is returned unchanged.
        /// </summary>
        FontData ShowFontDialog(FontData fontData)
        {
            FontDialogSetFont(fontData);

            if (fontDialog1.ShowDialog() != DialogResult.Cancel)
            {
                return FontDialogGetFont();
            }

            return fontData;
        }


        #endregion

        /// <summary>
        /// Each ticker's font button edits that ticker's FontData through FontUtils and marks the
        /// layout edited. It is marked edited even when the dialog is cancelled.
        /// </summary>
        private void t1font_Click(object sender, EventArgs e)
        {
            layoutData.tickerLayoutData1.FontData = FontUtils.ShowFontDialog(layoutData.tickerLayoutData1.FontData);
            SetEdited(true);
        }


        private void t2font_Click(object sender, EventArgs e)
        {
            layoutData.tickerLayoutData2.FontData = FontUtils.ShowFontDialog(layoutData.tickerLayoutData2.FontData);
            SetEdited(true);
        }

        private void t3font_Click(object sender, EventArgs e)
        {
            layoutData.tickerLayoutData3.FontData = FontUtils.ShowFontDialog(layoutData.tickerLayoutData3.FontData);
            SetEdited(true);
        }

        private void t4font_Click(object sender, EventArgs e)
        {
            layoutData.tickerLayoutData4.FontData = FontUtils.ShowFontDialog(layoutData.tickerLayoutData4.FontData);
            SetEdited(true);
        }



        /// <summary>
        /// Buttons are matched by index: 0 exports, 1 imports and 3 sends. A click on button 2 does
        /// nothing here. SetEnabled also uses index 3, so reordering the panel's buttons breaks
        /// both places.
        /// </summary>
        private void windowsUIButtonPanel1_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == windowsUIButtonPanel1.Buttons[0])// Export to file
            {
                ExportToFile();
            }

            if (e.Button == windowsUIButtonPanel1.Buttons[1])// Import file
            {
                ImportFromFile();
            }


            if (e.Button == windowsUIButtonPanel1.Buttons[3])// Send
            {
                SendData();
            }

        }

        /// <summary>
        /// Lets the user pick a PNG and uploads it to the player as a FileSendRequest. If the user
        /// cancels the file dialog, nothing happens.
        /// </summary>
        private void SelectLogo()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = Translator.Instance.Translate("PngFiles") + " (*.png)|*.png";

            if (dlg.ShowDialog() != DialogResult.OK) return;

            // When the logo is hidden, the user is asked whether to turn it on. With either answer
            // the file is still uploaded; only the checkbox depends on the answer.
            if (!cbShowLogo.Checked)
            {
                if(FlyoutUtils.FlyoutQuestion(this.ParentForm, Translator.Instance.Translate("Question"),
                    Translator.Instance.Translate("ShowLogoConfirmation?"),
                    Translator.Instance.Translate("YesDisplayLogo"), Translator.Instance.Translate("LogoOnlyUploadFile")))

                    cbShowLogo.Checked = true;
            }

            FileSendRequest requestMessage = new FileSendRequest();
            requestMessage.FileNameWithPath = dlg.FileName;

            // Region 0 and playlist 0 together with IsLogo mark the upload as the logo file rather
            // than playlist content.
            requestMessage.Region = 0;// Logo
            requestMessage.Playlist = 0;//Logo
            requestMessage.IsLogo = true;

            ManagerUC.SendRequest(requestMessage, OnResponceNotSafe, true);
        }


        /// <summary>
        /// Clears the logo name only after the user confirms, and hides the logo at the same time.
        /// The player sees the change only on the next SendData.
        /// </summary>
        private void ClearLogoFileName()
        {
            if (string.IsNullOrEmpty(teLogoFileName.Text)) return;

            if(FlyoutUtils.FlyoutQuestion(this.ParentForm, Translator.Instance.Translate("Question"),
                string.Format(Translator.Instance.Translate("ConfirmDeleteFilename"), teLogoFileName.Text),
                Translator.Instance.Translate("YesDelete"), Translator.Instance.Translate("NoCancel")))
            {
                teLogoFileName.Text = "";
                cbShowLogo.Checked = false;
            }

        }


        /// <summary>
        /// Picks a WAV file, turns on the click sound and uploads the file. The request is built
        /// with the same region, playlist and IsLogo values as the logo upload.
        /// </summary>
        private void SelectClickSound()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = Translator.Instance.Translate("WavFiles") + " (*.wav)|*.wav";

            if (dlg.ShowDialog() != DialogResult.OK) return;

            cePlayClickSound.Checked = true;

            FileSendRequest requestMessage = new FileSendRequest();
            requestMessage.FileNameWithPath = dlg.FileName;

            requestMessage.Region = 0;// Logo
            requestMessage.Playlist = 0;//Logo
            requestMessage.IsLogo = true;

            ManagerUC.SendRequest(requestMessage, OnResponceNotSafe, true);
        }

        /// <summary>
        /// Same confirm-then-clear flow as ClearLogoFileName, applied to the click-sound file and
        /// its checkbox.
        /// </summary>
        private void ClearClickFileName()
        {
            if (string.IsNullOrEmpty(beClickSoundFile.Text)) return;

            if (FlyoutUtils.FlyoutQuestion(this.ParentForm, Translator.Instance.Translate("Question"),
                string.Format(Translator.Instance.Translate("ConfirmDeleteFilename"), beClickSoundFile.Text),
                Translator.Instance.Translate("YesDelete"), Translator.Instance.Translate("NoCancel")))
            {
                beClickSoundFile.Text = "";
                cePlayClickSound.Checked = false;
            }
        }

        #endregion

        /// <summary>
        /// Asks for confirmation when the ticker type changes to Scroll. Answering No cancels the
        /// change. No prompt is shown while the value is filled by code or while there is no old
        /// value yet.
        /// </summary>
        private void t1type_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (IsAutoDataChange) return;

            if (e.OldValue != null)
            {
                // The new value is found by its place in the list: the item texts keep the language
                // they were translated into, which may differ from the current one.
                if (((DevExpress.XtraEditors.ComboBoxEdit)sender).Properties.Items.IndexOf(e.NewValue) == (int)EltenoCommonXam.Enums.TickerType.Scroll)
                {
                    e.Cancel = !FlyoutUtils.FlyoutQuestion(this.ParentForm, Translator.Instance.Translate("Warrning"), Translator.Instance.Translate("ScrollBarFreezeWarrning"), Translator.Instance.Translate("Yes"), Translator.Instance.Translate("No"));
                }
            }

        }


        // Show Colours Layout Configuration
        private void btr1ColorsLayout_Click(object sender, EventArgs e)
        {
            // Each region colour button opens the shared editor on that region's own
            // TextSurfaceLayoutData in layoutData.
            ShowColorsLayoutConfig(layoutData.textSurfaceLayoutData);
        }


        private void btr2ColorsLayout_Click(object sender, EventArgs e)
        {
            ShowColorsLayoutConfig(layoutData.textSurfaceLayoutData2);
        }

        private void btr3ColorsLayout_Click(object sender, EventArgs e)
        {
            ShowColorsLayoutConfig(layoutData.textSurfaceLayoutData3);
        }

        private void btr4ColorsLayout_Click(object sender, EventArgs e)
        {
            ShowColorsLayoutConfig(layoutData.textSurfaceLayoutData4);
        }

        /// <summary>
        /// Opens the text surface config dialog modally on the given data and the player version
        /// reported in ManagerUC.statusResponse. On OK, GetData is called and the layout is marked
        /// edited. On any other result nothing is marked.
        /// </summary>
        void ShowColorsLayoutConfig(TextSurfaceLayoutData textSurfaceLayoutData)
        {
            TextSurfaceDataConfigForm dlg = new TextSurfaceDataConfigForm();

            dlg.textSurfaceDataConfigUC().Set(textSurfaceLayoutData, true,
                ManagerUC.statusResponse.PlayerVersion, null);

            dlg.ShowDialog(this);
            if (dlg.DialogResult != DialogResult.OK) return;

            dlg.textSurfaceDataConfigUC().GetData();
            SetEdited(true);
        }

        /// <summary>
        /// The Delete button clears the logo. Any other button on the editor opens the file picker.
        /// </summary>
        private void teLogoFileName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                ClearLogoFileName();
            }
            else
            {
                SelectLogo();
            }
        }

        /// <summary>
        /// Same split as the logo editor: Delete clears the sound file, any other button picks and
        /// uploads a new one.
        /// </summary>
        private void beClickSoundFile_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                ClearClickFileName();
            }
            else
            {
                SelectClickSound();
            }

        }

        /// <summary>
        /// Supplies cell values for the unbound layout list. "No" is the zero-based row index,
        /// "Name" is the display name, and any other property is empty. Exceptions are swallowed,
        /// which leaves the cell's value unset.
        /// </summary>
        private void sourceLayoutConfig_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
            try
            {
                if (e.PropertyName.Equals("No"))
                {
                    e.Value = e.RowIndex;
                    return;
                }

                if (e.PropertyName.Equals("Name"))
                {
                    // The cached name is used only when the cache holds an entry for this row.
                    // Otherwise an empty name goes to GetLayoutName, which also receives the row
                    // index.
                    string layoutName = ManagerUC.regionsInfoData != null && ManagerUC.regionsInfoData.LayoutsInfo != null && ManagerUC.regionsInfoData.LayoutsInfo.Count > e.RowIndex ?
                        ManagerUC.regionsInfoData.LayoutsInfo[e.RowIndex].Name : "";

                    e.Value = LangUtils.GetLayoutName(layoutName, e.RowIndex);

                    // The default layout's row gets a translated suffix. For example, if
                    // DefaultLayout is 2, row 2 shows its name followed by " (" + the DefaultM
                    // text + ")".
                    if (DefLayoutNumber() == e.RowIndex)
                    {
                        e.Value += " (" + Translator.Instance.Translate("DefaultM") + ")";
                    }

                    return;
                }

                e.Value = "";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Falls back to layout 0 when ManagerUC or its general config is missing, so row 0 is then
        /// shown as the default.
        /// </summary>
        private int DefLayoutNumber()
        {
            if (ManagerUC == null || ManagerUC.GeneralConfigData == null) return 0;

            return ManagerUC.GeneralConfigData.DefaultLayout;
        }

        /// <summary>
        /// Changes made while the lookup is disabled do not trigger RefreshView.
        /// </summary>
        private void lueLayoutSelect_EditValueChanged(object sender, EventArgs e)
        {
            if (lueLayoutSelect.Enabled)
                RefreshView();
        }

        
        /// <summary>
        /// Opens the auto-arrange dialog and, on OK, gives every region the chosen size and a grid
        /// position. The layout is then marked edited.
        /// </summary>
        private void sbAutoArrange_Click(object sender, EventArgs e)
        {
            RegionsAutoArrangeUC dlg = new RegionsAutoArrangeUC();

            if (FlyoutUtils.FlyoutBox(this.ParentForm, Translator.Instance.Translate("AutomaticRegionArragment rozmieszczenie regionów"), Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"), dlg))
            {

                // Regions are placed row by row: x moves by width plus horizontal space each time,
                // and after GetColCount columns x goes back to the margin and y moves down one
                // row. Example: margin 10, width 100, space 5 and 2 columns gives x = 10, 115,
                // then 10 on the next row.
                // Keeps the open region's unsaved edits before the positions are rewritten.
                layoutpanel1.GetData();
                int col = 0;
                int posY = dlg.GetVerticalMargin();
                int posX = dlg.GetHorizontalMargin();

                // Every region gets the same width and height from the dialog. Only the position
                // changes from one region to the next.
                for (int i = 0; i < layoutData.RegionLayoutDataItems.Count; i++)
                {
                    layoutData.RegionLayoutDataItems[i].PosW = dlg.GetWidth();
                    layoutData.RegionLayoutDataItems[i].PosH = dlg.GetHeight();

                    layoutData.RegionLayoutDataItems[i].PosX = posX;
                    layoutData.RegionLayoutDataItems[i].PosY = posY;

                    posX = posX + dlg.GetWidth() + dlg.GetHorizontalSpace();


                    col = col + 1;
                    if (col >= dlg.GetColCount())
                    {
                        posX = dlg.GetHorizontalMargin();
                        col = 0;

                        posY = posY + dlg.GetHeight() + dlg.GetVerticalSpace();
                    }

                }

                // The selected tab's Tag is a 1-based region number, so tag 1 maps to
                // RegionLayoutDataItems[0]. The panel is reloaded so it shows the new position and
                // size.
                if (tbRegions.SelectedItem != null)
                {
                    int regionTag = (int)tbRegions.SelectedItem.Tag;
                    this.layoutpanel1.SetData(layoutData.RegionLayoutDataItems[regionTag - 1], regionTag, 
                        layoutData.layoutType == LayoutType.FullscreenMode, this, ManagerUC.statusResponse.PlayerVersion);
                }

                SetEdited(true);
            }

        }

        private void fontDialog1_Apply(object sender, EventArgs e)
        {

        }

        #region Edit layout Show/Hide 

        private void windowsUIButtonPanel2_Click(object sender, EventArgs e)
        {

        }

        #endregion


        /// <summary>
        /// Renames the current layout through an input box. Saving trims the name and copies it
        /// into the cached layout info at index Number, so the lookup shows it at once. The layout
        /// is then marked edited so the name goes out with the next send.
        /// </summary>
        private void editName()
        {
            if (layoutData == null) return;

            string name = layoutData.Name;

            if (FlyoutUtils.FlyoutInputDef(this.ParentForm, Translator.Instance.Translate("EnterName", "EnterName"),
                Translator.Instance.Translate("strSave", "Save"), Translator.Instance.Translate("strCancel", "Cancel"), ref name))
            {
                layoutData.Name = name.Trim();

                if (ManagerUC.regionsInfoData != null && ManagerUC.regionsInfoData.LayoutsInfo != null && ManagerUC.regionsInfoData.LayoutsInfo.Count > layoutData.Number)
                {
                    ManagerUC.regionsInfoData.LayoutsInfo[layoutData.Number].Name = layoutData.Name;
                }

                lueLayoutSelect.Refresh();
                SetEdited(true);
            }
        }

        /// <summary>
        /// Makes the current layout the player default. If it already is the default, only an
        /// information message is shown.
        /// </summary>
        private void setAsDefault()
        {
            if (layoutData == null) return;

            if (layoutData.Number == DefLayoutNumber())
            {
                FlyoutUtils.FlyoutMessage(this.ParentForm, Translator.Instance.Translate("Information"),
                    Translator.Instance.Translate("LayoutIsDefaultMsg"));
                return;
            }

            if (FlyoutUtils.FlyoutQuestion(this.ParentForm, Translator.Instance.Translate("Question"),
                Translator.Instance.Translate("SetLayoutAsDefault") + Environment.NewLine + LangUtils.GetLayoutName(layoutData.Name, layoutData.Number),
                Translator.Instance.Translate("Yes"), Translator.Instance.Translate("No")
                ))
            {
                // The default is kept in the general config and sent with SendGeneralConfigData,
                // separately from the layout itself.
                ManagerUC.GeneralConfigData.DefaultLayout = layoutData.Number;
                ManagerUC.SendGeneralConfigData();
            }

            // The cached layout info is dropped and the list rebuilt with a row per layout, whether
            // or not the user confirmed.
            ManagerUC.regionsInfoData = null;
            this.sourceLayoutConfig.Reset(RegionsInfoData.LayoutCount);
        }


        #region Do not Close when edited

        /// <summary>
        /// Read from outside the control so it can block closing while there are unsent changes.
        /// </summary>
        public bool Edited
        {
            get
            {
                return this.edited;
            }
        }

        /// <summary>
        /// The only setter of the edited flag. It also refreshes the Send button's state, so the
        /// flag and the button stay in step.
        /// </summary>
        public void SetEdited(bool isEdited)
        {
            this.edited = isEdited;
            this.SetEnabled();
        }

        private void SetEnabled()
        {
            // Send (button 3) can be pressed only while there are unsent edits.
            windowsUIButtonPanel1.Buttons[3].Properties.Enabled = this.edited;

        }

        /// <summary>
        /// Two overloads share this name so one handler name can be wired to both plain change
        /// events and ChangingEventArgs events.
        /// </summary>
        private void SomeEditValueChanged(object sender, EventArgs e)
        {
            SetEdited(true);
        }


        private void SomeEditValueChanged(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            SetEdited(true);
        }

        #endregion

        private void cbShowRegionTitles_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Before the user switches layouts with unsent edits, a save prompt is shown. Save cancels
        /// the switch and sends the current layout. No lets the switch go ahead without sending.
        /// </summary>
        private void lueLayoutSelect_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (edited)
            {
                if (FlyoutUtils.FlyoutQuestion(this.ParentForm, Translator.Instance.Translate("Question"),
                    Translator.Instance.Translate("ConfirmSaveChanges"), Translator.Instance.Translate("Save"), Translator.Instance.Translate("No")))
                {
                    e.Cancel = true;
                    SendData();
                }
            }
        }

        private void cbSetAsDefault_Click(object sender, EventArgs e)
        {
            setAsDefault();
        }

        private void sbEditName_Click(object sender, EventArgs e)
        {
            editName();
        }

        /// <summary>
        /// Rejects a layout type the license plan does not include and names the plan that is
        /// needed. With no license data the Free plan is assumed. The new value's index in the
        /// items list is cast to LayoutType.
        /// </summary>
        private void cbRegionsLayout_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (IsAutoDataChange) return;

            LicensePlan plan = ManagerUC.licenseKeyData != null ? ManagerUC.licenseKeyData.Plan : LicensePlan.Free;
            LayoutType layoutType = (LayoutType)cbRegionsLayout.Properties.Items.IndexOf(e.NewValue);
            LicensePlan layoutRequiredPlan;
            if (!LicensePlanUtils.IsLayoutAvaliable(plan, layoutType, out layoutRequiredPlan))
            {
                e.Cancel = true;
                FlyoutUtils.FlyoutMessage(this.ParentForm, Translator.Instance.Translate("Information"),
                    Translator.Instance.Translate("LicensePlanRequired") + ": " + LangUtils.GetEnumDescription(layoutRequiredPlan));
            }
        }

        /// <summary>
        /// Returns true without checking while values are set by code. Otherwise it reports whether
        /// the plan allows ticker tickerNo, showing the required plan when it does not.
        /// </summary>
        bool LicenseCheckTickerAvaliable(int tickerNo)
        {
            if (IsAutoDataChange) return true;

            LicensePlan tickerRequiredPlan;
            if (!LicensePlanUtils.IsTickerAvaliable(this.ManagerUC.licenseKeyData != null ? this.ManagerUC.licenseKeyData.Plan : LicensePlan.Free,tickerNo, out tickerRequiredPlan))
            {
                FlyoutUtils.FlyoutMessage(this.ParentForm, Translator.Instance.Translate("Information"),
                    Translator.Instance.Translate("LicensePlanRequired") + ": " + LangUtils.GetEnumDescription(tickerRequiredPlan));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only turning a ticker on is checked, so turning one off is never blocked. Tickers 2 to 4
        /// have this check; ticker 1 has none here.
        /// </summary>
        private void t2EnabledM_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            e.Cancel = (bool)e.NewValue && !LicenseCheckTickerAvaliable(2);
        }

        private void t3EnabledM_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            e.Cancel = (bool)e.NewValue && !LicenseCheckTickerAvaliable(3);
        }

        private void t4EnabledM_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            e.Cancel = (bool)e.NewValue && !LicenseCheckTickerAvaliable(4);
        }

        private void lcLayoutSelect_Click(object sender, EventArgs e)
        {

        }

        private void layoutpanel1_Load(object sender, EventArgs e)
        {

        }

        private void cePlayClickSound_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void layoutpanel1_Load_1(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The designer-created components container is disposed only on an explicit Dispose,
            // not from a finalizer, before the base control cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
