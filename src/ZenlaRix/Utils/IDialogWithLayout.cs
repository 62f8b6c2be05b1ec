/*
 * Declares one parameterless PostChanges method that implementing dialogs must provide.
 */
using DevExpress.XtraLayout.Utils;

namespace ZenlaRix.Utils
{
    public interface IDialogWithLayout
    {
            void PostChanges();
    }
}
