/*
 * Settings screen for the server address, installation, device location and settings PIN, with a
 * way to sign out. The server address is edited in place: EnterServerAddresCommand unlocks the
 * entry, and SaveAddressCommand or ComplitServerAddressCommand writes it to Settings at once and
 * locks it again. The installation and location are stored only by SaveCommand, which then
 * navigates back. LoadInstallationsCommand fills the installation list from the server.
 * NavigateLoginCommand calls Settings.Reset and replaces the stack with the login screen.
 * ChangePinCommand needs the current PIN.
 */
using ReactiveUI;
using Sydatra.Api.Client;
using Sydatra.Mobile.ClientInfo.Base;
using Sydatra.Mobile.ClientInfo.Tools;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Sydatra.Mobile.ClientInfo.ViewModels
{
    public class SettingViewModel : ViewModelBase
    {
        private string _serverAddress;
        private bool _enableEntryServerAddress;
        private IEnumerable<InstallationView> _installations;
        private InstallationView _selectedInstallation;
        private LocationView _selectedLocation;
        private string _oldPin;
        private string _newPin;

        public SettingViewModel()
        {
            // The backing field is set directly, so no change notification fires during
            // construction.
            _serverAddress = Settings.ServerAddress;
            // One entry is made for each LocationType value. Its text comes from the resource
            // "Location" plus the value name; for example, Cashdesk looks up "LocationCashdesk".
            // GetString returns null when that resource is missing.
            Locations = Enum.GetValues(typeof(LocationType)).Cast<LocationType>()
                .Select(type => new LocationView(type, Properties.Resources.ResourceManager.GetString("Location" + type, Properties.Resources.Culture)))
                .ToArray();
            // Locations covers every defined value, so First throws only if Settings.Location
            // holds a value outside the enum.
            _selectedLocation = Locations.First(l => l.Type == Settings.Location);

            EnterServerAddresCommand = ReactiveCommand.Create(() => { EnableEntryServerAddress = true; });
            SaveAddressCommand = ReactiveCommand.Create(SaveServerAddress);
            // The EventArgs argument is ignored; this saves exactly as SaveAddressCommand does.
            ComplitServerAddressCommand = ReactiveCommand.Create<EventArgs>(_ => SaveServerAddress());
            NavigateLoginCommand = ReactiveCommand.CreateFromObservable(() =>
            {
                Settings.Reset();
                return HostScreen.Router.NavigateAndReset.Execute(new LoginViewModel()).Select(_ => Unit.Default);
            });
            // The string argument is ignored.
            LoadInstallationsCommand = ReactiveCommand.CreateFromTask<string>(_ => LoadInstallations());
            ChangePinCommand = ReactiveCommand.CreateFromTask(ChangePin);
            SaveCommand = ReactiveCommand.CreateFromObservable(() =>
            {
                // With no installation selected, null is stored, and CardInfoViewModel then sends
                // installation 0.
                Settings.InstallationId = SelectedInstallation?.Id;
                Settings.Location = SelectedLocation.Type;
                // This returns to the screen that pushed settings through NavigateSetting.
                return HostScreen.Router.NavigateBack.Execute().Select(_ => Unit.Default);
            });
        }

        public string ServerAddress
        {
            get => _serverAddress;
            set => this.RaiseAndSetIfChanged(ref _serverAddress, value);
        }

        public bool EnableEntryServerAddress
        {
            get => _enableEntryServerAddress;
            set => this.RaiseAndSetIfChanged(ref _enableEntryServerAddress, value);
        }

        /// <summary>
        /// This reads AuthService on each access and raises no change notification.
        /// </summary>
        public bool IsAuthorized => AuthService.IsAuthorized;

        public IEnumerable<InstallationView> Installations
        {
            get => _installations;
            set => this.RaiseAndSetIfChanged(ref _installations, value);
        }

        public InstallationView SelectedInstallation
        {
            get => _selectedInstallation;
            set => this.RaiseAndSetIfChanged(ref _selectedInstallation, value);
        }

        public IEnumerable<LocationView> Locations { get; }

        public LocationView SelectedLocation
        {
            get => _selectedLocation;
            set => this.RaiseAndSetIfChanged(ref _selectedLocation, value);
        }

        public string OldPin
        {
            get => _oldPin;
            set => this.RaiseAndSetIfChanged(ref _oldPin, value);
        }

        public string NewPin
        {
            get => _newPin;
            set => this.RaiseAndSetIfChanged(ref _newPin, value);
        }

        public ReactiveCommand<Unit, Unit> EnterServerAddresCommand { get; }

        public ReactiveCommand<Unit, Unit> SaveAddressCommand { get; }

        public ReactiveCommand<EventArgs, Unit> ComplitServerAddressCommand { get; }

        public ReactiveCommand<Unit, Unit> NavigateLoginCommand { get; }

        public ReactiveCommand<string, Unit> LoadInstallationsCommand { get; }

        public ReactiveCommand<Unit, Unit> ChangePinCommand { get; }

        public ReactiveCommand<Unit, Unit> SaveCommand { get; }

        /// <summary>
        /// This writes at once, independent of SaveCommand.
        /// </summary>
        private void SaveServerAddress()
        {
            Settings.ServerAddress = ServerAddress;
            EnableEntryServerAddress = false;
        }

        /// <summary>
        /// After loading, the saved installation is selected again. If it is missing from the list,
        /// or none was saved, SelectedInstallation becomes null, and a later Save would clear the
        /// stored installation.
        /// </summary>
        private async Task LoadInstallations()
        {
            IsDataLoading = true;
            try
            {
                var client = await AuthService.CreateApiClient();
                Installations = (await client.GetInstallationsAsync()).Data?.ToArray() ?? new InstallationView[0];
                SelectedInstallation = Installations.FirstOrDefault(i => i.Id == Settings.InstallationId);
            }
            catch (Exception ex)
            {
                await ShowError(ex.Message);
            }
            finally
            {
                IsDataLoading = false;
            }
        }

        private async Task ChangePin()
        {
            // Both conditions must pass: OldPin must equal the current PIN and NewPin must not be
            // empty. Otherwise an alert is shown and nothing changes.
            if (OldPin != Settings.SettingPin || string.IsNullOrEmpty(NewPin))
            {
                await ShowError(Properties.Resources.InvalidPin);
                return;
            }

            Settings.SettingPin = NewPin;
            // Both fields are cleared only after the new PIN is stored.
            OldPin = NewPin = null;
        }

        /// <summary>
        /// Pairs a location value with its localized description for the picker.
        /// </summary>
        public class LocationView
        {
            public LocationView(LocationType type, string descroption)
            {
                Type = type;
                Descroption = descroption;
            }

            public LocationType Type { get; }

            public string Descroption { get; }
        }
    }
}
