
/*
 * Holds three card fields a page can bind to; each setter stores its value and then raises
 * PropertyChanged with that property's name so bound views refresh. The event fires on every
 * assignment, even when the new value equals the old one.
 */
using Xamarin.Forms;
using System.ComponentModel;

namespace TalvaLio.ViewModel
{
    public class CreditCardPageViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        string _cardNumber;
        public string CardNumber
        {
            get => _cardNumber;
            set
            {
                _cardNumber = value;
                OnPropertyChanged("CardNumber");
            }
        }
        string _cardCvv;
        public string CardCvv
        {
            get => _cardCvv;
            set
            {
                _cardCvv = value;
                OnPropertyChanged("CardCvv");
            }
        }
        string _cardExpirationDate;
        public string CardExpirationDate
        {
            get => _cardExpirationDate;
            set
            {
                _cardExpirationDate = value;
                OnPropertyChanged("CardExpirationDate");
            }
        }



        /// <summary>
        /// The name passed must match the property's name exactly, or bindings watching it won't
        /// update.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, so nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }   
    }
}
