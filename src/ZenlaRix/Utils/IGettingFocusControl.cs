/*
 * Declares a parameterless SetFocusOnControl method for implementers to provide.
 */
namespace ZenlaRix.Utils
{
    public interface IGettingFocusControl
    {
        void SetFocusOnControl();
    }
}
