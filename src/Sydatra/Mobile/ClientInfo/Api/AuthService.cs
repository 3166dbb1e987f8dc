/*
 * Gets OAuth tokens from the server's token endpoint with either a password grant or a
 * refresh-token grant, saves each token in settings and publishes it to subscribers. Both grant
 * paths pass the response through Validate, which turns an error response into an exception, and
 * then through NextToken, which saves the token before publishing it, so the saved token and the
 * published token match. CreateApiClient refreshes first when the saved token is close to expiry
 * and then builds the API client with the current access token. Settings are the shared state:
 * AuthToken, IsAuthorized and NeedRefresh read them directly rather than reading the subject.
 */
using IdentityModel.Client;
using Sydatra.Mobile.ClientInfo.Properties;
using Sydatra.Mobile.ClientInfo.ViewModels;
using ReactiveUI;
using Splat;
using Sydatra.Api.Client;
using System;
using System.Net.Http;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Sydatra.Mobile.ClientInfo.Api
{
    public class AuthService
    {
        /// <summary>
        /// Seeded with the saved token, so a new subscriber at once receives the latest token.
        /// </summary>
        readonly BehaviorSubject<AuthToken> _authTokens;
        readonly SettingsService _settings;
        /// <summary>
        /// One static HttpClient serves every token request from every instance.
        /// </summary>
        static readonly HttpClient _httpClient = new HttpClient();

        public AuthService()
        {
            // A SettingsService must be registered with the Locator before construction, because
            // the next line reads from it at once.
            _settings = Locator.Current.GetService<SettingsService>();
            _authTokens = new BehaviorSubject<AuthToken>(_settings.AuthToken);
        }

        public IObservable<AuthToken> AuthTokens => _authTokens;

        public async Task<AuthToken> Autentificate(string login, string pass)
        {
            // Validate throws on an error response, so the token below is built only from a
            // successful one; ExpiresIn is a lifetime in seconds that AuthToken turns into an
            // absolute expiry.
            var res = Validate(await CreateClient().RequestPasswordTokenAsync(login, pass));
            var token = new AuthToken(res.AccessToken, res.RefreshToken, res.ExpiresIn);
            return NextToken(token);
        }

        private AuthToken NextToken(AuthToken token)
        {
            _settings.AuthToken = token;
            _authTokens.OnNext(token);
            return token;
        }

        private static TokenResponse Validate(TokenResponse res)
        {
            if (res.IsError)
            {
                ParseError(res);
            }

            return res;
        }

        /// <summary>
        /// Always throws. A transport exception is rethrown as it is; invalid_grant with
        /// invalid_username_or_password gives the localized credentials message; any other
        /// invalid_grant resets navigation to the login screen and then throws; every other error
        /// combines the error code and its description.
        /// </summary>
        private static void ParseError(TokenResponse res)
        {
            if (res.Exception == null)
            {
                if (res.Error == "invalid_grant")
                {
                    if (res.ErrorDescription == "invalid_username_or_password")
                    {
                        throw new Exception(Properties.Resources.InvalidUsernameOrPassword);
                    }

                    // Navigation is started without being awaited, and the exception below is
                    // still thrown.
                    Locator.Current.GetService<IScreen>().Router.NavigateAndReset.Execute(new LoginViewModel())
                        .Subscribe();

                    throw new Exception(Properties.Resources.AuthorizationErrorInvalidGrant);
                }

                throw new Exception($"{res.Error}: \n{res.ErrorDescription}");
            }

            throw res.Exception;
        }

        public async Task<AuthToken> RefreshToken()
        {
            try
            {
                var token = _settings.AuthToken;
                if (string.IsNullOrWhiteSpace(token.RefreshToken))
                {
                    throw new InvalidOperationException("No refresh token");
                }

                var res = Validate(await CreateClient().RequestRefreshTokenAsync(token.RefreshToken));
                var newToken = new AuthToken(res.AccessToken, res.RefreshToken, res.ExpiresIn);
                return NextToken(newToken);
            }
            catch (Exception e) when (!(e is HttpRequestException || e is OperationCanceledException))
            {
                NextToken(new AuthToken(null, null, -1));
                throw;
            }
        }
        
        /// <summary>
        /// A new client is built on each request, so it reads the current ServerAddress and a
        /// changed address takes effect at once.
        /// </summary>
        private TokenClient CreateClient() => new TokenClient(_httpClient, new TokenClientOptions { Address = _settings.ServerAddress + "/connect/token", ClientId = "Sydatra.Api" });

        public async Task<SydatraClient> CreateApiClient()
        {
            if (NeedRefresh)
            {
                await RefreshToken();
            }

            // Reads the token from settings again, which now holds the refreshed token if a
            // refresh happened.
            return new SydatraClient(_settings.ServerAddress, AuthToken.Token);
        }
    
        public bool IsAuthorized => _settings.AuthToken.IsValid;

        public AuthToken AuthToken => _settings.AuthToken;

        public bool NeedRefresh => _settings.AuthToken.NeedRefresh;
    }
}
