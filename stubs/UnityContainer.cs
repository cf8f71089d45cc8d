// Stand-in for the old Unity container (Microsoft.Practices.Unity), which no registry serves;
// Demo only stores it, so it has no members.
namespace Microsoft.Practices.Unity
{
    public interface IUnityContainer
    {
    }

    public class UnityContainer : IUnityContainer
    {
    }
}
