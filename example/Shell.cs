// Stands in for the Prism shell: loads the module and shows the view that MainRegion holds.
using System;
using System.Windows;
using Microsoft.Practices.Composite.Regions;
using Pelvora.PIT.Mediafire;

static class Shell
{
    [STAThread]
    static void Main()
    {
        var regionManager = new RegionManager();
        new MediafireModule(regionManager).Initialize();
        new Application().Run(new Window { Content = regionManager.GetViews("MainRegion")[0] });
    }
}
