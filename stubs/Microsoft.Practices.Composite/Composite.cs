// Stand-in for Prism 2's Microsoft.Practices.Composite assembly: only what the module and the example call.
using System;
using System.Collections.Generic;
using System.Linq;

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
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    public class RegionManager : IRegionManager
    {
        private readonly List<KeyValuePair<string, Type>> _Views = new List<KeyValuePair<string, Type>>();

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            _Views.Add(new KeyValuePair<string, Type>(regionName, viewType));
        }

        public List<object> GetViews(string regionName)
        {
            // Each call builds fresh views with Activator, whereas Prism resolves registered view
            // types through its container.
            return _Views.Where(v => v.Key == regionName).Select(v => Activator.CreateInstance(v.Value)).ToList();
        }
    }
}
