/*
 * Page code-behind that loads its markup, then sets a new PropertyTriggerModel as the data context
 * its bindings read from.
 */
using System.Windows.Controls;

namespace Evbezo.Lib.Demo.Views.Demos
{
    public partial class PropertyTrigger : Page
    {
        public PropertyTrigger()
        {
            InitializeComponent();
            DataContext = new PropertyTriggerModel();
        }

        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
        }
    }
}
