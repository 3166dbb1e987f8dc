// Stand-in for the Sydatra server: token endpoint and the API calls of SydatraClient, computed from a JSON data file.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Sydatra.Api.Client;

namespace Sydatra.Server
{
    /// <summary>
    /// A minimal ASP.NET Core app that answers an OAuth-style token endpoint and three API calls
    /// from data read once from a JSON file. The file is the --data path, or sample-data.json
    /// beside the binary when none is given. Create builds one Store that all four routes share.
    /// Token checks the client id and then issues random hex access and refresh tokens, which are
    /// kept only in memory. The other handlers first map the bearer token back to its user. A
    /// refresh token is removed when used, so it works once, and an expired access token is dropped
    /// when it is next presented. A right's balance is its amount plus the sum of its transactions.
    /// </summary>
    public static class SydatraServer
    {
        public const string ClientId = "Sydatra.Api";

        // Builds the app with its routes and data; args: --urls URL, --data FILE, --token-lifetime SECONDS.
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args,
                ContentRootPath = AppContext.BaseDirectory,
            });
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var dataPath = builder.Configuration["data"];
            dataPath = string.IsNullOrEmpty(dataPath)
                ? Path.Combine(AppContext.BaseDirectory, "sample-data.json")
                : Path.GetFullPath(dataPath);
            var lifetime = int.TryParse(builder.Configuration["token-lifetime"], out var seconds) ? seconds : 3600;
            var store = new Store(JsonConvert.DeserializeObject<ServerData>(File.ReadAllText(dataPath)), lifetime);

            var app = builder.Build();
            app.MapPost("/connect/token", store.Token);
            app.MapGet("/api/installations", store.Installations);
            app.MapPost("/api/cards/info", store.CardInfo);
            app.MapPost("/api/transactions", store.Transactions);
            return app;
        }

        public class ServerUser
        {
            public string Login { get; set; }
            public string Password { get; set; }
            public List<int> InstallationIds { get; set; } = new List<int>();
        }

        public class Packet
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        public class ServerData
        {
            public List<ServerUser> Users { get; set; } = new List<ServerUser>();
            public List<InstallationView> Installations { get; set; } = new List<InstallationView>();
            public List<Card> Cards { get; set; } = new List<Card>();
            public List<UserData> Holders { get; set; } = new List<UserData>();
            public List<GoodType> GoodTypes { get; set; } = new List<GoodType>();
            public List<Packet> Packets { get; set; } = new List<Packet>();
            public List<Right> Rights { get; set; } = new List<Right>();
            public List<TransactionView> Transactions { get; set; } = new List<TransactionView>();
        }

        private sealed class Store
        {
            private readonly ServerData _data;
            private readonly int _lifetime;
            private readonly ConcurrentDictionary<string, (ServerUser User, DateTimeOffset Expires)> _accessTokens =
                new ConcurrentDictionary<string, (ServerUser, DateTimeOffset)>();
            private readonly ConcurrentDictionary<string, ServerUser> _refreshTokens =
                new ConcurrentDictionary<string, ServerUser>();

            public Store(ServerData data, int lifetime)
            {
                _data = data;
                _lifetime = lifetime;
            }

            public async Task<IResult> Token(HttpRequest request)
            {
                if (!request.HasFormContentType)
                {
                    return Json(400, new { error = "invalid_request" });
                }
                var form = await request.ReadFormAsync();
                if (ClientOf(request, form) != ClientId)
                {
                    return Json(400, new { error = "invalid_client" });
                }
                switch ((string)form["grant_type"])
                {
                    case "password":
                        var user = _data.Users.FirstOrDefault(u => u.Login == (string)form["username"]
                            && u.Password == (string)form["password"]);
                        return user == null
                            ? Json(400, new { error = "invalid_grant", error_description = "invalid_username_or_password" })
                            : Issue(user);
                    case "refresh_token":
                        var refreshToken = (string)form["refresh_token"];
                        return refreshToken != null && _refreshTokens.TryRemove(refreshToken, out var owner)
                            ? Issue(owner)
                            : Json(400, new { error = "invalid_grant" });
                    default:
                        return Json(400, new { error = "unsupported_grant_type" });
                }
            }

            public IResult Installations(HttpRequest request)
            {
                var user = Authenticate(request);
                if (user == null)
                {
                    return Results.Unauthorized();
                }
                var installations = _data.Installations.Where(i => user.InstallationIds.Contains(i.Id)).ToList();
                return Json(200, new InstallationsSelectResponce(installations, installations.Count));
            }

            public async Task<IResult> CardInfo(HttpRequest request)
            {
                var user = Authenticate(request);
                if (user == null)
                {
                    return Results.Unauthorized();
                }
                var query = await ReadBody<GetClientInfoByCardUidRequest>(request);
                if (query == null)
                {
                    return Error(400, "BadRequest", "Неверный запрос");
                }
                if (!user.InstallationIds.Contains(query.InstallationId))
                {
                    return Error(403, "Forbidden", "Нет доступа к установке");
                }
                var card = _data.Cards.FirstOrDefault(c => c.InstallationId == query.InstallationId
                    && string.Equals(c.Code, query.Uid, StringComparison.OrdinalIgnoreCase));
                if (card == null)
                {
                    return Error(404, "CardNotFound", "Карта не найдена");
                }
                var rights = _data.Rights.Where(r => r.CardId == card.Id)
                    .Select(r => new RightView(
                        card.InstallationId,
                        r.Amount + _data.Transactions.Where(t => t.RightId == r.Id).Sum(t => t.Amount),
                        _data.Packets.FirstOrDefault(p => p.Id == r.PacketId)?.Name,
                        r,
                        GoodTypeOf(r.GoodTypeId)))
                    .ToList();
                var holder = card.UserId == null ? null : _data.Holders.FirstOrDefault(h => h.Id == card.UserId);
                var cardType = card.GoodTypeId == null ? null : GoodTypeOf(card.GoodTypeId.Value);
                return Json(200, new CardInfoResponse(card, null, cardType, new List<DiscountInfo>(), null, rights,
                    card.SellDate, new List<ServiceBookingView>(), null, holder));
            }

            public async Task<IResult> Transactions(HttpRequest request)
            {
                var user = Authenticate(request);
                if (user == null)
                {
                    return Results.Unauthorized();
                }
                var query = await ReadBody<GetTransactionsRequest>(request);
                if (query?.Filter == null)
                {
                    return Error(400, "BadRequest", "Неверный запрос");
                }
                var filter = query.Filter;
                if (filter.InstallationId != null && !user.InstallationIds.Contains(filter.InstallationId.Value))
                {
                    return Error(403, "Forbidden", "Нет доступа к установке");
                }
                var cardIds = new HashSet<int>(filter.CardIds ?? Enumerable.Empty<int>());
                var found = _data.Transactions
                    .Where(t => cardIds.Contains(t.CardId)
                        && (filter.InstallationId == null || t.InstallationId == filter.InstallationId)
                        && (filter.From == null || t.Time >= filter.From)
                        && (filter.To == null || t.Time <= filter.To))
                    .OrderByDescending(t => t.Time)
                    .ThenByDescending(t => t.Id)
                    .ToList();
                IEnumerable<TransactionView> page = found.Skip(Math.Max(query.Page?.Skip ?? 0, 0));
                if (query.Page != null && query.Page.Take > 0)
                {
                    page = page.Take(query.Page.Take);
                }
                return Json(200, new GetTransactionsResponse(page.ToList(), found.Count));
            }

            private IResult Issue(ServerUser user)
            {
                var accessToken = NewToken();
                var refreshToken = NewToken();
                _accessTokens[accessToken] = (user, DateTimeOffset.UtcNow.AddSeconds(_lifetime));
                _refreshTokens[refreshToken] = user;
                return Json(200, new
                {
                    access_token = accessToken,
                    token_type = "Bearer",
                    expires_in = _lifetime,
                    refresh_token = refreshToken,
                });
            }

            private ServerUser Authenticate(HttpRequest request)
            {
                var header = (string)request.Headers.Authorization;
                if (header == null || !header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                {
                    return null;
                }
                var token = header.Substring("Bearer ".Length).Trim();
                if (!_accessTokens.TryGetValue(token, out var entry))
                {
                    return null;
                }
                if (entry.Expires <= DateTimeOffset.UtcNow)
                {
                    _accessTokens.TryRemove(token, out _);
                    return null;
                }
                return entry.User;
            }

            private GoodType GoodTypeOf(int id)
            {
                return _data.GoodTypes.FirstOrDefault(g => g.Id == id);
            }

            // The client id comes as form client_id or as the user part of Basic authorization (secret empty).
            private static string ClientOf(HttpRequest request, IFormCollection form)
            {
                var header = (string)request.Headers.Authorization;
                if (header != null && header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                {
                    try
                    {
                        var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring("Basic ".Length).Trim()));
                        var colon = pair.IndexOf(':');
                        var id = Uri.UnescapeDataString(colon < 0 ? pair : pair.Substring(0, colon));
                        var secret = colon < 0 ? "" : Uri.UnescapeDataString(pair.Substring(colon + 1));
                        return secret.Length == 0 ? id : null;
                    }
                    catch (FormatException)
                    {
                        return null;
                    }
                }
                return string.IsNullOrEmpty(form["client_secret"]) ? (string)form["client_id"] : null;
            }

            private static async Task<T> ReadBody<T>(HttpRequest request) where T : class
            {
                using (var reader = new StreamReader(request.Body, Encoding.UTF8))
                {
                    try
                    {
                        return JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync());
                    }
                    catch (JsonException)
                    {
                        return null;
                    }
                }
            }

            private static string NewToken()
            {
                return Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
            }

            private static IResult Error(int status, string code, string message)
            {
                return Json(status, new ErrorDescription(new[] { new ErrorInfo(code, message) }, true));
            }

            private static IResult Json(int status, object body)
            {
                return Results.Content(JsonConvert.SerializeObject(body), "application/json", Encoding.UTF8, status);
            }
        }
    }
}
