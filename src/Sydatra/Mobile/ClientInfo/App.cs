/*
 * Sets up the app's service locator and its single navigation stack, then picks the first screen.
 * The constructor registers the app itself as IScreen, a single SettingsService and a single
 * AuthService, and a factory for each view, so that the RoutedViewHost in MainPage can show
 * whichever view model is on top of Router. On start, the token is refreshed when AuthService asks
 * for it, and the stack is then reset to the card reading screen or to the login screen.
 */
using ReactiveUI;
using ReactiveUI.XamForms;
using Splat;
using Sydatra.Mobile.ClientInfo.Api;
using Sydatra.Mobile.ClientInfo.ViewModels;
using Sydatra.Mobile.ClientInfo.Views;
using System;
using Xamarin.Forms;

namespace Sydatra.Mobile.ClientInfo
{
    public class App : Application, IScreen
    {
        public App()
        {
            Router = new RoutingState();
            // This must be registered before any view model is built, because the ViewModelBase
            // constructor resolves IScreen.
            Locator.CurrentMutable.RegisterConstant(this, typeof(IScreen));
            Locator.CurrentMutable.RegisterConstant(new SettingsService());
            Locator.CurrentMutable.RegisterConstant(new AuthService());

            // Register, unlike RegisterConstant, makes a new view on each lookup.
            Locator.CurrentMutable.Register(() => new LoginView(), typeof(IViewFor<LoginViewModel>));
            Locator.CurrentMutable.Register(() => new CardReadedView(), typeof(IViewFor<CardReadedViewModel>));
            Locator.CurrentMutable.Register(() => new CardInfoView(), typeof(IViewFor<CardInfoViewModel>));
            Locator.CurrentMutable.Register(() => new SettingView(), typeof(IViewFor<SettingViewModel>));

            MainPage = new RoutedViewHost();
        }

        public RoutingState Router { get; }

        protected override async void OnStart()
        {
            var authService = Locator.Current.GetService<AuthService>();
            try
            {
                if (authService.NeedRefresh)
                {
                    await authService.RefreshToken();
                }
            }
            catch (Exception)
            {
                // A refused renewal resets the token: the user signs in again; an unreachable server keeps it.
            }

            // Execute returns an observable that does nothing until it is subscribed.
            // NavigateAndReset clears the stack, so Back cannot lead past this first screen.
            Router.NavigateAndReset.Execute(authService.IsAuthorized
                ? (IRoutableViewModel)new CardReadedViewModel()
                : new LoginViewModel()).Subscribe();
        }
    }
}
