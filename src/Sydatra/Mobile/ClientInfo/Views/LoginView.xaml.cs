/*
 * Login page: on appearing it switches the platform toolbar to light style and recolors the
 * navigation bar whenever the router's current view model changes, stopping on disappearing.
 */
using System;
using Sydatra.Mobile.ClientInfo.Interfaces;
using Sydatra.Mobile.ClientInfo.ViewModels;
using ReactiveUI;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sydatra.Mobile.ClientInfo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginView : ContentPageBase<LoginViewModel>
    {
        /// <summary>
        /// Router subscription created in OnAppearing and disposed in OnDisappearing.
        /// </summary>
        private IDisposable _loaded;

        public LoginView()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            DependencyService.Get<IUIManager>()?.SetLightToolbar();

            // WhenAnyValue also emits on subscribe, so the bar is colored at once and again after
            // each navigation.
            _loaded = this
                .WhenAnyValue(x => x.ViewModel.HostScreen.Router.CurrentViewModel)
                .Subscribe(x =>
                {
                    (Application.Current.MainPage as NavigationPage).BarBackgroundColor = Color.FromHex("#A5D64D");
                    (Application.Current.MainPage as NavigationPage).BarTextColor = Color.FromHex("#000000");
                });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _loaded.Dispose();
        }

        /// <summary>
        /// Completing this entry moves focus to the password field.
        /// </summary>
        void Entry_Completed(object sender, EventArgs e)
        {
            PasswordEntry.Focus();
        }
    }
}
