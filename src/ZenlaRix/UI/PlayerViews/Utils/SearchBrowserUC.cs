/*
 * Subclasses supply Find, which asks a service for matches, and Describe, which renders one match.
 * Search runs from the button or from Enter in the text box. It awaits Find, keeps the results in
 * found and fills the list box with one described line per result, in the same order. Selected
 * relies on that order to map the list's selected index back into found. Errors are reported in a
 * flyout instead of propagating to the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// Common part of the web-service pickers (city, radio station, educational channel): a search
    /// text, a Search button (or Enter) that asks the service, and the list of what it found.
    /// </summary>
    public abstract class SearchBrowserUC<T> : XtraUserControl where T : class
    {
        protected TextEdit teSearch;
        protected LabelControl lcSearch;
        private SimpleButton sbSearch;
        private ListBox lbFound;
        /// <summary>
        /// Kept index-aligned with lbFound's items. It starts empty, so Selected returns null
        /// before any search.
        /// </summary>
        private List<T> found = new List<T>();

        protected SearchBrowserUC()
        {
            InitializeComponent();
        }

        /// <summary>Asks the service for the entries matching the text.</summary>
        protected abstract Task<List<T>> Find(string text);

        /// <summary>The line shown for one entry.</summary>
        protected abstract string Describe(T entry);

        /// <summary>The selected entry, or null.</summary>
        protected T Selected()
        {
            return lbFound.SelectedIndex >= 0 && lbFound.SelectedIndex < found.Count ? found[lbFound.SelectedIndex] : null;
        }

        protected async void Search()
        {
            // Disabled during the request and re-enabled in finally, whether Find returns or
            // throws.
            sbSearch.Enabled = false;
            try
            {
                // A null result counts as no matches and clears the list.
                found = await Find(teSearch.Text.Trim()) ?? new List<T>();
                lbFound.Items.Clear();
                foreach (T entry in found)
                {
                    lbFound.Items.Add(Describe(entry));
                }
                if (found.Count > 0)
                    lbFound.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // The inner exception's message is shown when one exists, since the outer one may
                // only wrap it.
                FlyoutUtils.FlyoutMessage(this.FindParentForm(), Translator.Instance.Translate("Error"), Translator.Instance.Translate("DataDownloadFailed") + ": " + (ex.InnerException ?? ex).Message);
            }
            finally
            {
                sbSearch.Enabled = true;
            }
        }

        private void sbSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void teSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                Search();
            }
        }

        private void InitializeComponent()
        {
            this.lcSearch = new LabelControl();
            this.teSearch = new TextEdit();
            this.sbSearch = new SimpleButton();
            this.lbFound = new ListBox();
            this.SuspendLayout();
            // 
            // lcSearch
            // 
            this.lcSearch.Location = new System.Drawing.Point(8, 12);
            this.lcSearch.Name = "lcName";
            this.lcSearch.Text = "Name";
            // 
            // teSearch
            // 
            this.teSearch.Location = new System.Drawing.Point(120, 8);
            this.teSearch.Name = "teSearch";
            this.teSearch.Size = new System.Drawing.Size(320, 24);
            this.teSearch.KeyDown += new KeyEventHandler(this.teSearch_KeyDown);
            // 
            // sbSearch
            // 
            this.sbSearch.Location = new System.Drawing.Point(450, 6);
            this.sbSearch.Name = "sbSearch";
            this.sbSearch.Size = new System.Drawing.Size(100, 28);
            this.sbSearch.Text = "Search";
            this.sbSearch.Click += new EventHandler(this.sbSearch_Click);
            // 
            // lbFound
            // 
            this.lbFound.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lbFound.IntegralHeight = false;
            this.lbFound.Location = new System.Drawing.Point(8, 76);
            this.lbFound.Name = "lbFound";
            this.lbFound.Size = new System.Drawing.Size(544, 316);
            // 
            // SearchBrowserUC
            // 
            this.Controls.Add(this.lcSearch);
            this.Controls.Add(this.teSearch);
            this.Controls.Add(this.sbSearch);
            this.Controls.Add(this.lbFound);
            this.Name = "SearchBrowserUC";
            this.Size = new System.Drawing.Size(560, 400);
            this.ResumeLayout(false);
        }
    }
}
