namespace ZenlaRix.UI.PlayerViews
{
    partial class PlayerTickerSelectionUC
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            this.tbRegions = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem1 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItem2 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.lcTickers = new DevExpress.XtraEditors.LabelControl();
            this.playerTickerUC1 = new PlayerTickerUC();
            this.SuspendLayout();
            // 
            // tbRegions
            // 
            this.tbRegions.AllowDrag = false;
            this.tbRegions.AllowSelectedItem = true;
            this.tbRegions.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbRegions.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbRegions.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tbRegions.Groups.Add(this.tileBarGroup2);
            this.tbRegions.ItemSize = 48;
            this.tbRegions.Location = new System.Drawing.Point(0, 0);
            this.tbRegions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRegions.MaxId = 2;
            this.tbRegions.Name = "tbRegions";
            this.tbRegions.Padding = new System.Windows.Forms.Padding(190, 7, 22, 0);
            this.tbRegions.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tbRegions.SelectedItem = this.tileBarItem1;
            this.tbRegions.SelectionColor = System.Drawing.Color.DarkRed;
            this.tbRegions.SelectionColorMode = DevExpress.XtraBars.Navigation.SelectionColorMode.Custom;
            this.tbRegions.ShowGroupText = false;
            this.tbRegions.Size = new System.Drawing.Size(1093, 110);
            this.tbRegions.TabIndex = 71;
            this.tbRegions.Text = "tileBar1";
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.tileBarItem1);
            this.tileBarGroup2.Items.Add(this.tileBarItem2);
            this.tileBarGroup2.Name = "tileBarGroup2";
            this.tileBarGroup2.Text = "Select";
            // 
            // tileBarItem1
            // 
            this.tileBarItem1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "tileBarItem1";
            this.tileBarItem1.Elements.Add(tileItemElement1);
            this.tileBarItem1.Id = 0;
            this.tileBarItem1.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem1.Name = "tileBarItem1";
            // 
            // tileBarItem2
            // 
            this.tileBarItem2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Text = "tileBarItem2";
            this.tileBarItem2.Elements.Add(tileItemElement2);
            this.tileBarItem2.Id = 1;
            this.tileBarItem2.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem2.Name = "tileBarItem2";
            // 
            // lcTickers
            // 
            this.lcTickers.Appearance.BackColor = System.Drawing.Color.White;
            this.lcTickers.Appearance.FontSizeDelta = 5;
            this.lcTickers.Appearance.Options.UseBackColor = true;
            this.lcTickers.Appearance.Options.UseFont = true;
            this.lcTickers.Appearance.Options.UseTextOptions = true;
            this.lcTickers.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lcTickers.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lcTickers.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lcTickers.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lcTickers.Location = new System.Drawing.Point(3, 2);
            this.lcTickers.Name = "lcTickers";
            this.lcTickers.Size = new System.Drawing.Size(170, 100);
            this.lcTickers.TabIndex = 81;
            this.lcTickers.Text = "labelControl1";
            // 
            // playerTickerUC1
            // 
            this.playerTickerUC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playerTickerUC1.Location = new System.Drawing.Point(0, 110);
            this.playerTickerUC1.ManagerUC = null;
            this.playerTickerUC1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.playerTickerUC1.Name = "playerTickerUC1";
            this.playerTickerUC1.Size = new System.Drawing.Size(1093, 619);
            this.playerTickerUC1.TabIndex = 72;
            this.playerTickerUC1.TickerIndex = 0;
            // 
            // PlayerTickerSelectionUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lcTickers);
            this.Controls.Add(this.playerTickerUC1);
            this.Controls.Add(this.tbRegions);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "PlayerTickerSelectionUC";
            this.Size = new System.Drawing.Size(1093, 729);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraBars.Navigation.TileBar tbRegions;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem1;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem2;
        private PlayerTickerUC playerTickerUC1;
        private DevExpress.XtraEditors.LabelControl lcTickers;
    }
}
