using System.Windows;

namespace TelerikPrism
{
    /// <summary>
    /// The shell window: MainRegion shows the controls as tabs, MainRegion2 each view model's View.
    /// </summary>
    public partial class Shell : Window
    {
        public Shell()
        {
            InitializeComponent();
        }
    }
}
