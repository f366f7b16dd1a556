using System.Windows.Controls;

namespace Evbezo.Lib.Demo
{
	public partial class About : Page
	{
		public About()
		{
			// Loads the XAML, so HeaderText and ContentText exist only after this call.
			InitializeComponent();
		}

		// Executes when the user navigates to this page.
		protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
		{
		}
	}
}
