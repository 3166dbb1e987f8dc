/*
 * Immutable token with absolute UTC creation and expiry times; Json.NET rebuilds it through the
 * four-argument constructor. The three-argument constructor turns a lifetime in seconds into those
 * times, and a lifetime of -1 gives an already-expired token that serves as the empty token.
 */
using Newtonsoft.Json;
using System;

namespace Sydatra.Mobile.ClientInfo.Api
{
    public class AuthToken
    {
        [JsonConstructor]
        public AuthToken(string token, string refreshToken, DateTime createdAt, DateTime expiresAt)
        {
            Token = token;
            RefreshToken = refreshToken;
            CreatedAt = createdAt;
            ExpiresAt = expiresAt;
        }

        /// <summary>
        /// Example: lifeTime 3600 gives an expiry one hour after creation.
        /// </summary>
        public AuthToken(string token, string refreshToken, int lifeTime)
            : this(token, refreshToken, DateTime.UtcNow, DateTime.UtcNow.AddSeconds(lifeTime))
        {
        }


        public string Token { get; }

        public string RefreshToken { get; }

        public DateTime ExpiresAt { get; }

        public DateTime CreatedAt { get; }

        public bool IsValid => !string.IsNullOrEmpty(Token) && ExpiresAt > DateTime.UtcNow;

        /// <summary>
        /// With a one-hour lifetime, refreshing becomes due 59 minutes after creation.
        /// </summary>
        public DateTime NextUpdate => ExpiresAt - TimeSpan.FromMinutes(1);

        public bool CanRefresh => !string.IsNullOrWhiteSpace(RefreshToken);

        /// <summary>
        /// False whenever there is no refresh token, even if the token has expired.
        /// </summary>
        public bool NeedRefresh => CanRefresh && DateTime.UtcNow >= NextUpdate;
    }
}
