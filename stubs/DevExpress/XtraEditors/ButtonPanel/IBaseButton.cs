// Stand-in for the DevExpress WinForms suite: a button of a button panel.
using System;
using System.Drawing;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton
    {
        BaseButtonProperties Properties { get; }
    }

    /// <summary>A panel button's settings; Changed lets the panel redraw it.</summary>
    public class BaseButtonProperties
    {
        string caption;
        bool enabled = true, visible = true;

        public event EventHandler Changed;

        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }

        void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
