namespace DemoModule
{
    /// <summary>
    /// Base class used by all child view models.
    /// </summary>
    public class ViewModelBase
    {
        // Used to show user what type of view model they are selecting.
        public virtual object HeaderInfo
        {
            // Derived view models override this; otherwise every header shows "Unknown".
            get { return "Unknown"; }
        }
    }
}
