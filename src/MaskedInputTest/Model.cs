/*
 * Holds a nullable decimal for binding and notifies listeners through the base class when it
 * changes.
 */
using Telerik.Windows.Controls;

namespace MaskedInputTest
{
    public class Model : ViewModelBase
    {
        decimal? currencyValue;
        public decimal? CurrencyValue
        {
            get { return currencyValue; }
            set
            {
                // Equal values, including null replacing null, raise no notification.
                if (currencyValue != value)
                {
                    currencyValue = value;
                    OnPropertyChanged("CurrencyValue");
                }
            }
        }
    }
}
