/*
 * Lets an implementer receive a Windows Forms Form as its parent through SetParentForm.
 */
using System.Windows.Forms;

namespace ZenlaRix.Utils
{
    public interface IFlyoutSpawnable
    {
        void SetParentForm(Form parent);
    }
}
