using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// The interactive buttons of one playlist item: a tab per button type, each hosting an
    /// InteractiveButtonUC. Nothing is written to the item before GetData, so Cancel leaves it as
    /// it was.
    /// </summary>
    public class InteractiveButtonsUC : XtraUserControl
    {
        private XtraTabControl xtraTabControl1;
        private PlaylistItem playlistItem;
        private RegionLayoutData regionLayoutData;
        private readonly List<InteractiveButtonUC> buttonUCs = new List<InteractiveButtonUC>();

        public InteractiveButtonsUC()
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);
        }

        public void SetData(PlaylistData playlistData, PlaylistItem playlistItem, RepositoryData repositoryData, RegionLayoutData regionLayoutData)
        {
            this.playlistItem = playlistItem;
            this.regionLayoutData = regionLayoutData;

            xtraTabControl1.TabPages.Clear();
            buttonUCs.Clear();

            // The type combo of InteractiveButtonUC is read-only, so each type has one button:
            // the item's own, or a new one that is added on GetData.
            int maxType = Enum.GetValues(typeof(InteractiveButtonType)).Cast<int>().Max();
            for (int i = 0; i <= maxType; i++)
            {
                InteractiveButtonType buttonType = (InteractiveButtonType)i;
                InteractiveButtonData buttonData = playlistItem.InteractiveButtons?.FirstOrDefault(b => b.ButtonType == buttonType)
                    ?? new InteractiveButtonData { ButtonType = buttonType };

                InteractiveButtonUC uc = new InteractiveButtonUC();
                uc.Dock = System.Windows.Forms.DockStyle.Fill;
                uc.SetData(buttonData, playlistItem, playlistData, repositoryData);
                buttonUCs.Add(uc);

                XtraTabPage page = new XtraTabPage();
                page.Text = LangUtils.GetEnumDescription(buttonType);
                page.Controls.Add(uc);
                xtraTabControl1.TabPages.Add(page);
            }
        }

        /// <summary>The item with its buttons as edited.</summary>
        public PlaylistItem GetData()
        {
            playlistItem.InteractiveButtons = buttonUCs.Select(uc => uc.GetData()).ToList();
            return playlistItem;
        }

        private void InitializeComponent()
        {
            this.xtraTabControl1 = new XtraTabControl();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // InteractiveButtonsUC
            // 
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "InteractiveButtonsUC";
            this.Size = new System.Drawing.Size(900, 400);
            this.ResumeLayout(false);
        }
    }
}
