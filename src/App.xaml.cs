/*
 * Starts the application and, once startup fires, shows MainPage as the root visual.
 */
using System.Windows;

namespace Evbezo.Lib.Demo
{
	public partial class App : Application
	{
		public App()
		{
			Startup += (s, e) => RootVisual = new MainPage();
			InitializeComponent();
		}
	}
}
