// Stand-in for RIA Services' RiaContextBase (System.Windows.Ria), which no registry serves.
namespace System.Windows.Ria.Data
{
    /// <summary>
    /// The application's shared context: each one created becomes Current.
    /// </summary>
    public class RiaContextBase
    {
        protected RiaContextBase()
        {
            Current = this;
        }

        public static RiaContextBase Current
        {
            get;
            private set;
        }
    }
}
