using System;
using System.Linq;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// Tiles of the item types a user may add: types the user is banned from
    /// (UserData.DisableItemTypes) and types Translator.IsItemBlocked hides are left out; a music
    /// region offers only audio types. A type the licence plan does not allow keeps its tile,
    /// marked with the plan it needs; ItemAdd then refuses it with the licence message.
    /// </summary>
    public class ItemTypeTileSelector : XtraUserControl
    {
        private TileBar tbTypes;
        private TileBarGroup tileBarGroup1;

        public ItemTypeTileSelector(UserData userData, bool onlyMusic, LicensePlan licensePlan)
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);

            int maxType = Enum.GetValues(typeof(PlaylistItemType)).Cast<int>().Max();
            for (int i = 0; i <= maxType; i++)
            {
                PlaylistItemType itemType = (PlaylistItemType)i;
                if (Translator.Instance.IsItemBlocked(itemType))
                    continue;
                // Bit n of the 64-bit mask bans type n.
                if (userData != null && ((userData.DisableItemTypes >> i) & 1) != 0)
                    continue;
                if (onlyMusic && itemType != PlaylistItemType.Music && itemType != PlaylistItemType.Radio)
                    continue;

                string text = LangUtils.GetEnumDescription(itemType);
                LicensePlan requiredPlan = default(LicensePlan);
                if (!LicensePlanUtils.IsItemAvaliable(licensePlan, itemType, ref requiredPlan))
                    text += Environment.NewLine + "(" + Translator.Instance.Translate("LicensePlanRequired") + ": " + LangUtils.GetEnumDescription(requiredPlan) + ")";

                TileBarItem item = new TileBarItem();
                TileItemElement element = new TileItemElement();
                element.Text = text;
                item.Elements.Add(element);
                item.ItemSize = TileBarItemSize.Wide;
                item.Tag = itemType;
                tileBarGroup1.Items.Add(item);
            }

            if (tileBarGroup1.Items.Count > 0)
                tbTypes.SelectedItem = tileBarGroup1.Items[0];
        }

        /// <summary>The type of the selected tile (the first one until the user picks another).</summary>
        public PlaylistItemType ItemType()
        {
            return tbTypes.SelectedItem != null ? (PlaylistItemType)tbTypes.SelectedItem.Tag : PlaylistItemType.Video;
        }

        private void InitializeComponent()
        {
            this.tbTypes = new TileBar();
            this.tileBarGroup1 = new TileBarGroup();
            this.SuspendLayout();
            // 
            // tbTypes
            // 
            this.tbTypes.AllowSelectedItem = true;
            this.tbTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTypes.Groups.Add(this.tileBarGroup1);
            this.tbTypes.ItemSize = 48;
            this.tbTypes.Name = "tbTypes";
            this.tbTypes.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbTypes.WideTileWidth = 300;
            // 
            // tileBarGroup1
            // 
            this.tileBarGroup1.Name = "tileBarGroup1";
            // 
            // ItemTypeTileSelector
            // 
            this.Controls.Add(this.tbTypes);
            this.Name = "ItemTypeTileSelector";
            this.Size = new System.Drawing.Size(340, 520);
            this.ResumeLayout(false);
        }
    }
}
