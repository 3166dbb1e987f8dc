/*
 * Exercises the settings page behind its PIN prompt: the PIN answer is queued, then button 0 on
 * the card-reading page is clicked. Once inside, the tests pick an installation and a location and
 * save, change the PIN, reset the user and edit the server address. Each result is checked in the
 * shared settings service. Controls are addressed by index, so reordering the page's entries,
 * pickers or buttons changes what these tests touch.
 */
using Sydatra.Mobile.ClientInfo.Properties;
using Sydatra.Mobile.ClientInfo.Tools;
using Sydatra.Mobile.ClientInfo.ViewModels;
using Sydatra.Mobile.ClientInfo.Views;
using System.Linq;
using Xunit;
using static Sydatra.Tests.Harness;

namespace Sydatra.Tests
{
    public class SettingTests
    {
        private static Host.Phone OpenSettings(string pin = "2101")
        {
            var phone = SignedIn();
            // The answer is queued after SignedIn because StartPhone clears the prompt queue.
            Xamarin.Forms.Page.PromptAnswers.Enqueue(pin);
            phone.Click(0);
            phone.Settle();
            return phone;
        }

        [Fact]
        public void PinGateOpensSettingsOnlyForTheRightPin()
        {
            var phone = OpenSettings();
            Assert.IsType<SettingView>(phone.Page);

            phone = OpenSettings("0000");
            Assert.IsType<CardReadedView>(phone.Page);
            Assert.Equal(Resources.InvalidPin, LastAlert);

            // A null answer behaves like a cancelled prompt: no page change and no alert.
            phone = OpenSettings(null);
            Assert.IsType<CardReadedView>(phone.Page);
            Assert.Empty(Xamarin.Forms.Page.Alerts);
        }

        [Fact]
        public void InstallationsComeFromServerAndSaveKeepsChoice()
        {
            var phone = OpenSettings();
            // The picker's description must show the installation list loaded from the server.
            Assert.Contains("[picker 0] Выберите установку: Аквапарк (Аквапарк, Каток)", phone.Describe());

            // Index 1 picks the second installation, which the saved InstallationId of 2 reflects
            // after button 4 is clicked.
            phone.Pick(0, 1);
            phone.Pick(1, (int)LocationType.Entrance);
            phone.Click(4);
            phone.Settle();

            Assert.IsType<CardReadedView>(phone.Page);
            Assert.Equal(2, Settings.InstallationId);
            Assert.Equal(LocationType.Entrance, Settings.Location);
        }

        [Fact]
        public void ChangePinNeedsOldPinAndNewOne()
        {
            var phone = OpenSettings();
            phone.Enter(1, "1111");
            phone.Enter(2, "3333");
            phone.Click(3);
            phone.Settle();
            // A wrong old PIN is refused with one alert and leaves the stored PIN unchanged.
            Assert.Equal(Resources.InvalidPin, LastAlert);
            Assert.Equal("2101", Settings.SettingPin);

            // The right old PIN with an empty new one is refused with a second alert. The third
            // attempt succeeds without adding an alert, so the count stays at two.
            phone.Enter(1, "2101");
            phone.Enter(2, "");
            phone.Click(3);
            phone.Settle();
            Assert.Equal(2, Xamarin.Forms.Page.Alerts.Count);
            Assert.Equal("2101", Settings.SettingPin);

            phone.Enter(1, "2101");
            phone.Enter(2, "3333");
            phone.Click(3);
            phone.Settle();
            Assert.Equal(2, Xamarin.Forms.Page.Alerts.Count);
            Assert.Equal("3333", Settings.SettingPin);
        }

        [Fact]
        public void ChangeUserResetsSignInAndOpensLogin()
        {
            var phone = OpenSettings();
            phone.Click(2);
            phone.Settle();

            // Changing the user clears the token, the login and the chosen installation.
            Assert.IsType<LoginView>(phone.Page);
            Assert.False(Settings.AuthToken.IsValid);
            Assert.Equal("", Settings.Login);
            Assert.Null(Settings.InstallationId);
        }

        [Fact]
        public void EditedServerAddressIsStoredWhenCompleted()
        {
            var phone = OpenSettings();
            // The address entry starts disabled and button 0 enables it. Completing the edit
            // stores the value and disables the entry again.
            Assert.False(phone.Shown<Xamarin.Forms.Entry>().First().IsEnabled);

            phone.Click(0);
            phone.Settle();
            Assert.True(phone.Shown<Xamarin.Forms.Entry>().First().IsEnabled);

            phone.Enter(0, "https://other.server.example");
            phone.Settle();
            Assert.Equal("https://other.server.example", Settings.ServerAddress);
            Assert.False(((SettingViewModel)phone.Page.BindingContext).EnableEntryServerAddress);
        }
    }
}
