/*
 * Checks that API models survive a JSON round trip: FromJson parses a sample, ToJson writes it
 * back, and that output is parsed again and compared. One test uses a nested card-info payload
 * with an enum and a date-only field. The other covers null values in a plain model and in a paged
 * model.
 */
using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using System;
using Xunit;

namespace Sydatra.Tests
{
    public class ApiModelTests
    {
        /// <summary>
        /// Sample card-info payload with three nested objects. Only the birthday, kind and
        /// patronomic values are asserted; every other field just has to parse and serialize
        /// without error.
        /// </summary>
        const string CardInfoJson = @"{
            ""card"": { ""id"": 5, ""code"": ""04A1"", ""boardNumber"": ""1001"", ""installationId"": 1, ""isDiscount"": false, ""isBlocked"": false, ""userId"": 3 },
            ""userData"": { ""id"": 3, ""name"": ""Иван"", ""surname"": ""Иванов"", ""patronomic"": ""Иванович"", ""birthday"": ""1990-05-17"",
                ""emailConfirmed"": false, ""phoneNumberConfirmed"": true },
            ""cardType"": { ""id"": 4, ""organizationId"": 1, ""name"": ""Рубли"", ""symbol"": ""₽"", ""kind"": 0, ""vat"": 0, ""requireCount"": false,
                ""isWritable"": true, ""isIncremental"": false, ""order"": 1, ""multiplier"": 1, ""allowReturn"": true, ""delay"": 0, ""checkLastPass"": false,
                ""revaluationType"": 0, ""cardEmissionType"": 0, ""hidden"": false, ""softOfflineDefault"": false, ""overdraft"": 0, ""administrative"": false,
                ""createRight"": true }
        }";

        [Fact]
        public void NestedModelWithEnumAndDateOnlyPropertyRoundTrips()
        {
            var info = CardInfoResponse.FromJson(CardInfoJson);
            Assert.Equal(new DateTime(1990, 5, 17), info.UserData.Birthday);
            Assert.Equal(GoodTypeKind.Money, info.CardType.Kind);

            // Parsing the output into a JObject lets the test check raw tokens: birthday must be
            // written as a date with no time part, and kind as a number rather than an enum name.
            var json = JObject.Parse(info.ToJson());
            Assert.Equal("1990-05-17", (string)json["userData"]["birthday"]);
            Assert.Equal(JTokenType.Integer, json["cardType"]["kind"].Type);

            var back = CardInfoResponse.FromJson(info.ToJson());
            // DeepEquals on the output of a second round trip shows that reserializing changes
            // nothing.
            Assert.True(JToken.DeepEquals(json, JObject.Parse(back.ToJson())));
            Assert.Equal("Иванович", back.UserData.Patronomic);
        }

        [Fact]
        public void ModelsWithNullFieldsAndBaseModelsRoundTrip()
        {
            var right = Right.FromJson(@"{ ""id"": 1, ""goodTypeId"": 1, ""cardId"": 1, ""amount"": 2, ""from"": ""2024-01-01T00:00:00+03:00"",
                ""confirmed"": true, ""returned"": false, ""to"": null }");
            // A "to" given as null must still be null after ToJson and FromJson.
            Assert.Null(Right.FromJson(right.ToJson()).To);

            var page = SelectResponceBaseOfInstallationView.FromJson(@"{ ""data"": null, ""total"": 0 }");
            Assert.Null(SelectResponceBaseOfInstallationView.FromJson(page.ToJson()).Data);
        }
    }
}
