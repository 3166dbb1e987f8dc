/*
 * Home screen after sign-in. It offers three ways to get a card UID: a manual text prompt, a QR
 * scan and a hardware card reader. All of them go through OpenCard, which pushes a
 * CardInfoViewModel for any UID that is not blank. The settings screen is reached through the PIN
 * check in the base class.
 */
using ReactiveUI;
using Sydatra.Mobile.ClientInfo.Base;
using Sydatra.Mobile.ClientInfo.Interfaces;
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Sydatra.Mobile.ClientInfo.ViewModels
{
    public class CardReadedViewModel : ViewModelBase
    {
        public CardReadedViewModel()
        {
            ManualInputCommand = ReactiveCommand.CreateFromTask<Unit>(async _ =>
                await OpenCard(await Application.Current.MainPage.DisplayPromptAsync(Properties.Resources.ManualInputUID, Properties.Resources.EnterUID)));
            QrScanningCommand = ReactiveCommand.CreateFromTask(async () =>
                await OpenCard(await DependencyService.Get<IQrCodeScanner>().Scan()));
            NavigateSettingCommand = ReactiveCommand.CreateFromTask(NavigateSetting);

            // With no reader service registered, the null-conditional skips the subscription
            // entirely. Reads are ignored unless this screen is on top, for example while card
            // details are shown.
            DependencyService.Get<ICardReaderManager>()?.CardReaded
                .Where(_ => HostScreen.Router.GetCurrentViewModel() == this)
                .SelectMany(OpenCard)
                .Subscribe();
        }

        public ReactiveCommand<Unit, Unit> ManualInputCommand { get; }

        public ReactiveCommand<Unit, Unit> QrScanningCommand { get; }

        public ReactiveCommand<Unit, Unit> NavigateSettingCommand { get; }

        /// <summary>
        /// A null UID (a cancelled prompt) or a blank UID is ignored. The Unit result lets
        /// SelectMany use this method.
        /// </summary>
        private async Task<Unit> OpenCard(string uid)
        {
            if (!string.IsNullOrWhiteSpace(uid))
            {
                await HostScreen.Router.Navigate.Execute(new CardInfoViewModel(uid));
            }

            return Unit.Default;
        }
    }
}
