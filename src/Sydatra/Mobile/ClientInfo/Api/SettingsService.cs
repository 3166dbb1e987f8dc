/*
 * Keeps app settings in Application.Current.Properties, each under the name of the property that
 * calls Get or Set, supplied through CallerMemberName. Primitive types and strings are stored as
 * they are; any other type is stored as a JSON string and deserialized when read. A missing key
 * returns the getter's default factory result without storing it. Reset clears the token, the
 * login data and the installation, but leaves ServerAddress, Location and SettingPin unchanged.
 */
using Sydatra.Mobile.ClientInfo.Tools;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using System;

namespace Sydatra.Mobile.ClientInfo.Api
{
    public class SettingsService
    {
        bool IsPrimitive<T>()
        {
            var type = typeof(T);
            // Nullable types and enums are not primitive, so InstallationId and Location go
            // through JSON; a null InstallationId is stored as "null" and reads back as null.
            return type.IsPrimitive || type == typeof(string);
        }

        T Get<T>(Func<T> defaultValue, [CallerMemberName] string key = "")
        {
            object val;
            if (Application.Current.Properties.TryGetValue(key, out val))
            {
                if (IsPrimitive<T>())
                {
                    // A direct cast, so the stored object must already have exactly type T.
                    return (T)val;
                }

                // The stored value is the JSON string that Set wrote.
                return JsonConvert.DeserializeObject<T>(val.ToString());
            }

            return defaultValue();
        }

        void Set<T>(T value, [CallerMemberName] string key = "")
        {
            if (IsPrimitive<T>())
                {
                    Application.Current.Properties[key] = value;
                    return;
                }

                Application.Current.Properties[key] = JsonConvert.SerializeObject(value);
        }


        public string ServerAddress
        {
            get { return Get(() => "https://admin.server.example"); }
            set { Set(value); }
        }

        public AuthToken AuthToken
        {
            // The default is an empty expired token, so on first run IsValid and CanRefresh are
            // both false.
            get { return Get(() => new AuthToken(null, null, -1)); }
            set { Set(value); }
        }

        public string Login
        {
            get { return Get(() => ""); }
            set { Set(value); }
        }

        public string Password
        {
            get { return Get(() => ""); }
            set { Set(value); }
        }

        public int? InstallationId
        {
            get { return Get(() => default(int?)); }
            set { Set(value); }
        }
        public LocationType Location
        {
            get { return Get(() => LocationType.Operator); }
            set { Set(value); }
        }

        public string SettingPin
        {
            get { return Get(() => "2101"); }
            set { Set(value); }
        }

        public void Reset()
        {
            // Each assignment below goes through the matching property setter and overwrites the
            // stored value under that property's key.
            AuthToken = new AuthToken(null, null, -1);
            Login = "";
            Password = "";
            InstallationId = null;
        }

    }
}
