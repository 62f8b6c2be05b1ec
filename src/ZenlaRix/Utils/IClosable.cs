/*
 * Exposes a read-only CanClose flag that implementers report to callers.
 */
namespace ZenlaRix.Utils
{
    public interface IClosable
    {
        bool CanClose
        {
            get;
        }
    }
}
