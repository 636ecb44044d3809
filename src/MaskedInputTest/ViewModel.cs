/*
 * View model for data binding, built on Telerik's ViewModelBase, holding one integer percentage
 * value.
 */
using Telerik.Windows.Controls;
using System.Windows.Controls;

namespace MaskedInputTest
{
    class ViewModel : ViewModelBase {
        public int AllAutoExpensePercent {
            get;
            set;
        }
        public ViewModel() {}
    }
}
