// Stand-in for Telerik UI for WPF, which no registry serves: only the members this project calls.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace Telerik.Windows.Controls.Navigation
{
    public class RadWindow : Window
    {
    }
}

namespace Telerik.Windows.Controls.Primitives
{
    /// <summary>
    /// No mask or Value, unlike Telerik's control.
    /// </summary>
    public class RadMaskedNumericInput : TextBox
    {
    }
}
