// Stand-in for the DevExpress WinForms suite: the skinnable form, here a plain Form.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }
}
