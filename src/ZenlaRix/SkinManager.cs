using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;

namespace ZenlaRix
{
    /// <summary>
    /// One place for the look of the program's own tiles and navigation buttons: the selection
    /// colour, the two text lines of a player tile and the font of tile texts.
    /// </summary>
    public sealed class SkinManager
    {
        private static SkinManager m_oInstance = null;
        private static readonly object m_oPadLock = new object();

        /// <summary>
        /// Colour of the selected tile or button; the same red as the progress bars.
        /// </summary>
        private static readonly Color SelectedColor = Color.FromArgb(180, 0, 0);

        private Form container;

        public static SkinManager Instance
        {
            get
            {
                lock (m_oPadLock)
                {
                    if (m_oInstance == null)
                    {
                        m_oInstance = new SkinManager();
                    }
                    return m_oInstance;
                }
            }
        }

        private SkinManager()
        {
        }

        /// <summary>
        /// The main window; tiles made later take their font from it.
        /// </summary>
        public void SetContainer(Form form)
        {
            container = form;
        }

        public Color GetSelectedColor()
        {
            return SelectedColor;
        }

        /// <summary>
        /// Gives a tile its two text lines: the name at the top left and the detail line (ID or
        /// address) at the bottom left.
        /// </summary>
        public void SetTileItemElements(TileItem tileItem)
        {
            while (tileItem.Elements.Count < 2)
            {
                tileItem.Elements.Add(new TileItemElement());
            }
            tileItem.Elements[0].TextAlignment = TileItemContentAlignment.TopLeft;
            tileItem.Elements[1].TextAlignment = TileItemContentAlignment.BottomLeft;
            tileItem.AppearanceItem.Selected.BackColor = SelectedColor;
            tileItem.AppearanceItem.Selected.Options.UseBackColor = true;
        }

        /// <summary>
        /// Makes the element's text delta points larger (or smaller) than the container's font.
        /// </summary>
        public void SetFontSizeDelta(TileItemElement element, int delta)
        {
            Font font = container != null ? container.Font : Control.DefaultFont;
            element.Appearance.Normal.Font = new Font(font.FontFamily, font.Size + delta);
            element.Appearance.Normal.Options.UseFont = true;
        }

        /// <summary>
        /// A wide tile for an opened player, with the two text lines of SetTileItemElements.
        /// </summary>
        public TileItem CreateTileItem()
        {
            TileBarItem tileItem = new TileBarItem();
            tileItem.ItemSize = TileBarItemSize.Wide;
            SetTileItemElements(tileItem);
            SetFontSizeDelta(tileItem.Elements[0], 1);
            return tileItem;
        }

        /// <summary>
        /// Marks navButton as the pane's selected button in the selection colour; null leaves no
        /// button marked.
        /// </summary>
        public void SelectButton(TileNavPane tileNavPane, NavButton navButton)
        {
            foreach (NavElement element in tileNavPane.Buttons)
            {
                bool selected = element == navButton;
                element.Appearance.ForeColor = selected ? SelectedColor : Color.Empty;
                element.Appearance.Options.UseForeColor = selected;
            }
        }

        /// <summary>
        /// Region and ticker tile bars show their selected tile in the selection colour.
        /// </summary>
        public void Set(TileBar tileBar)
        {
            tileBar.AllowSelectedItem = true;
            tileBar.SelectionColorMode = SelectionColorMode.UseItemBackColor;
            tileBar.AppearanceItem.Selected.BackColor = SelectedColor;
            tileBar.AppearanceItem.Selected.Options.UseBackColor = true;
        }
    }
}
