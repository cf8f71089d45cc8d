using System;
using System.Windows;
using DemoModule;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;

namespace TelerikPrism
{
    /// <summary>
    /// Starts the program: the shared RiaContext, the Demo module and the shell with its regions.
    /// </summary>
    public class App : Application
    {
        [STAThread]
        public static void Main()
        {
            new RiaContext();
            RegionManager regionManager = new RegionManager();
            new Demo(new UnityContainer(), regionManager).Initialize();

            App app = new App();
            Shell shell = new Shell();
            regionManager.AddRegion("MainRegion", shell.MainRegion.Items);
            regionManager.AddRegion("MainRegion2", shell.MainRegion2.Items);
            app.Run(shell);
        }
    }
}
