/*
 * Binds one TextSurfaceLayoutData object to the editors laid out in the designer part. Set must be
 * called first: it stores the edited object and an optional defaults object, may overwrite the
 * edited object with the defaults, then calls SetData to push model values into the editors and
 * CheckEnabled to show or hide the tab pages. GetData copies the editors back into the same
 * object, so the caller has to call it before reading the result; SaveToFile calls it before
 * writing. The font buttons, import and reset all change the shared textSurfaceLayoutData and then
 * refresh the editors through SetData.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EltenoCommon.Utils;
using EltenoCommonXam.Enums;
using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;
using EltenoCommonXam.XmlTypes.Layout;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class TextSurfaceDataConfigUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The object being edited. It is held by reference, so GetData, the font buttons, import
        /// and reset write into the caller's instance. It stays null until Set runs.
        /// </summary>
        private TextSurfaceLayoutData textSurfaceLayoutData;

        /// <summary>
        /// Source for default settings; null means none are available, which skips the copy in Set
        /// and keeps the reset button hidden.
        /// </summary>
        private TextSurfaceLayoutData defTextSurfaceLayoutData = null;

        public TextSurfaceDataConfigUC()
        {
            InitializeComponent();

            // Translation is skipped when DesignMode is true; Set translates again in any case.
            if (DesignMode) return;

            Translator.Instance.Translate(this);
        }

        /// <summary>
        /// selectPage indexes the four tab pages in the order General, Subtitles, Table,
        /// Interactive buttons, so 0 opens the appearance tab and 3 opens the buttons tab.
        /// </summary>
        public void Set(TextSurfaceLayoutData textSurfaceLayoutData, bool disableUseThisInstead, string playerVersion, TextSurfaceLayoutData defTextSurfaceLayoutData, int selectPage = 0)
        {
            this.tabbedControlGroup1.SelectedTabPageIndex = selectPage;

            this.defTextSurfaceLayoutData = defTextSurfaceLayoutData;

            Translator.Instance.Translate(this);
            this.textSurfaceLayoutData = textSurfaceLayoutData;

            // With disableUseThisInstead set, the default/individual choice and the reset button
            // are hidden. CheckEnabled then sees the group as not visible and always shows the
            // tabs, whatever radioGroup1 holds.
            lcgDefaultOrIndividual.Visibility = disableUseThisInstead ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // The margins group appears only when playerVersion is non-empty and
            // VersionLowerThan(3, 24) returns false; an empty or null version hides it.
            lcgMargins.Visibility = (!string.IsNullOrEmpty(playerVersion) && !playerVersion.VersionLowerThan(3, 24))
                ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Adds one description per value from 0 up to the largest ParamText value. A combo
            // index therefore equals the enum value only if the values run without gaps from 0.
            for (int i = 0; i <= Enum.GetValues(typeof(ParamText)).Cast<int>().Max(); i++)
            {
                cbbuttontextAlignment.Properties.Items.Add(((EltenoCommonXam.Enums.ParamText)i).GetEnumDescription());
            }
            // The designer makes this combo read-only; it is made editable here, after its items
            // have been added.
            cbbuttontextAlignment.Properties.ReadOnly = false;

            // When the object does not use its own settings and defaults exist, the defaults are
            // copied in. The flag is then set back to false, so radioGroup1 still shows the
            // default choice and CheckEnabled hides the tabs.
            if (!textSurfaceLayoutData.UseThisInsteadDefaults && defTextSurfaceLayoutData != null)
            {
                textSurfaceLayoutData.Copy(defTextSurfaceLayoutData);
                textSurfaceLayoutData.UseThisInsteadDefaults = false;
            }

            SetData();

            CheckEnabled();
        }

        /// <summary>
        /// Fills in any missing font objects first, because the code below and GetData read and
        /// write their Color. It then loads every editor from textSurfaceLayoutData. It also
        /// changes the model: it fills in fonts, takes over legacy colors and replaces a zero
        /// TitleHeight.
        /// </summary>
        private void SetData()
        {
            if (textSurfaceLayoutData.TitleFont == null)
            {
                textSurfaceLayoutData.TitleFont = new EltenoCommonXam.XmlTypes.FontData();
                textSurfaceLayoutData.TitleFont.Color = TextSurfaceLayoutData.DEF_TitleColor;
            }

            if (textSurfaceLayoutData.SubTitleFont == null)
            {
                textSurfaceLayoutData.SubTitleFont = new EltenoCommonXam.XmlTypes.FontData();
                textSurfaceLayoutData.SubTitleFont.Color = TextSurfaceLayoutData.DEF_TitleColor;
            }

            if (textSurfaceLayoutData.DescriptionFont == null)
            {
                textSurfaceLayoutData.DescriptionFont = new EltenoCommonXam.XmlTypes.FontData();
                textSurfaceLayoutData.DescriptionFont.Color = TextSurfaceLayoutData.DEF_DescColor;
            }

            if (textSurfaceLayoutData.ButtonTitleFont == null)
            {
                textSurfaceLayoutData.ButtonTitleFont = new EltenoCommonXam.XmlTypes.FontData();
                textSurfaceLayoutData.ButtonTitleFont.Color = TextSurfaceLayoutData.DEF_TitleColor;
            }

            if (textSurfaceLayoutData.ButtonDescriptionFont == null)
            {
                textSurfaceLayoutData.ButtonDescriptionFont = new EltenoCommonXam.XmlTypes.FontData();
                textSurfaceLayoutData.ButtonDescriptionFont.Color = TextSurfaceLayoutData.DEF_DescColor;
            }

            ceBackgroundColor.Color = textSurfaceLayoutData.BackColor.FromString(Color.White);
            ceDividerColor.Color = textSurfaceLayoutData.DivColor.FromString(Color.Orange);

            // The separate TitleColor string overrides the title font color only when it differs
            // from DEF_TitleColor. GetData later writes the same value to both, so after one save
            // they agree.
            if (!textSurfaceLayoutData.TitleColor.Equals(TextSurfaceLayoutData.DEF_TitleColor))
            {
                textSurfaceLayoutData.TitleFont.Color = textSurfaceLayoutData.TitleColor;
            }
            // Color.Orange is passed as the fallback argument to FromString. The other editors
            // pass their own fallbacks in the same way.
            cetitleFontColor.Color = textSurfaceLayoutData.TitleFont.Color.FromString(Color.Orange);

            cesubtitleFontColor.Color = textSurfaceLayoutData.SubTitleFont.Color.FromString(Color.Orange);

            // Same override rule as for the title, using DescColor and DEF_DescColor.
            if (!textSurfaceLayoutData.DescColor.Equals(TextSurfaceLayoutData.DEF_DescColor))
            {
                textSurfaceLayoutData.DescriptionFont.Color = textSurfaceLayoutData.DescColor;
            }
            cedescFontColor.Color = textSurfaceLayoutData.DescriptionFont.Color.FromString(Color.Black);

            seMargin.Value = textSurfaceLayoutData.Margin;

            seMarginTop.Value = textSurfaceLayoutData.MarginTop;
            seMarginLeft.Value = textSurfaceLayoutData.MarginLeft;
            seMarginBottom.Value = textSurfaceLayoutData.MarginBottom;
            seMarginRight.Value = textSurfaceLayoutData.MarginRight;

            cetitleBackgroundColor.Color = textSurfaceLayoutData.TitleBackColor.FromString(Color.Black);
            cesubtitleBackgroundColor.Color = textSurfaceLayoutData.SubTitleBackColor.FromString(Color.Black);
            cedescBackgroundColor.Color = textSurfaceLayoutData.DescBackColor.FromString(Color.Black);

            tbtitleBackgroundOpacity.Value = textSurfaceLayoutData.TitleBackOpacity;
            tbsubtitleBackgroundOpacity.Value = textSurfaceLayoutData.SubTitleBackOpacity;
            tbdescBackgroundOpacity.Value = textSurfaceLayoutData.DescBackOpacity;
            tbbuttonBackgroundOpacity.Value = textSurfaceLayoutData.ButtonBackOpacity;

            seCornerRadius.Value = textSurfaceLayoutData.CornerRadius;
            sebuttonCornerRadius.Value = textSurfaceLayoutData.ButtonCornerRadius;

            
            ceButtonBackgroundColor.Color = textSurfaceLayoutData.ButtonBackColor.FromString(Color.Green);
            cebuttontitleFontColor.Color = textSurfaceLayoutData.ButtonTextColor.FromString(Color.White);
            cebuttondescFontColor.Color = textSurfaceLayoutData.ButtonDescTextColor.FromString(Color.White);
            ceCapitalsSmallCaps.Checked = textSurfaceLayoutData.CapitalsSmallCaps;
            radioGroup1.SelectedIndex = textSurfaceLayoutData.UseThisInsteadDefaults ? 1 : 0;
            seHeightPx.Value = textSurfaceLayoutData.ButtonHeight;
            seWidthPx.Value = textSurfaceLayoutData.ButtonWidth;

            secarouselbuttonHeight.Value = textSurfaceLayoutData.CarouselButtonHeight;
            secarouselbuttonWidth.Value = textSurfaceLayoutData.CarouselButtonWidth;

            tbBackgroundOpacity.Value = textSurfaceLayoutData.BackgroundOpacity;

            seTableRowHeigth.Value = textSurfaceLayoutData.TableRowHeigth;

            // A zero height counts as unset and becomes 30, the designer's starting value. The
            // track bar minimum is 5, so 0 would lie outside its range.
            if (textSurfaceLayoutData.TitleHeight == 0)
            {
                textSurfaceLayoutData.TitleHeight = 30;
            }
            tbTitleHeight.Value = textSurfaceLayoutData.TitleHeight;

            ceHorizontalSeparator.Checked = textSurfaceLayoutData.TableHorizontalSeparator;
            ceVerticalSeparator.Checked = textSurfaceLayoutData.TableVerticalSeparator;
            tbTableOddRowLightness.Value = textSurfaceLayoutData.TableOddRowLightness;

            // Cleared before refilling, because SetData runs again after import and reset; without
            // the clear each run would append a second set of descriptions.
            cbAspectRatio.Properties.Items.Clear();
            int max = Enum.GetValues(typeof(AspectRatioType)).Cast<int>().Max();

            for (int i = 0; i <= max; i++)
            {
                cbAspectRatio.Properties.Items.Add(((AspectRatioType)i).GetEnumDescription());
            }
            // The enum's integer value is used directly as the combo index, which relies on the
            // values running from 0 with no gaps.
            cbAspectRatio.SelectedIndex = (int)textSurfaceLayoutData.AspectRatioType;

            cbImageAnimations.Properties.Items.Clear();
            max = Enum.GetValues(typeof(ImageAnimationType)).Cast<int>().Max();

            for (int i = 0; i <= max; i++)
            {
                cbImageAnimations.Properties.Items.Add(((ImageAnimationType)i).GetEnumDescription());
            }
            cbImageAnimations.SelectedIndex = (int)textSurfaceLayoutData.ImageAnimationsV2;
            ceAutoBackground.Checked = textSurfaceLayoutData.AutoBackground;

            // Only an index from 0 to Count-1 is applied. For example, -1, or a value at or above
            // the item count, leaves the combo's current selection as it is.
            if (textSurfaceLayoutData.ButtonAlignmentParam > -1 && textSurfaceLayoutData.ButtonAlignmentParam < cbbuttontextAlignment.Properties.Items.Count)
            {
                cbbuttontextAlignment.SelectedIndex = textSurfaceLayoutData.ButtonAlignmentParam;
            }
        }
        
        /// <summary>
        /// Copies every editor back into textSurfaceLayoutData. Colors become strings through
        /// ColorUtils.ToString, and spin values are cast to int. Each text color goes both into its
        /// FontData and into the matching separate color property, so the two agree after saving.
        /// </summary>
        public void GetData()
        {
            textSurfaceLayoutData.BackColor = ColorUtils.ToString(ceBackgroundColor.Color);
            textSurfaceLayoutData.DivColor = ColorUtils.ToString(ceDividerColor.Color);

            textSurfaceLayoutData.DescriptionFont.Color = ColorUtils.ToString(cedescFontColor.Color);
            textSurfaceLayoutData.TitleFont.Color = ColorUtils.ToString(cetitleFontColor.Color);

            textSurfaceLayoutData.SubTitleFont.Color = ColorUtils.ToString(cesubtitleFontColor.Color);

            textSurfaceLayoutData.ButtonDescriptionFont.Color = ColorUtils.ToString(cebuttondescFontColor.Color);
            textSurfaceLayoutData.ButtonTitleFont.Color = ColorUtils.ToString(cebuttontitleFontColor.Color);

            textSurfaceLayoutData.TitleColor = ColorUtils.ToString(cetitleFontColor.Color);
            textSurfaceLayoutData.SubTitleColor = ColorUtils.ToString(cesubtitleFontColor.Color);
            textSurfaceLayoutData.DescColor = ColorUtils.ToString(cedescFontColor.Color);

            textSurfaceLayoutData.Margin = (int)seMargin.Value;

            textSurfaceLayoutData.MarginTop = (int)seMarginTop.Value;
            textSurfaceLayoutData.MarginLeft = (int)seMarginLeft.Value;
            textSurfaceLayoutData.MarginBottom = (int)seMarginBottom.Value;
            textSurfaceLayoutData.MarginRight = (int)seMarginRight.Value;

            textSurfaceLayoutData.ButtonBackColor = ColorUtils.ToString(ceButtonBackgroundColor.Color);
            textSurfaceLayoutData.ButtonTextColor = ColorUtils.ToString(cebuttontitleFontColor.Color);
            textSurfaceLayoutData.ButtonDescTextColor = ColorUtils.ToString(cebuttondescFontColor.Color);
            // -1 is stored when no alignment is selected; SetData skips such a value on the next
            // load.
            textSurfaceLayoutData.ButtonAlignmentParam = cbbuttontextAlignment.SelectedIndex;
            textSurfaceLayoutData.CapitalsSmallCaps = ceCapitalsSmallCaps.Checked;
            // Index 1 of radioGroup1 is "UseIndividualSettings"; any other index means the
            // defaults are used.
            textSurfaceLayoutData.UseThisInsteadDefaults = radioGroup1.SelectedIndex == 1;
            textSurfaceLayoutData.ButtonHeight = (int)seHeightPx.Value;
            textSurfaceLayoutData.ButtonWidth = (int)seWidthPx.Value;

            textSurfaceLayoutData.CarouselButtonHeight = (int)secarouselbuttonHeight.Value;
            textSurfaceLayoutData.CarouselButtonWidth = (int)secarouselbuttonWidth.Value;

            textSurfaceLayoutData.BackgroundOpacity = tbBackgroundOpacity.Value;
            // Combo indices are cast straight to the enums, the reverse of the mapping in SetData.
            textSurfaceLayoutData.AspectRatioType = (AspectRatioType)cbAspectRatio.SelectedIndex;
            textSurfaceLayoutData.ImageAnimationsV2 = (ImageAnimationType)cbImageAnimations.SelectedIndex;
            // The older boolean is derived from the new type: it is true for any animation type
            // other than None.
            textSurfaceLayoutData.ImageAnimations = textSurfaceLayoutData.ImageAnimationsV2 != ImageAnimationType.None;
            textSurfaceLayoutData.AutoBackground = ceAutoBackground.Checked;

            textSurfaceLayoutData.TableRowHeigth = (int)seTableRowHeigth.Value;
            textSurfaceLayoutData.TableHorizontalSeparator = ceHorizontalSeparator.Checked;
            textSurfaceLayoutData.TableVerticalSeparator = ceVerticalSeparator.Checked;
            textSurfaceLayoutData.TableOddRowLightness = tbTableOddRowLightness.Value;

            textSurfaceLayoutData.TitleHeight = tbTitleHeight.Value;

            textSurfaceLayoutData.TitleBackColor = ColorUtils.ToString(cetitleBackgroundColor.Color);
            textSurfaceLayoutData.SubTitleBackColor = ColorUtils.ToString(cesubtitleBackgroundColor.Color);
            textSurfaceLayoutData.DescBackColor = ColorUtils.ToString(cedescBackgroundColor.Color);

            textSurfaceLayoutData.TitleBackOpacity = tbtitleBackgroundOpacity.Value;
            textSurfaceLayoutData.SubTitleBackOpacity = tbsubtitleBackgroundOpacity.Value;
            textSurfaceLayoutData.DescBackOpacity = tbdescBackgroundOpacity.Value;
            textSurfaceLayoutData.ButtonBackOpacity = tbbuttonBackgroundOpacity.Value;

            textSurfaceLayoutData.CornerRadius = (int)seCornerRadius.Value;
            textSurfaceLayoutData.ButtonCornerRadius = (int)sebuttonCornerRadius.Value;
        }

        /// <summary>
        /// The color in the editor is first written into the font, so the dialog opens with it. The
        /// font returned by ShowFontDialog replaces the stored one, and the color editor is
        /// reloaded from the returned font's color. The other font buttons follow the same three
        /// steps.
        /// </summary>
        private void btfontTitle_Click(object sender, EventArgs e)
        {
            textSurfaceLayoutData.TitleFont.Color = ColorUtils.ToString(cetitleFontColor.Color);

            textSurfaceLayoutData.TitleFont = FontUtils.ShowFontDialog(textSurfaceLayoutData.TitleFont);

            cetitleFontColor.Color = textSurfaceLayoutData.TitleFont.Color.FromString(Color.Orange);
        }

        /// <summary>
        /// Subtitle variant of the font-dialog round trip, with Color.Orange as fallback.
        /// </summary>
        private void bsubttitleFont_Click(object sender, EventArgs e)
        {
            textSurfaceLayoutData.SubTitleFont.Color = ColorUtils.ToString(cesubtitleFontColor.Color);

            textSurfaceLayoutData.SubTitleFont = FontUtils.ShowFontDialog(textSurfaceLayoutData.SubTitleFont);

            cesubtitleFontColor.Color = textSurfaceLayoutData.SubTitleFont.Color.FromString(Color.Orange);
        }

        /// <summary>
        /// Description variant of the font-dialog round trip, with Color.Black as fallback.
        /// </summary>
        private void btfontDescription_Click(object sender, EventArgs e)
        {
            textSurfaceLayoutData.DescriptionFont.Color = ColorUtils.ToString(cedescFontColor.Color);

            textSurfaceLayoutData.DescriptionFont = FontUtils.ShowFontDialog(textSurfaceLayoutData.DescriptionFont);

            cedescFontColor.Color = textSurfaceLayoutData.DescriptionFont.Color.FromString(Color.Black);
        }

        /// <summary>
        /// Button-title variant; only its FontData is updated here, while ButtonTextColor is
        /// written in GetData.
        /// </summary>
        private void btbuttontitleFont_Click(object sender, EventArgs e)
        {
            textSurfaceLayoutData.ButtonTitleFont.Color = ColorUtils.ToString(cebuttontitleFontColor.Color);

            textSurfaceLayoutData.ButtonTitleFont = FontUtils.ShowFontDialog(textSurfaceLayoutData.ButtonTitleFont);

            cebuttontitleFontColor.Color = textSurfaceLayoutData.ButtonTitleFont.Color.FromString(Color.Orange);
        }

        /// <summary>
        /// Button-description variant; ButtonDescTextColor is written in GetData.
        /// </summary>
        private void btbuttondescFont_Click(object sender, EventArgs e)
        {
            textSurfaceLayoutData.ButtonDescriptionFont.Color = ColorUtils.ToString(cebuttondescFontColor.Color);

            textSurfaceLayoutData.ButtonDescriptionFont = FontUtils.ShowFontDialog(textSurfaceLayoutData.ButtonDescriptionFont);

            cebuttondescFontColor.Color = textSurfaceLayoutData.ButtonDescriptionFont.Color.FromString(Color.Black);
        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckEnabled();
        }

        /// <summary>
        /// The tab pages are hidden only when the default/individual group is visible and index 0,
        /// the defaults, is chosen. The reset button needs both visible tabs and a defaults object.
        /// For example, with the group hidden and defTextSurfaceLayoutData null, the tabs show and
        /// the reset button stays hidden.
        /// </summary>
        private void CheckEnabled()
        {
            if (lcgDefaultOrIndividual.Visible && radioGroup1.SelectedIndex == 0)
            {
                tabbedControlGroup1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                tabbedControlGroup1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            btResetToDefault.Visible = tabbedControlGroup1.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always && defTextSurfaceLayoutData != null;
        }

        private void ceCapitalsSmallCaps_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// GetData runs only after the dialog returns OK, so the file reflects the editors.
        /// Cancelling writes nothing and leaves the model untouched.
        /// </summary>
        private void SaveToFile()
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "XML|*.xml";
            fileDialog.DefaultExt = ".xml";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                GetData();
                textSurfaceLayoutData.ToFile(fileDialog.FileName);
            }
        }

        /// <summary>
        /// FromFile returns an exception instead of throwing it. If one comes back, it is shown in
        /// a flyout, but the steps that follow still run, so the editors are refreshed from
        /// whatever state the object is in.
        /// </summary>
        private void ImportFromFile()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "XML|*.xml";
            fileDialog.DefaultExt = ".xml";

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                Exception ex = textSurfaceLayoutData.FromFile(fileDialog.FileName);
                if (ex != null)
                {
                    FlyoutUtils.FlyoutException(ParentForm, Translator.Instance.Translate("Error", "Error"), string.Empty, ex);
                }
                // Imported settings are marked as individual, so radioGroup1 moves to index 1 and
                // CheckEnabled shows the tabs.
                textSurfaceLayoutData.UseThisInsteadDefaults = true;

                SetData();

                CheckEnabled();
            }
        }

        private void sbExport_Click(object sender, EventArgs e)
        {
            SaveToFile();
        }

        private void sbImport_Click(object sender, EventArgs e)
        {
            ImportFromFile();
        }

        private void trackBarControl1_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the defaults in, like Set, but sets UseThisInsteadDefaults to true rather than
        /// false. The control therefore stays in individual mode with the tabs visible, now holding
        /// the default values.
        /// </summary>
        private void btResetToDefault_Click(object sender, EventArgs e)
        {
            if (defTextSurfaceLayoutData != null)
            {
                textSurfaceLayoutData.Copy(defTextSurfaceLayoutData);
                textSurfaceLayoutData.UseThisInsteadDefaults = true;

                SetData();
            }
        }
    }
}
