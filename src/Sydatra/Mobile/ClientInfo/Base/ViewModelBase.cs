/*
 * Base class for every routable screen. The constructor takes the host screen from the locator.
 * Settings and AuthService are looked up on each access, so every view model shares the constants
 * registered by App. The class also holds the busy flag that views bind to, a helper that shows an
 * error alert, and PIN-gated navigation to the settings screen.
 */
using ReactiveUI;
using Splat;
using Sydatra.Mobile.ClientInfo.Api;
using Sydatra.Mobile.ClientInfo.ViewModels;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Sydatra.Mobile.ClientInfo.Base
{
    public abstract class ViewModelBase : ReactiveObject, IRoutableViewModel
    {
        private bool _isDataLoading;

        protected ViewModelBase()
        {
            // This is resolved only once, so App must have registered itself as IScreen before
            // this runs.
            HostScreen = Locator.Current.GetService<IScreen>();
        }

        /// <summary>
        /// The route segment is the runtime class name, for example "CardInfoViewModel".
        /// </summary>
        public string UrlPathSegment => GetType().Name;

        public IScreen HostScreen { get; }

        public SettingsService Settings => Locator.Current.GetService<SettingsService>();

        public AuthService AuthService => Locator.Current.GetService<AuthService>();

        public bool IsDataLoading
        {
            get => _isDataLoading;
            set => this.RaiseAndSetIfChanged(ref _isDataLoading, value);
        }

        protected static Task ShowError(string message)
        {
            return Application.Current.MainPage.DisplayAlert(Properties.Resources.Error, message, Properties.Resources.OK);
        }

        /// <summary>
        /// If the prompt is cancelled, it returns null and nothing happens. A wrong PIN shows an
        /// alert. Navigate pushes the settings screen, so Back returns to the caller.
        /// </summary>
        protected async Task NavigateSetting()
        {
            var pin = await Application.Current.MainPage.DisplayPromptAsync(Properties.Resources.Setting, Properties.Resources.EnterPin, keyboard: Keyboard.Numeric);
            if (pin == null)
            {
                return;
            }

            if (pin != Settings.SettingPin)
            {
                await ShowError(Properties.Resources.InvalidPin);
                return;
            }

            await HostScreen.Router.Navigate.Execute(new SettingViewModel());
        }
    }
}
