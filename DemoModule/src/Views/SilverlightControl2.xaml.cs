/*
 * Code-behind for a user control that loads its markup, then gives each instance a newly created
 * view model and a fixed title.
 */
using System.Windows;
using System.Windows.Controls;

namespace DemoModule.Views
{
    /// <summary>
    /// User control 2
    /// </summary>
    public partial class SilverlightControl2 : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SilverlightControl2()
        {
            InitializeComponent();
            DataContext = new SilverlightControl2VM();
            Title = "User Control 2";
        }

        /// <summary>
        /// Plain auto-property, so later changes raise no change notification.
        /// </summary>
        public string Title
        {
            get;
            set;
        }
    }
}
