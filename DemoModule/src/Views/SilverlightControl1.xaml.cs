/*
 * Code-behind for a user control that loads its markup, then gives each instance a newly created
 * view model and a fixed title.
 */
using System.Windows;
using System.Windows.Controls;

namespace DemoModule.Views
{
    /// <summary>
    /// User control 1
    /// </summary>
    public partial class SilverlightControl1 : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SilverlightControl1()
        {
            InitializeComponent();
            DataContext = new SilverlightControl1VM();
            Title = "User Control 1";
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
