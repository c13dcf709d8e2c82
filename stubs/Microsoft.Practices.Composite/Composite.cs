// Stand-in for Prism 2's Microsoft.Practices.Composite assembly: only what the module calls.
namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Composite.Regions
{
    public interface IRegionManager
    {
    }
}
