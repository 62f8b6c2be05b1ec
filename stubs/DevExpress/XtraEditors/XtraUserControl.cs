// Stand-in for the DevExpress WinForms suite: the skinnable user control, here a UserControl that
// applies its Appearance and starts with AppearanceObject.DefaultFont.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            if (!Equals(AppearanceObject.DefaultFont, Control.DefaultFont)) Font = AppearanceObject.DefaultFont;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
