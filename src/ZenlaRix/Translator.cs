/*
 * Translates the visible text of WinForms and DevExpress forms, menus, grids and reports into the
 * current UI language by looking up strings in the ZenlaRix.Strings resources. One lazily created
 * Translator chooses the thread's UI culture from the saved language code when it is constructed.
 * Translate(Control) renames the form, passes the designer's components container through
 * TranslateComponent, and then walks the child controls recursively in TranslateControls. Every
 * lookup goes through GetString, which cuts the lower-case control-name prefix off a key and falls
 * back to the existing text when no resource is found. The same instance also reports which
 * playlist item types are blocked outside Polish.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using DevExpress.XtraWaitForm;
using EltenoCommonXam.Enums;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace ZenlaRix
{
    /// <summary>
    /// Singleton around one ResourceManager; every translation call goes through the instance
    /// returned by Instance.
    /// </summary>
    public sealed class Translator
    {
        /// <summary>
        /// Each GetString call resolves against the calling thread's CurrentUICulture, so the
        /// culture set in the constructor or in SetLang decides the language returned.
        /// </summary>
        private ResourceManager resourceManager;
        private static Translator m_oInstance = null;
        private static readonly object m_oPadLock = new object();
        /// <summary>
        /// The lock is taken on every read, not only the first, so concurrent first callers cannot
        /// create two instances.
        /// </summary>
        public static Translator Instance
        {
            get
            {
                lock (m_oPadLock)
                {
                    if (m_oInstance == null)
                    {
                        m_oInstance = new Translator();
                    }
                    return m_oInstance;
                }
            }
        }

        public List<string> notFoundTrans = new List<string>();
        /// <summary>
        /// Runs once, on the first read of Instance, and changes the UI culture only of the thread
        /// making that read; other threads keep their own CurrentUICulture.
        /// </summary>
        private Translator()
        {
            resourceManager = new ResourceManager("ZenlaRix.Strings", Assembly.GetExecutingAssembly());
            string langCode = EltenoCommon.Config.RegistrySettings.LangCode;
            if (String.IsNullOrEmpty(langCode))
            {
                langCode = CultureInfo.CurrentCulture.Name;
            }
            // The saved choice is applied in both cases: pl-PL, or English for any other code.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(langCode.Equals("pl-PL") ? "pl-PL" : "en-US");
            // The unmapped code is stored, so an OS fallback such as de-DE is saved as de-DE while
            // the thread runs en-US; the next start maps it the same way again.
            EltenoCommon.Config.RegistrySettings.LangCode = langCode;
        }
        public string GetLang()
        {
            return Thread.CurrentThread.CurrentUICulture.Name;
        }
        public bool IsLangPL()
        {
            return Thread.CurrentThread.CurrentUICulture.Name.Equals("pl-PL");
        }
        public void SetLang(string langCode)
        {
            // Unlike the constructor, the code is applied without mapping to pl-PL or en-US; only
            // the current thread changes, and already translated controls keep their text until
            // Translate runs again.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(langCode);
            EltenoCommon.Config.RegistrySettings.LangCode = langCode;
        }

        /// <summary>
        /// Returns true for Zabawa and Karaoke items whenever the thread's UI culture is not
        /// exactly pl-PL, and false for every other type or under pl-PL.
        /// </summary>
        public bool IsItemBlocked(PlaylistItemType playlistItemType)
        {
            if (!Thread.CurrentThread.CurrentUICulture.Name.Equals("pl-PL") && playlistItemType == PlaylistItemType.Zabawa)
            {
                return true;
            }
            if (!Thread.CurrentThread.CurrentUICulture.Name.Equals("pl-PL") && playlistItemType == PlaylistItemType.Karaoke)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// translate all text in form and subforms
        /// </summary>
        public void Translate(Control container, bool test = false)
        {
            notFoundTrans = new List<string>();
            // The form title is keyed by the form's Name, so a form named frmSettings is looked up
            // as Settings.
            if (container is XtraForm)
            {
                (container as XtraForm).Text = GetString((container as XtraForm).Name, (container as XtraForm).Text);
            }

            // Designer components such as bar managers, menus and reports are not in Controls, so
            // they are reached through the components field before the control tree is walked.
            TransComponents(container);
            TranslateControls(container);
        }

        public string Translate(string key)
        {
            // Passes evenIfDefEmpty, so the key is looked up even when it is the only text and
            // comes back unchanged when no resource exists.
            return GetString(key, key, true);
        }

        /// <summary>
        /// translate one key, falling back to the default value
        /// </summary>
        public string Translate(string key, string defValue)
        {
            notFoundTrans = new List<string>();
            return GetString(key, defValue);
        }

        /// <summary>
        /// translate one component
        /// </summary>
        public void TranslateComponent(System.ComponentModel.Component component)
        {
            if (component is BarManager)
            {
                // Bar items are keyed by their Name with the current caption as fallback.
                foreach (BarItem item in (component as BarManager).Items)
                {
                    item.Caption = GetString(item.Name, item.Caption);
                }
            }
            if (component is ToolStripMenuItem)
            {
                ToolStripMenuItem item = component as ToolStripMenuItem;
                item.Text = GetString(item.Name, item.Text);

                // Submenus are translated recursively; separators and other non-menu entries in
                // DropDownItems are skipped.
                foreach (var subItem in item.DropDownItems)
                {
                    if (subItem is ToolStripMenuItem)
                    {
                        TranslateComponent(subItem as ToolStripMenuItem);
                    }
                }
            }
            if (component is ContextMenuStrip)
            {
                foreach (var subItem in (component as ContextMenuStrip).Items)
                {
                    if (subItem is ToolStripMenuItem)
                    {
                        TranslateComponent(subItem as ToolStripMenuItem);
                    }
                }
            }
            if (component is NavButton)
            {
                (component as NavButton).Caption = GetString((component as NavButton).Caption, (component as NavButton).Caption);
            }
            if (component is XtraReport)
            {
                XtraReport report = component as XtraReport;
                // Only controls placed directly on a band are visited; each goes back through
                // TranslateComponent, where only an XRLabel is changed.
                foreach (Band band in report.Bands)
                {
                    foreach (XRControl control in band.Controls)
                    {
                        TranslateComponent(control);
                    }
                }
            }
            if (component is XRLabel)
            {
                XRLabel label = component as XRLabel;
                label.Text = GetString(label.Name, label.Text);
            }
        }

        private void TranslateControls(Control container)
        {
            foreach (Control c in container.Controls)
            {
                // An exception while handling one child is swallowed, which also skips the rest of
                // that child's work including recursion into it, but the loop continues with its
                // siblings; a non-string ComboBoxEdit item, for example, makes the (string) cast
                // throw.
                try
                {
                    if (c is LayoutControl)
                    {
                        LayoutControl layoutControl = (LayoutControl)c;
                        // Items holds both groups and items; a group's caption is keyed by the
                        // group's own Name.
                        for (int i = 0; i < layoutControl.Items.Count; i++)
                        {
                            if (layoutControl.Items[i] is LayoutControlGroup)
                            {
                                LayoutControlGroup group = (LayoutControlGroup)layoutControl.Items[i];
                                group.Text = GetString(group.Name, group.Text);
                            }
                            if (layoutControl.Items[i] is LayoutControlItem)
                            {
                                LayoutControlItem item = (LayoutControlItem)layoutControl.Items[i];
                                if (item.Control != null)
                                {
                                    // The key is the hosted control's Name, not the layout item's,
                                    // and the fallback is the item caption; an editor named
                                    // txtEmail captioned Email looks up Email.
                                    string reserveText = GetString(item.Control.Name, item.Text);
                                    // Check boxes, labels and radio buttons show their own text,
                                    // so the translation goes to the control and the item caption
                                    // is left unchanged.
                                    if (item.Control is System.Windows.Forms.CheckBox)
                                    {
                                        ((System.Windows.Forms.CheckBox)item.Control).Text = reserveText;
                                    }
                                    else if (item.Control is DevExpress.XtraEditors.CheckEdit)
                                    {
                                        (item.Control as DevExpress.XtraEditors.CheckEdit).Text = reserveText;
                                    }
                                    else if (item.Control is DevExpress.XtraEditors.ComboBoxEdit)
                                    {
                                        DevExpress.XtraEditors.ComboBoxEdit cb = item.Control as DevExpress.XtraEditors.ComboBoxEdit;
                                        for (int iCb = 0; iCb < cb.Properties.Items.Count; iCb++)
                                        {
                                            // Combo entries are keyed by their own text, so an
                                            // entry with no resource stays as it is.
                                            cb.Properties.Items[iCb] = GetString((string)cb.Properties.Items[iCb], (string)cb.Properties.Items[iCb]);
                                        }
                                        item.Text = AddPostfix(reserveText, ':');
                                    }
                                    else if (item.Control is DevExpress.XtraEditors.LabelControl)
                                    {
                                        (item.Control as DevExpress.XtraEditors.LabelControl).Text = reserveText;
                                    }
                                    else if (item.Control is System.Windows.Forms.RadioButton)
                                    {
                                        ((System.Windows.Forms.RadioButton)item.Control).Text = reserveText;
                                    }
                                    else
                                    {
                                        // Plain editors get a caption ending in a colon: Email
                                        // becomes Email:, while a caption already ending in ':' is
                                        // kept.
                                        item.Text = AddPostfix(reserveText, ':');
                                        // NullText goes through Translate(key), which returns the
                                        // text itself when no resource matches.
                                        if (item.Control is DevExpress.XtraEditors.DateEdit && !String.IsNullOrEmpty((item.Control as DevExpress.XtraEditors.DateEdit).Properties.NullText))
                                        {
                                            (item.Control as DevExpress.XtraEditors.DateEdit).Properties.NullText = Translate((item.Control as DevExpress.XtraEditors.DateEdit).Properties.NullText);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (c is TileNavPane)
                    {
                        foreach (ITileNavButton button in (c as TileNavPane).Buttons)
                        {
                            if (button is TileNavCategory)
                            {
                                (button as TileNavCategory).Caption = GetString((button as TileNavCategory).Name, (button as TileNavCategory).Caption);
                                foreach (TileNavItem item in (button as TileNavCategory).Items)
                                {
                                    item.Caption = GetString(item.Name, item.Caption);
                                    // TileText copies the translated Caption so the tile shows the
                                    // same words.
                                    item.TileText = item.Caption;
                                    foreach (DevExpress.XtraBars.Navigation.TileNavSubItem subItem in item.SubItems)
                                    {
                                        subItem.Caption = GetString(subItem.Name, subItem.Caption);
                                        subItem.TileText = subItem.Caption;
                                    }
                                }
                            }
                            if (button is NavButton)
                            {
                                (button as NavButton).Caption = GetString((button as NavButton).Name, (button as NavButton).Caption);
                            }
                        }
                    }

                    if (c is LookUpEdit)
                    {
                        foreach (LookUpColumnInfo column in (c as LookUpEdit).Properties.Columns)
                        {
                            // Lookup column captions act as their own keys.
                            column.Caption = GetString(column.Caption, column.Caption);
                        }
                    }

                    if (c is CheckEdit)
                    {
                        (c as CheckEdit).Text = GetString((c as CheckEdit).Name, (c as CheckEdit).Text);
                    }

                    if (c is SimpleButton)
                    {
                        (c as SimpleButton).Text = GetString((c as SimpleButton).Name, (c as SimpleButton).Text);
                        (c as SimpleButton).ToolTip = GetString((c as SimpleButton).ToolTip, (c as SimpleButton).ToolTip);
                        (c as SimpleButton).ToolTipTitle = GetString((c as SimpleButton).ToolTipTitle, (c as SimpleButton).ToolTip);
                    }

                    if (c is LabelControl)
                    {
                        (c as LabelControl).Text = GetString((c as LabelControl).Name, (c as LabelControl).Text);
                    }

                    if (c is ProgressPanel)
                    {
                        (c as ProgressPanel).Caption = GetString((c as ProgressPanel).Name, (c as ProgressPanel).Caption);
                    }

                    if (c is RadioGroup)
                    {
                        foreach (RadioGroupItem item in (c as RadioGroup).Properties.Items)
                        {
                            item.Description = GetString(item.Description, item.Description);
                        }
                    }

                    if (c is XtraTabPage)
                    {
                        (c as XtraTabPage).Text = GetString((c as XtraTabPage).Name, (c as XtraTabPage).Text);
                    }

                    // Grids, tile bars and button panels end the if-else chain, so their child
                    // controls are not walked; every other control, layout controls included,
                    // falls through to the recursive call, and controls inside a LayoutControl are
                    // thus visited both as layout items and as children.
                    if (c is GridControl)
                    {
                        GridControl gridControl = (c as GridControl);
                        if (gridControl.MainView is DevExpress.XtraGrid.Views.Grid.GridView)
                        {
                            foreach (GridColumn column in (gridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView).Columns)
                            {
                                // evenIfDefEmpty lets a column with an empty caption still receive
                                // one from the resource keyed by its Name, e.g. colPrice looks up
                                // Price.
                                column.Caption = GetString(column.Name, column.Caption, true);
                            }
                        }
                        if (gridControl.MainView is DevExpress.XtraGrid.Views.Card.CardView)
                        {
                            foreach (GridColumn column in (gridControl.MainView as DevExpress.XtraGrid.Views.Card.CardView).Columns)
                            {
                                column.Caption = GetString(column.Name, column.Caption, true);
                            }
                        }
                    }
                    else if (c is DevExpress.XtraBars.Navigation.TileBar)
                    {
                        foreach (TileBarGroup group in (c as DevExpress.XtraBars.Navigation.TileBar).Groups)
                        {
                            foreach (TileItem item in group.Items)
                            {
                                item.Text = GetString(item.Name, item.Text);
                            }
                        }
                    }
                    else if (c is WindowsUIButtonPanel)
                    {
                        WindowsUIButtonPanel panel = (c as WindowsUIButtonPanel);
                        for (int i = 0; i < panel.Buttons.Count; i++)
                        {
                            if (panel.Buttons[i] is WindowsUIButton)
                            {
                                WindowsUIButton button = panel.Buttons[i] as WindowsUIButton;
                                string reserveText = button.Caption;
                                // A string Tag replaces the caption as the key; a non-string Tag
                                // makes the cast throw, the catch ignores it and the caption is
                                // used.
                                if (button.Tag != null)
                                {
                                    try
                                    {
                                        reserveText = (string)button.Tag;
                                    }
                                    catch (Exception) { }
                                }
                                // GetString cuts the bt prefix off again: Tag Save gives btSave,
                                // looked up as Save; a lower-case save gives btsave, which has no
                                // upper-case character and is looked up whole.
                                button.Caption = GetString("bt" + reserveText, reserveText);
                            }
                        }
                    }
                    else
                    {
                        // Panels, tab controls, layout controls and other containers are walked
                        // recursively so nested controls get the same handling.
                        TranslateControls(c);
                    }
                }
                catch (Exception)
                {

                }

            }
        }

        #region Translate
        private void TransComponents(Control c)
        {
            // The designer's components field is read by reflection whether public or not; a
            // control without that field, or with a null value, is skipped.
            FieldInfo fi = c.GetType().GetField("components", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            if ((fi != null && fi.GetValue(c) is System.ComponentModel.IContainer))
            {
                foreach (System.ComponentModel.Component component in ((System.ComponentModel.IContainer)fi.GetValue(c)).Components)
                {
                    TranslateComponent(component);
                }
            }
        }

        /// <summary>
        /// Returns def when the trimmed key is empty, when def is empty and evenIfDefEmpty is
        /// false, or when the resource is missing or empty; otherwise returns the resource text.
        /// </summary>
        private string GetString(string key, string def, bool evenIfDefEmpty = false)
        {
            string toTrans = key;
            // Trims the prefix before the first upper-case character: lblTitle becomes Title,
            // while a key that already starts upper-case is used whole.
            int posUp = FirstUpperCharPos(toTrans);
            if (posUp > 0)
            {
                toTrans = toTrans.Substring(posUp, toTrans.Length - posUp);
            }
            if (String.IsNullOrEmpty(toTrans))
            {
                return def;
            }

            // Empty texts stay empty without a lookup unless the caller asks otherwise, so blank
            // captions are not filled in.
            if (!evenIfDefEmpty && String.IsNullOrEmpty(def))
            {
                return def;
            }

            string langResult = resourceManager.GetString(toTrans);
            if (String.IsNullOrEmpty(langResult))
            {
                return def;
            }

            return langResult;
        }
        #endregion

        #region UI
        /// <summary>
        /// Returns descendants at any depth whose runtime type equals type exactly, subclasses
        /// excluded; nested matches come before matching direct children, and the tree is read
        /// lazily when enumerated.
        /// </summary>
        public static IEnumerable<Control> GetAll(Control control, Type type)
        {
            var controls = control.Controls.Cast<Control>();

            return controls
                .SelectMany(ctrl => GetAll(ctrl, type))
                .Concat(controls)
                .Where(c => c.GetType() == type);
        }
        #endregion

        #region Methods
        private string AddPostfix(string text, char postfix)
        {
            // Null or empty text is returned unchanged, so no lone colon is produced.
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }

            if (text.Last() != postfix)
            {
                text += postfix;
            }
            return text;
        }
        private int FirstUpperCharPos(string str)
        {
            if (String.IsNullOrEmpty(str))
            {
                return 0;
            }

            try
            {
                // Any character left unchanged by ToUpper counts as upper-case, so underscores and
                // punctuation qualify too (my_Field gives 2) while digits are skipped; with no
                // such character First throws and 0 is returned, meaning the whole key is used.
                return str.IndexOf(str.ToCharArray().First(s => object.Equals(s, Char.ToUpper(s)) && !char.IsDigit(s)));
            }
            catch
            {
                return 0;
            }
        }

        #endregion
    }
}
