// Stand-in for Prism 2's IModule (Microsoft.Practices.Composite), which no registry serves.
namespace Microsoft.Practices.Composite.Modularity
{
    /// <summary>
    /// A module that the host initializes once it has created it.
    /// </summary>
    public interface IModule
    {
        void Initialize();
    }
}
