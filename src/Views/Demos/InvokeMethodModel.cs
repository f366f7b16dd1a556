/*
 * Holds one display string and raises PropertyChanged each time it is set, so bound views refresh;
 * Add writes its arguments' sum there, e.g. Add(2, 3) gives "Result = 5".
 */
using System.ComponentModel;

namespace Evbezo.Lib.Demo.Views.Demos
{
    public class InvokeMethodModel : INotifyPropertyChanged
    {
        private string _data = "Result will appear here";

        public string Data {
            get => _data; 
            set {
                _data = value;
                OnPropertyChanged("Data");
            }
        }

        public void Add(int a, int b) {
            Data = "Result = " + (a + b);
        }

        /// <summary>
        /// The empty delegate lets OnPropertyChanged invoke the event without a null check, even
        /// with no subscribers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate {};
        public void OnPropertyChanged(string propName) =>
            // ReSharper disable once ExplicitCallerInfoArgument
            PropertyChanged(this, new PropertyChangedEventArgs(propName));
    }
}
