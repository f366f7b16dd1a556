/*
 * Bindable view model with a text value and a checked flag; each setter stores the value and then
 * raises PropertyChanged with the property's name.
 */
using System.ComponentModel;

namespace Evbezo.Lib.Demo.Views.Demos
{
    public class PropertyTriggerModel : INotifyPropertyChanged
    {
        private string _data;
        private bool _isChecked;

        public string Data {
            get => _data;
            // Notifies even when the new value equals the old one.
            set {
                _data = value;
                OnPropertyChanged("Data");
            }
        }

        public bool IsChecked {
            get => _isChecked;
            set {
                _isChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// The empty default handler keeps the event non-null, so OnPropertyChanged can invoke it
        /// without a null check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate {};
        public void OnPropertyChanged(string propName) =>
            PropertyChanged(this, new PropertyChangedEventArgs(propName));
    }
}
