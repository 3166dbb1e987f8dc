/*
 * Shared setup for the UI tests. One local server is started lazily on a free port and reused, and
 * each phone starts from a temporary settings file that points at it by default. StartPhone clears
 * the recorded alerts and prompt answers, so anything a test queues must be added after the phone
 * starts. SignedIn builds on StartPhone by entering credentials and waiting for the card-reading
 * page. The assembly attribute makes tests run one at a time, since the alerts, the prompt queue
 * and the located settings service are shared statics.
 */
using Newtonsoft.Json;
using Splat;
using Sydatra.Mobile.ClientInfo.Api;
using Sydatra.Mobile.ClientInfo.Views;
using Sydatra.Host;
using Sydatra.Server;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sydatra.Tests
{
    /// <summary>The server stand-in on 127.0.0.1 with the sample data, and phones whose settings point at it.</summary>
    public static class Harness
    {
        public const string KnownCard = "04A1B2C3D4";

        private static readonly Lazy<string> _server = new Lazy<string>(() =>
        {
            // Port 0 lets the system pick a free port, and the actual address is read back from
            // Urls.
            var server = SydatraServer.Create(new[] { "--urls", "http://127.0.0.1:0" });
            server.StartAsync().GetAwaiter().GetResult();
            return server.Urls.First();
        });

        public static string Server => _server.Value;

        public static SettingsService Settings => Locator.Current.GetService<SettingsService>();

        public static Phone StartPhone(params (string Key, object Value)[] settings)
        {
            Page.Alerts.Clear();
            Page.PromptAnswers.Clear();
            var properties = new Dictionary<string, object> { ["ServerAddress"] = Server, ["InstallationId"] = "1" };
            foreach (var (key, value) in settings)
            {
                // Strings are stored as they are, and any other value is stored as its JSON text.
                properties[key] = value is string ? value : JsonConvert.SerializeObject(value);
            }

            var file = Path.GetTempFileName();
            File.WriteAllText(file, JsonConvert.SerializeObject(properties));
            var phone = new Phone(file);
            // The phone counts as started once any page is shown, whether that is login or the
            // card-reading page.
            Assert.True(phone.Settle(() => phone.Page != null));
            return phone;
        }

        public static Phone SignedIn()
        {
            var phone = StartPhone();
            SignIn(phone, "operator", "secret");
            Assert.True(phone.Settle(() => phone.Page is CardReadedView));
            return phone;
        }

        public static void SignIn(Phone phone, string login, string password)
        {
            phone.Enter(0, login);
            phone.Enter(1, password);
            phone.Click(0);
            phone.Settle();
        }

        /// <summary>
        /// Tests pass this wherever a token that needs renewal is expected, pairing it with a
        /// chosen refresh token.
        /// </summary>
        public static AuthToken ExpiringToken(string refreshToken) => new AuthToken("expiring", refreshToken, 30);

        public static string LastAlert => Page.Alerts.Select(a => a.Message).LastOrDefault();
    }
}
