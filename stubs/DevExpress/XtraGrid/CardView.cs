// Stand-in for the DevExpress WinForms suite: CardView, one card per row in a scrolling flow. A card
// shows each visible column's value: a picture for an image, a link for a hyperlink column, otherwise a line of text. Clicking a
// card focuses its row.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>
    /// ShowQuickCustomizeButton and FocusedCardTopFieldIndex are only stored and change nothing on
    /// the cards here, whereas the suite draws a quick customize button while that option is on;
    /// CardWidth is read only when the cards are built, so a new width shows after the next
    /// RefreshData.
    /// </summary>
    public class CardOptionsView
    {
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowQuickCustomizeButton { get; set; } = true;
    }

    public class CardView : ColumnView
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { AutoScroll = true, BackColor = SystemColors.Window };
        int focused = -1;

        public int CardWidth { get; set; } = 200;
        public int FocusedCardTopFieldIndex { get; set; }
        public CardOptionsView OptionsView { get; } = new CardOptionsView();

        internal override Control ViewControl => panel;

        public override int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                if (value < 0 || value >= Rows.Count) return;
                focused = value;
                for (int i = 0; i < panel.Controls.Count; i++)
                {
                    panel.Controls[i].BackColor = i == focused ? SystemColors.GradientInactiveCaption : SystemColors.Control;
                }
                panel.ScrollControlIntoView(panel.Controls[focused]);
            }
        }

        internal override void Populate()
        {
            if (GridControl != null) RefreshData();
        }

        public override void RefreshData()
        {
            BuildRows();
            panel.SuspendLayout();
            while (panel.Controls.Count > 0) panel.Controls[0].Dispose();
            for (int handle = 0; handle < Rows.Count; handle++)
            {
                panel.Controls.Add(CreateCard(handle));
            }
            panel.ResumeLayout();
            focused = -1;
            if (Rows.Count > 0) FocusedRowHandle = 0;
        }

        Control CreateCard(int handle)
        {
            var card = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.TopDown,
                WrapContents = false,
                AutoSize = true,
                BorderStyle = BorderStyle.FixedSingle,
                Margin = new Padding(6),
            };
            if (OptionsView.ShowCardCaption)
            {
                card.Controls.Add(new Label { Text = (handle + 1).ToString(), Font = new Font(card.Font, FontStyle.Bold), Width = CardWidth });
            }
            foreach (var column in VisibleColumns())
            {
                object value = GetRowCellValue(handle, column.FieldName);
                Control field;
                if (value is Image image)
                {
                    field = new PictureBox { Image = image, SizeMode = PictureBoxSizeMode.Zoom, Size = new Size(CardWidth, CardWidth * 3 / 4) };
                }
                else if (column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit link)
                {
                    var linkLabel = new LinkLabel { Text = System.Convert.ToString(value), Width = CardWidth };
                    linkLabel.LinkClicked += (s, e) => link.RaiseLinkClick(linkLabel, value);
                    field = linkLabel;
                }
                else
                {
                    string text = System.Convert.ToString(value);
                    if (column.OptionsColumn.ShowCaption) text = column.HeaderText + ": " + text;
                    field = new Label { Text = text, Width = CardWidth, AutoSize = OptionsBehavior.FieldAutoHeight, MaximumSize = new Size(CardWidth, 0) };
                }
                card.Controls.Add(field);
            }
            int row = handle;
            card.Click += (s, e) => FocusedRowHandle = row;
            foreach (Control c in card.Controls)
            {
                c.Click += (s, e) => FocusedRowHandle = row;
            }
            return card;
        }
    }
}
