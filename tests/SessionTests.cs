/*
 * Covers sign-in and token handling: which page a fresh start shows, and what a successful or
 * refused sign-in stores. It also covers a token needing renewal at start, when the server refuses
 * the renewal, when the server can't be reached and during an ordinary API call. Tokens are
 * planted through StartPhone settings or by assigning Settings.AuthToken, and results are read
 * back from the shared settings service.
 */
using Sydatra.Mobile.ClientInfo.Api;
using Sydatra.Mobile.ClientInfo.Properties;
using Sydatra.Mobile.ClientInfo.Views;
using System.Linq;
using Xunit;
using static Sydatra.Tests.Harness;

namespace Sydatra.Tests
{
    public class SessionTests
    {
        [Fact]
        public void StartShowsLoginWithoutTokenAndCardPageWithValidOne()
        {
            Assert.IsType<LoginView>(StartPhone().Page);

            // A token passed as a setting is stored as JSON, so the app starts signed in and opens
            // the NFC reader.
            var phone = StartPhone(("AuthToken", new AuthToken("valid", "refresh", 3600)));
            Assert.IsType<CardReadedView>(phone.Page);
            Assert.True(phone.Nfc.IsOpen);
        }

        [Fact]
        public void SignInKeepsTokenAndOpensCardPage()
        {
            var phone = SignedIn();

            Assert.True(Settings.AuthToken.IsValid);
            Assert.Equal("operator", Settings.Login);
            Assert.Equal("secret", Settings.Password);
            Assert.Empty(Xamarin.Forms.Page.Alerts);
        }

        [Fact]
        public void WrongPasswordShowsErrorAndStays()
        {
            var phone = StartPhone();
            SignIn(phone, "operator", "wrong");

            Assert.IsType<LoginView>(phone.Page);
            Assert.Equal(Resources.InvalidUsernameOrPassword, LastAlert);
            Assert.False(Settings.AuthToken.IsValid);
        }

        [Fact]
        public void EmptyPasswordDoesNotSignIn()
        {
            var phone = StartPhone();
            SignIn(phone, "operator", "");

            Assert.IsType<LoginView>(phone.Page);
            Assert.Empty(Xamarin.Forms.Page.Alerts);
            Assert.Null(Settings.AuthToken.Token);
        }

        [Fact]
        public void StartRenewsTokenThatNeedsIt()
        {
            // A real sign-in comes first so that the refresh token paired with the expiring one is
            // one the server knows.
            SignedIn();
            var refreshToken = Settings.AuthToken.RefreshToken;

            var phone = StartPhone(("AuthToken", ExpiringToken(refreshToken)));
            Assert.True(phone.Settle(() => phone.Page is CardReadedView));

            // Both the token and the refresh token must be replaced, and the new token must not
            // need renewal.
            Assert.NotEqual("expiring", Settings.AuthToken.Token);
            Assert.NotEqual(refreshToken, Settings.AuthToken.RefreshToken);
            Assert.False(Settings.AuthToken.NeedRefresh);
        }

        [Fact]
        public void RefusedRenewalReturnsToLogin()
        {
            var phone = StartPhone(("AuthToken", ExpiringToken("unknown")));

            Assert.True(phone.Settle(() => phone.Page is LoginView));
            Assert.False(Settings.AuthToken.IsValid);
        }

        [Fact]
        public void UnreachableServerKeepsTokenThatNeedsRenewal()
        {
            // Nothing answers on port 1, yet the app still reaches the card page and keeps the old
            // refresh token.
            var phone = StartPhone(("ServerAddress", "http://127.0.0.1:1"), ("AuthToken", ExpiringToken("refresh")));

            Assert.True(phone.Settle(() => phone.Page is CardReadedView));
            Assert.Equal("refresh", Settings.AuthToken.RefreshToken);
        }

        [Fact]
        public void ApiCallRenewsTokenThatNeedsIt()
        {
            var phone = SignedIn();
            // The token is swapped after sign-in, so the only chance to renew it is the API call
            // made when the card is read.
            Settings.AuthToken = ExpiringToken(Settings.AuthToken.RefreshToken);

            phone.Nfc.Present(KnownCard);

            Assert.True(phone.Settle(() => phone.Page is CardInfoView && phone.Texts.Contains("Иванов")));
            Assert.False(Settings.AuthToken.NeedRefresh);
        }
    }
}
