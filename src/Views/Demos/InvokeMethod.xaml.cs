/*
 * Demo page whose button parses two text boxes and passes the integers to the InvokeMethodModel it
 * uses as data context.
 */
using System.Windows;
using System.Windows.Controls;

namespace Evbezo.Lib.Demo.Views.Demos
{
    public partial class InvokeMethod : Page
    {
        public InvokeMethod()
        {
            InitializeComponent();
            DataContext = new InvokeMethodModel();
        }

        /// <summary>
        /// int.Parse throws on empty or non-numeric text; the cast relies on the DataContext set in
        /// the constructor.
        /// </summary>
        private void Add_Click(object sender, RoutedEventArgs e)
        {
            ((InvokeMethodModel)DataContext).Add(int.Parse(txtA.Text), int.Parse(txtB.Text));
        }
    }
}
