/*
 * Settings page that, while active, asks the view model to load installations whenever the server
 * address changes and a login is set, and forwards the address editor's Completed event to a
 * second command. On each appearance it requests a dark toolbar and keeps the navigation bar black
 * with white text until the page disappears.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ReactiveUI;
using ReactiveUI.XamForms;
using Sydatra.Mobile.ClientInfo.ViewModels;
using ReactiveUI.Events.XamForms;
using Sydatra.Mobile.ClientInfo.Interfaces;
using System.Reactive;

namespace Sydatra.Mobile.ClientInfo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingView : ContentPageBase<SettingViewModel>
    {
        private IDisposable _loaded;
        public SettingView()
        {
            InitializeComponent();
            // Both bindings are disposed through disp when the page deactivates.
            this.WhenActivated(disp =>
            {
                this.WhenAnyValue(x => x.ViewModel.ServerAddress)
                .Where(x => x != null && !string.IsNullOrWhiteSpace(ViewModel?.Settings?.Login))
                .InvokeCommand(ViewModel.LoadInstallationsCommand)
                .DisposeWith(disp);

                ServerAddressEditor.Events().Completed.InvokeCommand(ViewModel.ComplitServerAddressCommand)
                    .DisposeWith(disp);
            });
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            DependencyService.Get<IUIManager>()?.SetDarkToolbar();
            // WhenAnyValue emits the current value at once, then again after every navigation,
            // reapplying the colours.
            _loaded = this.WhenAnyValue(x => x.ViewModel.HostScreen.Router.CurrentViewModel).Subscribe(x =>
            {
                (Application.Current.MainPage as NavigationPage).BarBackgroundColor = Color.FromHex("#000000");
                (Application.Current.MainPage as NavigationPage).BarTextColor = Color.FromHex("#FFFFFF");
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Relies on OnAppearing having run first to assign _loaded.
            _loaded.Dispose();
        }
    }
}
