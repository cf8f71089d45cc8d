/*
 * Exposes the shared current RIA context already typed as this sealed subclass.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ria;
using System.Windows.Ria.Data;

namespace TelerikPrism
{
    public sealed class RiaContext : RiaContextBase
    {
        public RiaContext() : base()
        {
        }

        #region Utility Methods

        public static RiaContext Current
        {
            get
            {
                // The explicit cast throws InvalidCastException if the base's current context is a
                // different subclass.
                return (RiaContext)RiaContextBase.Current;
            }
        }

        #endregion
    }
}
