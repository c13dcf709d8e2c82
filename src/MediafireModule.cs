/*
 * Adds the Mediafire result view to the shell: the module keeps the region manager handed to its
 * constructor and, once Initialize runs, registers the view type under a named region.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;

namespace Pelvora.PIT.Mediafire
{
    public class MediafireModule : IModule
    {
        private IRegionManager _RegionManager;

        public MediafireModule(IRegionManager regionManager)
        {
            _RegionManager = regionManager;
        }

        /// <summary>
        /// Initialize registers the view with the shell's MainRegion.
        /// </summary>
        public void Initialize()
        {
            // Passing a type rather than an instance lets the region create the view itself.
            _RegionManager.RegisterViewWithRegion("MainRegion", typeof(Views.MediafireResultView));
        }
    }
}
