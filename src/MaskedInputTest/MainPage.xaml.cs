/*
 * Clicking the button opens a 200 by 200 Telerik popup holding a numeric masked input, then
 * focuses that input once the popup has loaded. The field carries the control from the click
 * handler to the Loaded handler.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Primitives;
using Telerik.Windows.Controls.Navigation;
using System.Windows.Automation.Peers;

namespace MaskedInputTest
{
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// Replaced on every click, so any Loaded handler focuses the most recently created input.
        /// </summary>
        RadMaskedNumericInput input;

        public MainPage()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            RadWindow popup = new RadWindow { Width = 200, Height = 200 };
            input = new RadMaskedNumericInput();
            input.Width = 200;
            input.Height = 100;
            input.HorizontalAlignment = HorizontalAlignment.Center;
            input.VerticalAlignment = VerticalAlignment.Center;

            popup.Content = input;
            // Focus is requested from Loaded rather than right after Show.
            popup.Loaded += new RoutedEventHandler(window_Loaded);
            popup.Show();
        }

        void window_Loaded(object sender, RoutedEventArgs e)
        {
            input.Focus();
        }
    }
}
