// Stand-in for the DevExpress WinForms suite: the skinnable user control, here a plain UserControl.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }
}
