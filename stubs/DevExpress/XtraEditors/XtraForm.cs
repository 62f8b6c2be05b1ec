// Stand-in for the DevExpress WinForms suite: the skinnable form, here a Form that starts with
// AppearanceObject.DefaultFont.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            if (!Equals(AppearanceObject.DefaultFont, Control.DefaultFont)) Font = AppearanceObject.DefaultFont;
        }
    }
}
