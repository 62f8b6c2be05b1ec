/*
 * An empty user control; its constructor only applies the designer layout, a 656 by 399 surface.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using ZenlaRix.Utils;
using EltenoCommunication.Messages;
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlayerSettingsUC : XtraUserControl
    {
        public PlayerSettingsUC()
        {
            InitializeComponent();
        }
    }
}
