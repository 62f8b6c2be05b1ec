/*
 * Provides a card-style browser for Pixabay photos: the user types a query, picks filters in four
 * combo boxes and two spin edits, and pages through results that are kept in a shared list of
 * hits. The grid has no bound data of its own; an unbound source reports a row count equal to the
 * list length and pulls each cell value from the hit at that row index on demand. The image column
 * is filled by downloading each preview URL once and caching the picture by URL. A host reads the
 * chosen hit through GetHit, or GetFileName, which downloads the large image into the user's
 * Downloads folder and returns its path.
 */
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using ZenlaRix.API.Pixabay;
using EltenoCommonXam.Enums;
using ZenlaRix.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    public class PixabayBrowserUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Results accumulated so far; grid row index i is read from hits[i]. A new search replaces
        /// the list, and More appends to it.
        /// </summary>
        public List<Hit> hits;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.Data.UnboundSource imageSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.Views.Card.CardView cardView1;
        private DevExpress.XtraGrid.Columns.GridColumn colImage;
        private DevExpress.XtraGrid.Columns.GridColumn colAuthor;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.TextEdit teSearch;
        private DevExpress.XtraEditors.SimpleButton btSearch;
        private DevExpress.XtraEditors.SimpleButton btMore;
        private DevExpress.XtraEditors.HyperlinkLabelControl hlcTermsOfService;
        private DevExpress.XtraEditors.LabelControl lcOrientation;
        private DevExpress.XtraEditors.ComboBoxEdit cbeOrientation;
        private DevExpress.XtraEditors.LabelControl lcImageType;
        private DevExpress.XtraEditors.ComboBoxEdit cbeImageType;
        private DevExpress.XtraEditors.LabelControl lcColors;
        private DevExpress.XtraEditors.ComboBoxEdit cbeColors;
        private DevExpress.XtraEditors.LabelControl lcOrder;
        private DevExpress.XtraEditors.ComboBoxEdit cbeOrder;
        private DevExpress.XtraEditors.LabelControl lcMinHeight;
        private DevExpress.XtraEditors.SpinEdit seMinHeigth;
        private DevExpress.XtraEditors.LabelControl lcMinWidth;
        private DevExpress.XtraEditors.SpinEdit seMinWidth;

        public PixabayBrowserUC()
        {
            InitializeComponent();

            Translator.Instance.Translate(this);

            // A count of zero makes the grid show no cards until the first search fills the list.
            imageSource.Count = 0;

            this.cbeOrientation.Properties.Items.Clear();
            // Each combo lists enum values 0 through max in order, so its SelectedIndex can be
            // cast back to the enum in the search handlers. This holds only while the enum values
            // run from 0 with no gaps.
            int max = Enum.GetValues(typeof(PixabayOrientation)).Cast<int>().Max();
            for (int i = 0; i <= max; i++)
            {
                cbeOrientation.Properties.Items.Add(((PixabayOrientation)i).GetEnumDescription());
            }
            cbeOrientation.SelectedIndex = 0;


           this.cbeImageType.Properties.Items.Clear();
            max = Enum.GetValues(typeof(PixabayImageType)).Cast<int>().Max();
            for (int i = 0; i <= max; i++)
            {
                cbeImageType.Properties.Items.Add(((PixabayImageType)i).GetEnumDescription());
            }
            cbeImageType.SelectedIndex = 0;


            this.cbeColors.Properties.Items.Clear();
            max = Enum.GetValues(typeof(PixabayColors)).Cast<int>().Max();
            for (int i = 0; i <= max; i++)
            {
                cbeColors.Properties.Items.Add(((PixabayColors)i).GetEnumDescription());
            }
            cbeColors.SelectedIndex = 0;

            this.cbeOrder.Properties.Items.Clear();
            max = Enum.GetValues(typeof(PixabayOrder)).Cast<int>().Max();
            for (int i = 0; i <= max; i++)
            {
                cbeOrder.Properties.Items.Add(((PixabayOrder)i).GetEnumDescription());
            }
            cbeOrder.SelectedIndex = 0;
        }

        /// <summary>
        /// Enter in the search box takes the same path as clicking Search.
        /// </summary>
        private void teSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btSearch.PerformClick();
        }


        PixabayClient pixabay = new PixabayClient();

        /// <summary>
        /// Query and page of the last search. More reuses this query even if the box text has
        /// changed since, while the filters are read afresh from the controls on every call.
        /// </summary>
        string curQuery = "";
        int curPage = 1;

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // A blank box leaves the current results and query untouched.
                if (string.IsNullOrWhiteSpace(teSearch.Text))
                {
                    return;
                }

                curQuery = teSearch.Text.Trim();
                curPage = 1;

                var task = pixabay.SearchPhoto(curQuery, curPage,
                    (PixabayImageType)cbeImageType.SelectedIndex,
                    (PixabayOrientation)cbeOrientation.SelectedIndex,
                    (PixabayColors)cbeColors.SelectedIndex,
                    (PixabayOrder)cbeOrder.SelectedIndex,
                    (int)seMinHeigth.Value,
                    (int)seMinWidth.Value);



                // Reading Result waits for the request to finish on the UI thread. A null result
                // keeps the previous hits on screen.
                if (task != null && task.Result != null)
                {
                    hits = task.Result.hits;

                    // Setting Count tells the unbound source how many rows exist, and RefreshData
                    // makes the view ask for their values again.
                    imageSource.Count = hits.Count();
                    cardView1.RefreshData();


                    // With no hits, the user gets a message and no card is focused.
                    if (imageSource.Count == 0)
                    {
                        ZenlaRix.Utils.FlyoutUtils.FlyoutMessage(this.ParentForm
                                  , Translator.Instance.Translate("Information")
                                  , Translator.Instance.Translate("NoPhotosMatching"));
                        return;
                    }
                    cardView1.FocusedRowHandle = 0;


                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Fetches the next page of the last query and appends it. The existing cards stay, and
        /// focus moves into the new block.
        /// </summary>
        private void btLoadMore_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (string.IsNullOrWhiteSpace(curQuery))
                {
                    return;
                }
                int oldcount = hits != null ? hits.Count() : 0;
                // The page advances only when results already exist; with no list yet, it starts
                // again at page 1.
                curPage = hits != null ? curPage + 1 : 1;

                PixabayClient pixabay = new PixabayClient();

                var task = pixabay.SearchPhoto(curQuery, curPage,
                   (PixabayImageType)cbeImageType.SelectedIndex,
                    (PixabayOrientation)cbeOrientation.SelectedIndex,
                    (PixabayColors)cbeColors.SelectedIndex,
                    (PixabayOrder)cbeOrder.SelectedIndex,
                    (int)seMinHeigth.Value,
                    (int)seMinWidth.Value);


                if (task != null && task.Result != null)
                {
                    if (hits == null)
                    {
                        hits = new List<Hit>();
                    }
                    hits.AddRange(task.Result.hits);

                    imageSource.Count = hits.Count();
                    cardView1.RefreshData();

                    // Example: 20 hits before and 20 added gives 40, which is more than 21, so row
                    // handle 21 is focused.
                    if (imageSource.Count > oldcount + 1)
                    {
                        cardView1.FocusedRowHandle = oldcount + 1;
                    }

                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Requests page 1 with 15 results per page from the Pexels client. Any exception is
        /// swallowed and yields null.
        /// </summary>
        public async Task<PexelsDotNetSDK.Models.PhotoPage> SearchPhoto(string query)
        {
            var pexelsClient = new PexelsDotNetSDK.Api.PexelsClient("YOUR_PEXELS_API_KEY");
            try
            {
                return await pexelsClient.SearchPhotosAsync(query, "", "", "", "", 1, 15);
            }
            catch (Exception)
            {

            }

            return null;
        }

        /// <summary>
        /// Fills the unbound Image column by reading the row's PreviewURL through the unbound
        /// source. A null URL becomes an empty key.
        /// </summary>
        private void cardView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "Image" && e.IsGetData)
            {
                string url = (sender as DevExpress.XtraGrid.Views.Card.CardView)
                    .GetRowCellValue((sender as DevExpress.XtraGrid.Views.Card.CardView)
                    .GetRowHandle(e.ListSourceRowIndex), "PreviewURL") as string ?? String.Empty;

                // Each URL is downloaded only once, synchronously, when a card first needs it. A
                // failed download is cached as null, so it is not tried again.
                if (!imageCache.ContainsKey(url))
                {
                    Image image = DownloadImageFromUrl(url);
                    imageCache.Add(url, image);
                }
                e.Value = imageCache[url];
            }
        }
        /// <summary>
        /// Same logic as the card handler, but for a GridView sender.
        /// </summary>
        private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "Image" && e.IsGetData)
            {
                string url = (sender as DevExpress.XtraGrid.Views.Grid.GridView)
                    .GetRowCellValue((sender as DevExpress.XtraGrid.Views.Grid.GridView)
                    .GetRowHandle(e.ListSourceRowIndex), "PreviewURL") as string ?? String.Empty;

                if (!imageCache.ContainsKey(url))
                {
                    Image image = DownloadImageFromUrl(url);
                    imageCache.Add(url, image);
                }
                e.Value = imageCache[url];
            }
        }

        /// <summary>
        /// Keys ignore case, so two URLs that differ only in letter case share one image.
        /// </summary>
        Dictionary<string, Image> imageCache = new Dictionary<string, Image>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Fetches the URL with a 30 second timeout and decodes the body as an image. Any failure,
        /// including a bad URL or undecodable data, returns null.
        /// </summary>
        public Image DownloadImageFromUrl(string imageUrl)
        {
            Image image = null;

            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(imageUrl);
                webRequest.AllowWriteStreamBuffering = true;
                webRequest.Timeout = 30000;

                WebResponse webResponse = webRequest.GetResponse();

                image = Image.FromStream(webResponse.GetResponseStream());

                webResponse.Close();
            }
            catch (Exception)
            {
                return null;
            }
            return image;
        }

        /// <summary>
        /// Supplies one cell value per request, keyed by row index and property name. Rows past the
        /// end of hits, or any exception, leave the value unset.
        /// </summary>
        private void imageSource_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
        {
            try
            {
                if (hits == null || e.RowIndex >= hits.Count)
                {
                    return;
                }
                Hit hit = hits[e.RowIndex];

                if (e.PropertyName.Equals("No"))
                {
                    // Row numbers are 1-based: row index 0 shows as 1.
                    e.Value = e.RowIndex + 1;
                }
                else if (e.PropertyName.Equals("PreviewURL"))
                {
                    e.Value = hit.previewURL;
                }
                else if (e.PropertyName.Equals("ImageWidth"))
                {
                    e.Value = hit.imageWidth;
                }
                else if (e.PropertyName.Equals("ImageHeight"))
                {
                    e.Value = hit.imageHeight;
                }
                else if (e.PropertyName.Equals("ImageSize"))
                {
                    // For example, width 1920 and height 1080 give "1920x1080".
                    e.Value = hit.imageWidth + "x" + hit.imageHeight;
                }
                else if (e.PropertyName.Equals("User"))
                {
                    e.Value = hit.user;
                }
                else
                {
                    // Any other property name gets an empty string.
                    e.Value = "";
                }


            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// With exactly one hit, that hit is returned whatever the focus. Otherwise the focused
        /// card's row handle is mapped to its data source index into hits, and no focus gives null.
        /// </summary>
        public Hit GetHit()
        {
            if (hits != null && hits.Count()==1)
            {
                return hits.ToList()[0];
            }
            if (cardView1.FocusedRowHandle<0)
            {
                return null;
            }
            int index = cardView1.GetDataSourceRowIndex(cardView1.FocusedRowHandle);
            if (index>-1)
            {
                return hits[index];
            }
            return null;
        }
        /// <summary>
        /// Downloads the full-size image of the chosen hit and saves it under its URL file name.
        /// Returns the saved path, or null when nothing is chosen or any step throws.
        /// </summary>
        public string GetFileName()
        {
            Hit hit = GetHit() ;
            
            if (hit == null)
            {
                return null;
            }
            try
            {
                Image img = DownloadImageFromUrl(hit.largeImageURL);
                // The folder is the user profile's "Downloads", made when missing.
                string downloadsDir = Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads")).FullName;
                string fileName = GetFileNameFromUrl(hit.largeImageURL);

                string file = Path.Combine(downloadsDir, fileName);
                // A failed download leaves img null, so Save throws and the method also returns
                // null.
                img.Save(file);


                return file;

            }
            catch (Exception)
            {

            }
            return null;

        }

        /// <summary>
        /// Returns the text after the last slash; for example, "a/b/photo.jpg" gives "photo.jpg".
        /// </summary>
        private string GetFileNameFromUrl(string hrefLink)
        {
            string[] parts = hrefLink.Split('/');
            string fileName = "";
            if (parts.Length > 0)
            {
                fileName = parts[parts.Length - 1];
            }
            else
            {
                fileName = hrefLink;
            }
            return fileName;
        }

        /// <summary>
        /// Replaces the clicked value with the API docs address, so a single click on the author
        /// cell opens that page rather than the user name.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            string url = "https://pixabay.com/api/docs/";
            e.EditValue = new Uri(url);
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // OpenLink gives the address and the link opens it once.
        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            // The logo opens the Pixabay home page in the shell.
            ControlsUtils.OpenWithShell("https://pixabay.com");
        }

        private void hyperlinkLabelControl1_Click(object sender, EventArgs e)
        {
            ControlsUtils.OpenWithShell("https://pixabay.com/service/faq/");
        }

        private void labelControl2_Click(object sender, EventArgs e)
        {

        }

        private void spinEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes components created by the designer, including the unbound source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Links the grid to the unbound source with five properties. The card view shows three
        /// columns: Image, which is unbound and filled by the card handler, then User and
        /// ImageSize. The search, filter and link controls sit in a panel docked above the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Data.UnboundSourceProperty previewUrlProperty = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty widthProperty = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty heightProperty = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty userProperty = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty sizeProperty = new DevExpress.Data.UnboundSourceProperty();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.imageSource = new DevExpress.Data.UnboundSource(this.components);
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuthor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lcMinHeight = new DevExpress.XtraEditors.LabelControl();
            this.seMinHeigth = new DevExpress.XtraEditors.SpinEdit();
            this.lcMinWidth = new DevExpress.XtraEditors.LabelControl();
            this.seMinWidth = new DevExpress.XtraEditors.SpinEdit();
            this.lcOrder = new DevExpress.XtraEditors.LabelControl();
            this.cbeOrder = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcColors = new DevExpress.XtraEditors.LabelControl();
            this.cbeColors = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcImageType = new DevExpress.XtraEditors.LabelControl();
            this.cbeImageType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcOrientation = new DevExpress.XtraEditors.LabelControl();
            this.cbeOrientation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.hlcTermsOfService = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.teSearch = new DevExpress.XtraEditors.TextEdit();
            this.btSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btMore = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMinHeigth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeColors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeImageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOrientation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Caption.Visible = false;
            this.repositoryItemPictureEdit1.CustomHeight = 240;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.repositoryItemPictureEdit1.ZoomAccelerationFactor = 1D;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.imageSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 114);
            this.gridControl1.MainView = this.cardView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1130, 504);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardView1});
            // 
            // imageSource
            // 
            previewUrlProperty.DisplayName = "PreviewURL";
            previewUrlProperty.Name = "PreviewURL";
            widthProperty.DisplayName = "Width";
            widthProperty.Name = "ImageWidth";
            widthProperty.PropertyType = typeof(int);
            heightProperty.DisplayName = "Heigth";
            heightProperty.Name = "ImageHeigth";
            heightProperty.PropertyType = typeof(int);
            userProperty.DisplayName = "User";
            userProperty.Name = "User";
            sizeProperty.DisplayName = "Size";
            sizeProperty.Name = "ImageSize";
            this.imageSource.Properties.Add(previewUrlProperty);
            this.imageSource.Properties.Add(widthProperty);
            this.imageSource.Properties.Add(heightProperty);
            this.imageSource.Properties.Add(userProperty);
            this.imageSource.Properties.Add(sizeProperty);
            this.imageSource.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.imageSource_ValueNeeded);
            // 
            // cardView1
            // 
            this.cardView1.CardWidth = 300;
            this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImage,
            this.colAuthor,
            this.colSize});
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.gridControl1;
            this.cardView1.Name = "cardView1";
            this.cardView1.OptionsBehavior.Editable = false;
            this.cardView1.OptionsBehavior.FieldAutoHeight = true;
            this.cardView1.OptionsView.ShowCardCaption = false;
            this.cardView1.OptionsView.ShowQuickCustomizeButton = false;
            this.cardView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.cardView1_CustomUnboundColumnData);
            // 
            // colImage
            // 
            this.colImage.Caption = "Image";
            this.colImage.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colImage.FieldName = "Image";
            this.colImage.Name = "colImage";
            this.colImage.OptionsColumn.AllowEdit = false;
            this.colImage.OptionsColumn.ShowCaption = false;
            this.colImage.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colImage.Visible = true;
            this.colImage.VisibleIndex = 0;
            // 
            // colAuthor
            // 
            this.colAuthor.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colAuthor.FieldName = "User";
            this.colAuthor.Name = "colAuthor";
            this.colAuthor.Visible = true;
            this.colAuthor.VisibleIndex = 1;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.SingleClick = true;
            this.repositoryItemHyperLinkEdit1.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemHyperLinkEdit1_OpenLink);
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // colSize
            // 
            this.colSize.FieldName = "ImageSize";
            this.colSize.Name = "colSize";
            this.colSize.OptionsColumn.ShowCaption = false;
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lcMinHeight);
            this.panelControl1.Controls.Add(this.seMinHeigth);
            this.panelControl1.Controls.Add(this.lcMinWidth);
            this.panelControl1.Controls.Add(this.seMinWidth);
            this.panelControl1.Controls.Add(this.lcOrder);
            this.panelControl1.Controls.Add(this.cbeOrder);
            this.panelControl1.Controls.Add(this.lcColors);
            this.panelControl1.Controls.Add(this.cbeColors);
            this.panelControl1.Controls.Add(this.lcImageType);
            this.panelControl1.Controls.Add(this.cbeImageType);
            this.panelControl1.Controls.Add(this.lcOrientation);
            this.panelControl1.Controls.Add(this.cbeOrientation);
            this.panelControl1.Controls.Add(this.hlcTermsOfService);
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.teSearch);
            this.panelControl1.Controls.Add(this.btSearch);
            this.panelControl1.Controls.Add(this.btMore);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1130, 114);
            this.panelControl1.TabIndex = 2;
            // 
            // lcMinHeight
            // 
            this.lcMinHeight.Location = new System.Drawing.Point(759, 48);
            this.lcMinHeight.Name = "lcMinHeight";
            this.lcMinHeight.Size = new System.Drawing.Size(82, 19);
            this.lcMinHeight.TabIndex = 21;
            this.lcMinHeight.Text = "lcMinHeight";
            this.lcMinHeight.Click += new System.EventHandler(this.labelControl2_Click);
            // 
            // seMinHeigth
            // 
            this.seMinHeigth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMinHeigth.Location = new System.Drawing.Point(759, 73);
            this.seMinHeigth.Name = "seMinHeigth";
            this.seMinHeigth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMinHeigth.Size = new System.Drawing.Size(105, 26);
            this.seMinHeigth.TabIndex = 20;
            this.seMinHeigth.EditValueChanged += new System.EventHandler(this.spinEdit1_EditValueChanged);
            // 
            // lcMinWidth
            // 
            this.lcMinWidth.Location = new System.Drawing.Point(648, 48);
            this.lcMinWidth.Name = "lcMinWidth";
            this.lcMinWidth.Size = new System.Drawing.Size(77, 19);
            this.lcMinWidth.TabIndex = 19;
            this.lcMinWidth.Text = "lcMinWidth";
            // 
            // seMinWidth
            // 
            this.seMinWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMinWidth.Location = new System.Drawing.Point(648, 73);
            this.seMinWidth.Name = "seMinWidth";
            this.seMinWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMinWidth.Size = new System.Drawing.Size(105, 26);
            this.seMinWidth.TabIndex = 18;
            // 
            // lcOrder
            // 
            this.lcOrder.Location = new System.Drawing.Point(491, 52);
            this.lcOrder.Name = "lcOrder";
            this.lcOrder.Size = new System.Drawing.Size(94, 19);
            this.lcOrder.TabIndex = 17;
            this.lcOrder.Text = "labelControl1";
            // 
            // cbeOrder
            // 
            this.cbeOrder.EditValue = "All";
            this.cbeOrder.Location = new System.Drawing.Point(491, 73);
            this.cbeOrder.Name = "cbeOrder";
            this.cbeOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOrder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeOrder.Size = new System.Drawing.Size(151, 26);
            this.cbeOrder.TabIndex = 16;
            // 
            // lcColors
            // 
            this.lcColors.Location = new System.Drawing.Point(334, 52);
            this.lcColors.Name = "lcColors";
            this.lcColors.Size = new System.Drawing.Size(94, 19);
            this.lcColors.TabIndex = 15;
            this.lcColors.Text = "labelControl1";
            // 
            // cbeColors
            // 
            this.cbeColors.EditValue = "All";
            this.cbeColors.Location = new System.Drawing.Point(334, 73);
            this.cbeColors.Name = "cbeColors";
            this.cbeColors.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeColors.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeColors.Size = new System.Drawing.Size(151, 26);
            this.cbeColors.TabIndex = 14;
            // 
            // lcImageType
            // 
            this.lcImageType.Location = new System.Drawing.Point(177, 52);
            this.lcImageType.Name = "lcImageType";
            this.lcImageType.Size = new System.Drawing.Size(94, 19);
            this.lcImageType.TabIndex = 13;
            this.lcImageType.Text = "labelControl1";
            // 
            // cbeImageType
            // 
            this.cbeImageType.EditValue = "All";
            this.cbeImageType.Location = new System.Drawing.Point(177, 73);
            this.cbeImageType.Name = "cbeImageType";
            this.cbeImageType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeImageType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeImageType.Size = new System.Drawing.Size(151, 26);
            this.cbeImageType.TabIndex = 12;
            // 
            // lcOrientation
            // 
            this.lcOrientation.Location = new System.Drawing.Point(20, 52);
            this.lcOrientation.Name = "lcOrientation";
            this.lcOrientation.Size = new System.Drawing.Size(94, 19);
            this.lcOrientation.TabIndex = 11;
            this.lcOrientation.Text = "labelControl1";
            // 
            // cbeOrientation
            // 
            this.cbeOrientation.EditValue = "All";
            this.cbeOrientation.Location = new System.Drawing.Point(20, 73);
            this.cbeOrientation.Name = "cbeOrientation";
            this.cbeOrientation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOrientation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeOrientation.Size = new System.Drawing.Size(151, 26);
            this.cbeOrientation.TabIndex = 10;
            // 
            // hlcTermsOfService
            // 
            this.hlcTermsOfService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hlcTermsOfService.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.hlcTermsOfService.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hlcTermsOfService.Location = new System.Drawing.Point(882, 47);
            this.hlcTermsOfService.Name = "hlcTermsOfService";
            this.hlcTermsOfService.Size = new System.Drawing.Size(248, 19);
            this.hlcTermsOfService.TabIndex = 9;
            this.hlcTermsOfService.Text = "Terms of service";
            this.hlcTermsOfService.Click += new System.EventHandler(this.hyperlinkLabelControl1_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureEdit1.EditValue = global::ZenlaRix.Properties.Resources.pixabay_2_logo1;
            this.pictureEdit1.Location = new System.Drawing.Point(882, -4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit1.Properties.ZoomPercent = 120D;
            this.pictureEdit1.Size = new System.Drawing.Size(248, 60);
            this.pictureEdit1.TabIndex = 8;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // teSearch
            // 
            this.teSearch.Location = new System.Drawing.Point(20, 20);
            this.teSearch.Name = "teSearch";
            this.teSearch.Size = new System.Drawing.Size(421, 26);
            this.teSearch.TabIndex = 7;
            this.teSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teSearch_KeyDown);
            // 
            // btSearch
            // 
            this.btSearch.Location = new System.Drawing.Point(458, 16);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new System.Drawing.Size(112, 32);
            this.btSearch.TabIndex = 6;
            this.btSearch.Text = "Search";
            this.btSearch.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btMore
            // 
            this.btMore.Location = new System.Drawing.Point(585, 16);
            this.btMore.Name = "btMore";
            this.btMore.Size = new System.Drawing.Size(133, 32);
            this.btMore.TabIndex = 5;
            this.btMore.Text = "More";
            this.btMore.Click += new System.EventHandler(this.btLoadMore_Click);
            // 
            // PixabayBrowserUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "PixabayBrowserUC";
            this.Size = new System.Drawing.Size(1130, 618);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMinHeigth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeColors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeImageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOrientation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSearch.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
