/*
 * Declares a single parameterless Reload method for implementers to provide.
 */
namespace ZenlaRix.UI.LazyTabs {
    public interface IReloadable {
        void Reload();
    }
}
