/*
 * Content view that shows one account's name and amount, with the currency appended.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sydatra.Mobile.ClientInfo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountView : ContentView
    {
        public AccountView(string name, decimal amount, string currency)
        {
            InitializeComponent();
            this.name.Text = name;
            // The format drops trailing zeros and keeps at most two decimals: 12.50 shows as
            // "12.5".
            this.amount.Text = $"{amount:0.##} {currency}";
        }
    }
}
