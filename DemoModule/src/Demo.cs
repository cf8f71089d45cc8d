/*
 * Module that, once loaded and initialized by the composite application, registers four view types
 * with two named regions so each region shows them when it appears. The container and region
 * manager arrive through constructor injection.
 */
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using DemoModule.Views;

namespace DemoModule
{
    public class Demo : IModule
    {
        private IUnityContainer _container;
        private IRegionManager _regionManager;

        public Demo(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;
        }

        public void Initialize()
        {
            RegisterViews();
        }

        private void RegisterViews()
        {
            // Registration records only the type; the region manager creates an instance later,
            // when the named region exists, so order here sets registration order.
            _regionManager.RegisterViewWithRegion("MainRegion", typeof(SilverlightControl1));
            _regionManager.RegisterViewWithRegion("MainRegion", typeof(SilverlightControl2));
            _regionManager.RegisterViewWithRegion("MainRegion2", typeof(SilverlightControl1VM));
            _regionManager.RegisterViewWithRegion("MainRegion2", typeof(SilverlightControl2VM));
        }
    }
}
