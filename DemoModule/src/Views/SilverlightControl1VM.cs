/*
 * Builds one SilverlightControl1 on first read of View and reuses it; later reads first detach it
 * from any ContentPresenter showing it, and the header is Title.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DemoModule.Views
{
    public class SilverlightControl1VM : ViewModelBase
    {
        FrameworkElement view;
        public string Title
        {
            get
            {
                return "User Control 1 VM";
            }
        }

        public override object HeaderInfo
        {
            get
            {
                return Title;
            }
        }

        /// <summary>
        /// Returns one cached control per view model, created on first read.
        /// </summary>
        public FrameworkElement View
        {
            get
            {
                if (view == null)
                {
                    view = new SilverlightControl1();
                }
                else
                {
                    // An element has only one visual parent, so clearing the old presenter's
                    // Content lets callers host the same instance again; other parent types are
                    // left attached.
                    ContentPresenter parentCP = VisualTreeHelper.GetParent(view) as ContentPresenter;
                    if (parentCP != null)
                    {
                        parentCP.Content = null;
                    }
                }

                return view;
            }
        }
    }
}
