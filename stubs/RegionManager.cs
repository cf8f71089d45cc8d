// Stand-in for Prism 2's region manager (Microsoft.Practices.Composite), which no registry serves.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Practices.Composite.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    /// <summary>
    /// Keeps each region's view types in registration order and adds one instance of each to the
    /// region's items once the shell hands them over.
    /// </summary>
    public class RegionManager : IRegionManager
    {
        private Dictionary<string, List<Type>> _viewTypes = new Dictionary<string, List<Type>>();
        private Dictionary<string, IList> _regions = new Dictionary<string, IList>();

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            List<Type> types;
            if (!_viewTypes.TryGetValue(regionName, out types))
            {
                types = new List<Type>();
                _viewTypes[regionName] = types;
            }
            types.Add(viewType);

            IList items;
            if (_regions.TryGetValue(regionName, out items))
            {
                items.Add(Activator.CreateInstance(viewType));
            }
        }

        public void AddRegion(string regionName, IList items)
        {
            _regions[regionName] = items;
            List<Type> types;
            if (_viewTypes.TryGetValue(regionName, out types))
            {
                foreach (Type viewType in types)
                {
                    items.Add(Activator.CreateInstance(viewType));
                }
            }
        }
    }
}
