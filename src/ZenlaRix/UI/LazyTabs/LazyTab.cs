using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace ZenlaRix.UI.LazyTabs
{
    /// <summary>
    /// A tab page whose contents are built by a factory the first time they are needed.
    /// </summary>
    public class LazyTab : Component
    {
        public XtraTabPage Page { get; set; }
        public Func<Control> Factory { get; set; }

        /// <summary>
        /// The control the factory built; null until then.
        /// </summary>
        public Control Content { get; private set; }

        public LazyTab()
        {
        }

        public LazyTab(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Runs the factory once; later calls return the control it built.
        /// </summary>
        public Control EnsureBuilt()
        {
            if (Content == null && Factory != null)
            {
                Content = Factory();
                // The factories resume layout without a pass; the page lays its new control out now.
                Page?.PerformLayout();
            }
            return Content;
        }
    }
}
