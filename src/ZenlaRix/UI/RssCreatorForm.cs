/*
 * The channel fields are plain text boxes. The language and encoding pickers are LookUpEdits fed
 * by UnboundSources, whose rows come from the cultures and encodings lists through ValueNeeded
 * handlers. Items live in a BindingList that the grid reaches through another UnboundSource built
 * by reflection over RssItem's properties, and ListChanged keeps its row count in step. Add and
 * Delete change that list. Save to file asks for a path, and SaveToFile writes the channel and its
 * items with an XmlWriter; failures are shown in a flyout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.XtraEditors;
using ZenlaRix.Utils;

namespace ZenlaRix.UI
{
    /// <summary>
    /// Tools > RSS creator: edits one RSS 2.0 channel (title, link, description, language) and
    /// its items, and saves the feed to a file in the chosen encoding.
    /// </summary>
    public class RssCreatorForm : XtraForm
    {
        /// <summary>
        /// One item of the feed, as a row of the items grid.
        /// </summary>
        public class RssItem
        {
            public string Title { get; set; }
            public string Link { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// Omitted from the output when null or empty.
            /// </summary>
            public string Author { get; set; }
            /// <summary>
            /// Held in local time and converted to UTC only when written.
            /// </summary>
            public DateTime PublishDate { get; set; }
        }

        /// <summary>
        /// The single store of items. The grid's source reads and writes these objects by row
        /// index, so grid row i is items[i].
        /// </summary>
        private readonly BindingList<RssItem> items = new BindingList<RssItem>();
        /// <summary>
        /// Sorted by display name once. Rows are looked up by index, so the order must stay fixed
        /// after the source's Count is set.
        /// </summary>
        private List<CultureComboItem> cultures;
        private List<EncodingComboItem> encodings;

        /// <summary>
        /// Owns the UnboundSources, including the one built in the constructor, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupControl gcRssChannel;
        private LabelControl lcTitle;
        private TextEdit teTitle;
        private LabelControl lcLink;
        private TextEdit teLink;
        private LabelControl lcDescription;
        private TextEdit teDescription;
        private LabelControl lcLanguage;
        private LookUpEdit lueLanguage;
        private LabelControl lcEncoding;
        private LookUpEdit lueEncoding;
        private PanelControl panelButtons;
        private SimpleButton sbAdd;
        private SimpleButton sbDelete;
        private SimpleButton sbSaveToFile;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colLink;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAuthor;
        private DevExpress.XtraGrid.Columns.GridColumn colPublishDate;
        private UnboundSource languageSource;
        private UnboundSource encodingSource;

        public RssCreatorForm()
        {
            InitializeComponent();
            if (DesignMode)
            {
                return;
            }

            // The pickers' rows are the items themselves ("This"), shown by DisplayName.
            cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures).Select(x => new CultureComboItem(x)).OrderBy(x => x.DisplayName).ToList();
            // Setting Count makes the picker ask languageSource_ValueNeeded for rows 0 to Count-1.
            languageSource.Count = cultures.Count;
            // With no culture matching the UI culture, the value is null and SaveToFile writes no
            // language element.
            lueLanguage.EditValue = cultures.FirstOrDefault(x => x.Name == CultureInfo.CurrentUICulture.Name);

            // Encodings are shown by their web name: Mono's display names are untranslated resource keys.
            encodings = Encoding.GetEncodings().Select(x => new EncodingComboItem(x)).OrderBy(x => x.Name).ToList();
            encodingSource.Count = encodings.Count;
            // Matched by code page. If nothing matches, SaveToFile still falls back to UTF-8.
            lueEncoding.EditValue = encodings.FirstOrDefault(x => x.Value.CodePage == Encoding.UTF8.CodePage);

            // The grid reads and edits the items through an UnboundSource, as the other grids do.
            UnboundSource itemsSource = new UnboundSource(components);
            foreach (System.Reflection.PropertyInfo property in typeof(RssItem).GetProperties())
            {
                // One source property per RssItem property, so the grid columns' FieldNames such
                // as Title and PublishDate find their values.
                itemsSource.Properties.Add(new UnboundSourceProperty() { Name = property.Name, PropertyType = property.PropertyType });
            }
            // Reads the named property of the row's item by reflection, so e.PropertyName must be
            // an RssItem property name.
            itemsSource.ValueNeeded += (s, e) => e.Value = typeof(RssItem).GetProperty(e.PropertyName).GetValue(items[e.RowIndex]);
            // Grid edits go straight into the item object.
            itemsSource.ValuePushed += (s, e) => typeof(RssItem).GetProperty(e.PropertyName).SetValue(items[e.RowIndex], e.Value);
            // Every add, remove or change resets the row count, so the grid shows new rows and
            // drops deleted ones.
            items.ListChanged += (s, e) => itemsSource.Count = items.Count;
            gridControl1.DataSource = itemsSource;

            Translator.Instance.Translate(this, false);
            // Set after Translate(this), so the caption comes from the RssCreator key.
            Text = Translator.Instance.Translate("RssCreator");
        }

        private void languageSource_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
        {
            if (e.RowIndex < cultures.Count)
            {
                // "This" yields the CultureComboItem itself, which becomes the picker's EditValue.
                // Any other property name gets the display name. Rows beyond the list are left
                // without a value.
                e.Value = e.PropertyName == "This" ? (object)cultures[e.RowIndex] : cultures[e.RowIndex].DisplayName;
            }
        }

        private void encodingSource_ValueNeeded(object sender, UnboundSourceValueNeededEventArgs e)
        {
            if (e.RowIndex < encodings.Count)
            {
                // Same scheme as the languages, but the shown text is the encoding's Name.
                e.Value = e.PropertyName == "This" ? (object)encodings[e.RowIndex] : encodings[e.RowIndex].Name;
            }
        }

        private void sbAdd_Click(object sender, EventArgs e)
        {
            // New items start dated now, with null texts.
            items.Add(new RssItem() { PublishDate = DateTime.Now });
        }

        private void sbDelete_Click(object sender, EventArgs e)
        {
            // Maps the focused grid row to its index in items. A negative or out-of-range index
            // removes nothing.
            int row = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);
            if (row >= 0 && row < items.Count)
            {
                items.RemoveAt(row);
            }
        }

        private void sbSaveToFile_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "RSS (*.xml;*.rss)|*.xml;*.rss";
                dialog.FileName = "rss.xml";
                // Cancelling the dialog writes nothing.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    SaveToFile(dialog.FileName);
                }
                catch (Exception ex)
                {
                    // Any exception from writing is shown here instead of being thrown.
                    FlyoutUtils.FlyoutException(this, Translator.Instance.Translate("Error"), Translator.Instance.Translate("FileWriteException"), ex);
                }
            }
        }

        /// <summary>
        /// Writes the channel as an RSS 2.0 document; publish dates in RFC 1123 form.
        /// </summary>
        public void SaveToFile(string fileName)
        {
            // Either picker may hold null, so both are checked before use.
            EncodingComboItem encoding = lueEncoding.EditValue as EncodingComboItem;
            CultureComboItem language = lueLanguage.EditValue as CultureComboItem;
            // The chosen encoding sets both the bytes written and the encoding named in the XML
            // declaration.
            XmlWriterSettings settings = new XmlWriterSettings() { Indent = true, Encoding = encoding != null ? encoding.Value : Encoding.UTF8 };
            using (XmlWriter writer = XmlWriter.Create(fileName, settings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("rss");
                writer.WriteAttributeString("version", "2.0");
                writer.WriteStartElement("channel");
                writer.WriteElementString("title", teTitle.Text);
                writer.WriteElementString("link", teLink.Text);
                writer.WriteElementString("description", teDescription.Text);
                if (language != null)
                {
                    // Culture names are lowered; for example, "en-US" becomes "en-us".
                    writer.WriteElementString("language", language.Name.ToLowerInvariant());
                }
                foreach (RssItem item in items)
                {
                    writer.WriteStartElement("item");
                    // Null texts become empty elements, so every item has a title, link and
                    // description.
                    writer.WriteElementString("title", item.Title ?? "");
                    writer.WriteElementString("link", item.Link ?? "");
                    writer.WriteElementString("description", item.Description ?? "");
                    if (!string.IsNullOrEmpty(item.Author))
                    {
                        writer.WriteElementString("author", item.Author);
                    }
                    // Converted to UTC and formatted with the invariant "r" pattern. For example,
                    // 14:30 local time in a UTC+2 zone is written as 12:30:00 GMT after the day
                    // and date.
                    writer.WriteElementString("pubDate", item.PublishDate.ToUniversalTime().ToString("r", CultureInfo.InvariantCulture));
                    writer.WriteEndElement();
                }
                // Closes channel and then rss, in the reverse order of opening.
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Disposing components also releases the three UnboundSources it holds.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty1 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty2 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty3 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty4 = new DevExpress.Data.UnboundSourceProperty();
            this.languageSource = new DevExpress.Data.UnboundSource(this.components);
            this.encodingSource = new DevExpress.Data.UnboundSource(this.components);
            this.gcRssChannel = new DevExpress.XtraEditors.GroupControl();
            this.lcTitle = new DevExpress.XtraEditors.LabelControl();
            this.teTitle = new DevExpress.XtraEditors.TextEdit();
            this.lcLink = new DevExpress.XtraEditors.LabelControl();
            this.teLink = new DevExpress.XtraEditors.TextEdit();
            this.lcDescription = new DevExpress.XtraEditors.LabelControl();
            this.teDescription = new DevExpress.XtraEditors.TextEdit();
            this.lcLanguage = new DevExpress.XtraEditors.LabelControl();
            this.lueLanguage = new DevExpress.XtraEditors.LookUpEdit();
            this.lcEncoding = new DevExpress.XtraEditors.LabelControl();
            this.lueEncoding = new DevExpress.XtraEditors.LookUpEdit();
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.sbAdd = new DevExpress.XtraEditors.SimpleButton();
            this.sbDelete = new DevExpress.XtraEditors.SimpleButton();
            this.sbSaveToFile = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuthor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPublishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcRssChannel)).BeginInit();
            this.gcRssChannel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEncoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // languageSource
            // 
            unboundSourceProperty1.DisplayName = null;
            unboundSourceProperty1.Name = "This";
            unboundSourceProperty1.PropertyType = typeof(object);
            unboundSourceProperty2.DisplayName = null;
            unboundSourceProperty2.Name = "DisplayName";
            unboundSourceProperty2.PropertyType = typeof(string);
            this.languageSource.Properties.Add(unboundSourceProperty1);
            this.languageSource.Properties.Add(unboundSourceProperty2);
            this.languageSource.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.languageSource_ValueNeeded);
            // 
            // encodingSource
            // 
            unboundSourceProperty3.DisplayName = null;
            unboundSourceProperty3.Name = "This";
            unboundSourceProperty3.PropertyType = typeof(object);
            unboundSourceProperty4.DisplayName = null;
            unboundSourceProperty4.Name = "DisplayName";
            unboundSourceProperty4.PropertyType = typeof(string);
            this.encodingSource.Properties.Add(unboundSourceProperty3);
            this.encodingSource.Properties.Add(unboundSourceProperty4);
            this.encodingSource.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.encodingSource_ValueNeeded);
            // 
            // gcRssChannel
            // 
            this.gcRssChannel.Controls.Add(this.lueEncoding);
            this.gcRssChannel.Controls.Add(this.lcEncoding);
            this.gcRssChannel.Controls.Add(this.lueLanguage);
            this.gcRssChannel.Controls.Add(this.lcLanguage);
            this.gcRssChannel.Controls.Add(this.teDescription);
            this.gcRssChannel.Controls.Add(this.lcDescription);
            this.gcRssChannel.Controls.Add(this.teLink);
            this.gcRssChannel.Controls.Add(this.lcLink);
            this.gcRssChannel.Controls.Add(this.teTitle);
            this.gcRssChannel.Controls.Add(this.lcTitle);
            this.gcRssChannel.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcRssChannel.Location = new System.Drawing.Point(0, 0);
            this.gcRssChannel.Name = "gcRssChannel";
            this.gcRssChannel.Size = new System.Drawing.Size(900, 200);
            this.gcRssChannel.TabIndex = 0;
            this.gcRssChannel.Text = "RSS channel";
            // 
            // lcTitle
            // 
            this.lcTitle.Location = new System.Drawing.Point(12, 38);
            this.lcTitle.Name = "lcTitle";
            this.lcTitle.Size = new System.Drawing.Size(120, 19);
            this.lcTitle.TabIndex = 0;
            this.lcTitle.Text = "Title";
            // 
            // teTitle
            // 
            this.teTitle.Location = new System.Drawing.Point(140, 35);
            this.teTitle.Name = "teTitle";
            this.teTitle.Size = new System.Drawing.Size(740, 26);
            this.teTitle.TabIndex = 1;
            // 
            // lcLink
            // 
            this.lcLink.Location = new System.Drawing.Point(12, 70);
            this.lcLink.Name = "lcLink";
            this.lcLink.Size = new System.Drawing.Size(120, 19);
            this.lcLink.TabIndex = 2;
            this.lcLink.Text = "Link";
            // 
            // teLink
            // 
            this.teLink.Location = new System.Drawing.Point(140, 67);
            this.teLink.Name = "teLink";
            this.teLink.Size = new System.Drawing.Size(740, 26);
            this.teLink.TabIndex = 3;
            // 
            // lcDescription
            // 
            this.lcDescription.Location = new System.Drawing.Point(12, 102);
            this.lcDescription.Name = "lcDescription";
            this.lcDescription.Size = new System.Drawing.Size(120, 19);
            this.lcDescription.TabIndex = 4;
            this.lcDescription.Text = "Description";
            // 
            // teDescription
            // 
            this.teDescription.Location = new System.Drawing.Point(140, 99);
            this.teDescription.Name = "teDescription";
            this.teDescription.Size = new System.Drawing.Size(740, 26);
            this.teDescription.TabIndex = 5;
            // 
            // lcLanguage
            // 
            this.lcLanguage.Location = new System.Drawing.Point(12, 134);
            this.lcLanguage.Name = "lcLanguage";
            this.lcLanguage.Size = new System.Drawing.Size(120, 19);
            this.lcLanguage.TabIndex = 6;
            this.lcLanguage.Text = "Language";
            // 
            // lueLanguage
            // 
            this.lueLanguage.Location = new System.Drawing.Point(140, 131);
            this.lueLanguage.Name = "lueLanguage";
            this.lueLanguage.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Language", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.lueLanguage.Properties.DataSource = this.languageSource;
            this.lueLanguage.Properties.DisplayMember = "DisplayName";
            this.lueLanguage.Properties.ValueMember = "This";
            this.lueLanguage.Size = new System.Drawing.Size(300, 26);
            this.lueLanguage.TabIndex = 7;
            // 
            // lcEncoding
            // 
            this.lcEncoding.Location = new System.Drawing.Point(12, 166);
            this.lcEncoding.Name = "lcEncoding";
            this.lcEncoding.Size = new System.Drawing.Size(120, 19);
            this.lcEncoding.TabIndex = 8;
            this.lcEncoding.Text = "Encoding";
            // 
            // lueEncoding
            // 
            this.lueEncoding.Location = new System.Drawing.Point(140, 163);
            this.lueEncoding.Name = "lueEncoding";
            this.lueEncoding.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Encoding", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.lueEncoding.Properties.DataSource = this.encodingSource;
            this.lueEncoding.Properties.DisplayMember = "DisplayName";
            this.lueEncoding.Properties.ValueMember = "This";
            this.lueEncoding.Size = new System.Drawing.Size(300, 26);
            this.lueEncoding.TabIndex = 9;
            // 
            // panelButtons
            // 
            this.panelButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelButtons.Controls.Add(this.sbSaveToFile);
            this.panelButtons.Controls.Add(this.sbDelete);
            this.panelButtons.Controls.Add(this.sbAdd);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 550);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(900, 50);
            this.panelButtons.TabIndex = 2;
            // 
            // sbAdd
            // 
            this.sbAdd.Location = new System.Drawing.Point(12, 9);
            this.sbAdd.Name = "sbAdd";
            this.sbAdd.Size = new System.Drawing.Size(130, 32);
            this.sbAdd.TabIndex = 0;
            this.sbAdd.Text = "Add";
            this.sbAdd.Click += new System.EventHandler(this.sbAdd_Click);
            // 
            // sbDelete
            // 
            this.sbDelete.Location = new System.Drawing.Point(148, 9);
            this.sbDelete.Name = "sbDelete";
            this.sbDelete.Size = new System.Drawing.Size(130, 32);
            this.sbDelete.TabIndex = 1;
            this.sbDelete.Text = "Delete";
            this.sbDelete.Click += new System.EventHandler(this.sbDelete_Click);
            // 
            // sbSaveToFile
            // 
            this.sbSaveToFile.Location = new System.Drawing.Point(730, 9);
            this.sbSaveToFile.Name = "sbSaveToFile";
            this.sbSaveToFile.Size = new System.Drawing.Size(150, 32);
            this.sbSaveToFile.TabIndex = 2;
            this.sbSaveToFile.Text = "Save to file";
            this.sbSaveToFile.Click += new System.EventHandler(this.sbSaveToFile_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 200);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 350);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitle,
            this.colLink,
            this.colDescription,
            this.colAuthor,
            this.colPublishDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 0;
            this.colTitle.Width = 200;
            // 
            // colLink
            // 
            this.colLink.Caption = "Link";
            this.colLink.FieldName = "Link";
            this.colLink.Name = "colLink";
            this.colLink.Visible = true;
            this.colLink.VisibleIndex = 1;
            this.colLink.Width = 200;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 250;
            // 
            // colAuthor
            // 
            this.colAuthor.Caption = "Author";
            this.colAuthor.FieldName = "Author";
            this.colAuthor.Name = "colAuthor";
            this.colAuthor.Visible = true;
            this.colAuthor.VisibleIndex = 3;
            this.colAuthor.Width = 120;
            // 
            // colPublishDate
            // 
            this.colPublishDate.Caption = "Publish date";
            this.colPublishDate.FieldName = "PublishDate";
            this.colPublishDate.Name = "colPublishDate";
            this.colPublishDate.Visible = true;
            this.colPublishDate.VisibleIndex = 4;
            this.colPublishDate.Width = 130;
            // 
            // RssCreatorForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.gcRssChannel);
            this.Name = "RssCreatorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RSS creator";
            ((System.ComponentModel.ISupportInitialize)(this.gcRssChannel)).EndInit();
            this.gcRssChannel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEncoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
