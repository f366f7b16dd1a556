/*
 * Root page control that only loads its markup-defined layout.
 */
using System.Windows.Controls;

namespace Evbezo.Lib.Demo
{
	public partial class MainPage : UserControl
	{
		public MainPage()
		{
			InitializeComponent();
		}
	}
}
