/*
 * Edits one region's layout settings held in a RegionLayoutData object supplied by the caller.
 * SetData copies the object's fields into the editors and decides which groups are shown or
 * enabled. GetData writes the editor values back into that same object. Every editor's
 * EditValueChanged event, and a confirmed colour dialog, calls SomeEditValueChanged, which tells
 * the owning LayoutUC that something was edited. SetData must run first: GetData returns without
 * effect until an object is stored, and the button handler reads that object's text surface data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using EltenoCommonXam.XmlTypes.Layout;

using EltenoCommon.Utils;
using ZenlaRix.UI.PlayerViews.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class LayoutPanelUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The object being edited; GetData changes it in place rather than returning a new one.
        /// </summary>
        RegionLayoutData regionLayoutData;

        LayoutUC layoutUC;

        string playerVersion;
        
        public LayoutPanelUC()
        {
            InitializeComponent();
        }

        public void SetData(RegionLayoutData regionLayoutData, int region, bool isMultiple, LayoutUC layoutUC, string playerVersion)
        {
            this.layoutUC = layoutUC;
            this.playerVersion = playerVersion;
            this.lcRegionIndex.Text = Translator.Instance.Translate("Region") + " " + region;

            this.regionLayoutData = regionLayoutData;
            this.teName.Text = regionLayoutData.Name;
            this.sePosX.Value = regionLayoutData.PosX;
            this.sePosY.Value = regionLayoutData.PosY;
            this.seWidth.Value = regionLayoutData.PosW;
            this.seHeight.Value = regionLayoutData.PosH;
            this.r2WidthHeightPx.Value = regionLayoutData.Size;
            // The margins group is shown only when StringUtils.VersionLowerThan(playerVersion, 3,
            // 24) is true, and hidden otherwise.
            this.lcgMargins.Visibility = StringUtils.VersionLowerThan(playerVersion, 3, 24) ?
                DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.r2Margin.Value = regionLayoutData.Margin;
            this.r2MarginTop.Value = regionLayoutData.MarginTop;
            this.r2MarginLeft.Value = regionLayoutData.MarginLeft;
            this.r2MarginBottom.Value = regionLayoutData.MarginBottom;
            this.r2MarginRight.Value = regionLayoutData.MarginRight;
            this.cbUseVideoVlcWithoutImage.Checked = regionLayoutData.UseVideoVlcWithoutImage;

            // The single size editor is usable only for a lone region other than region 1. For
            // example, region 2 with isMultiple false enables it, while region 1 or any multiple
            // layout disables it.
            this.r2size.Enabled = !isMultiple && region != 1;

            this.lcgMargins.Enabled = true;
            // The explicit X, Y, width and height editors appear only when isMultiple is true, and
            // in that case the size editor is always disabled.
            this.lciPosX.Visibility = isMultiple ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciPosY.Visibility = isMultiple ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciPosW.Visibility = isMultiple ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciPosH.Visibility = isMultiple ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public void GetData()
        {
            if (regionLayoutData == null)
            {
                return;
            }
            regionLayoutData.Name = this.teName.Text.Trim();
            // Casting the spin editors' decimal values to int drops any fraction, so 12.7 becomes
            // 12.
            regionLayoutData.PosX = (int)this.sePosX.Value;
            regionLayoutData.PosY = (int)this.sePosY.Value;
            regionLayoutData.PosW = (int)this.seWidth.Value;
            regionLayoutData.PosH = (int)this.seHeight.Value;
            regionLayoutData.Size = (int)this.r2WidthHeightPx.Value;
            regionLayoutData.Margin = (int)this.r2Margin.Value;
            regionLayoutData.MarginTop = (int)this.r2MarginTop.Value;
            regionLayoutData.MarginLeft = (int)this.r2MarginLeft.Value;
            regionLayoutData.MarginBottom = (int)this.r2MarginBottom.Value;
            regionLayoutData.MarginRight = (int)this.r2MarginRight.Value;
            regionLayoutData.UseVideoVlcWithoutImage = this.cbUseVideoVlcWithoutImage.Checked;
        }

        private void btr2TextDataLayout_Click(object sender, EventArgs e)
        {
            TextSurfaceDataConfigForm form = new TextSurfaceDataConfigForm();
            form.textSurfaceDataConfigUC().Set(regionLayoutData.textSurfaceLayoutData, true, playerVersion, regionLayoutData.textSurfaceLayoutData, 0);
            form.ShowDialog(this);
            // On OK the config control's GetData runs before the layout is marked edited; on
            // cancel neither step runs.
            if (form.DialogResult == DialogResult.OK)
            {
                form.textSurfaceDataConfigUC().GetData();
                SomeEditValueChanged(null, null);
            }
        }


        /// <summary>
        /// Shared handler for all editors; the null check skips marking when SetData has not
        /// supplied a LayoutUC.
        /// </summary>
        private void SomeEditValueChanged(object sender, EventArgs e)
        {
            if (layoutUC != null)
            {
                layoutUC.SetEdited(true);
            }
        }


    }
}
