/*
 * Xamarin.Forms content view whose layout comes from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sydatra.Mobile.ClientInfo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransactionView : ContentView
    {
        public TransactionView()
        {
            // Builds the XAML controls; named elements are null before this.
            InitializeComponent();
        }
    }
}
