// Stand-in for Xamarin.Forms (not served): value types, images, Device and DependencyService, no drawing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Xamarin.Forms
{
    public enum TextAlignment
    {
        Start,
        Center,
        End
    }

    [Flags]
    public enum FontAttributes
    {
        None = 0,
        Bold = 1,
        Italic = 2
    }

    public enum StackOrientation
    {
        Vertical,
        Horizontal
    }

    public enum LayoutAlignment
    {
        Start,
        Center,
        End,
        Fill
    }

    public enum GridUnitType
    {
        Absolute,
        Star,
        Auto
    }

    public struct Color
    {
        /// <summary>
        /// The components are stored as given, where Xamarin clamps each to the range 0 to 1.
        /// </summary>
        public Color(double r, double g, double b, double a = 1)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public double R { get; }

        public double G { get; }

        public double B { get; }

        public double A { get; }

        public static readonly Color Default = new Color(-1, -1, -1, -1);
        public static readonly Color Transparent = FromHex("#00FFFFFF");
        public static readonly Color Black = FromHex("#000000");
        public static readonly Color White = FromHex("#FFFFFF");
        public static readonly Color Gray = FromHex("#808080");
        public static readonly Color LightGray = FromHex("#D3D3D3");
        public static readonly Color Red = FromHex("#FF0000");
        public static readonly Color Green = FromHex("#008000");
        public static readonly Color Blue = FromHex("#0000FF");

        public static Color FromRgb(int r, int g, int b)
        {
            return new Color(r / 255.0, g / 255.0, b / 255.0);
        }

        public static Color FromRgba(int r, int g, int b, int a)
        {
            return new Color(r / 255.0, g / 255.0, b / 255.0, a / 255.0);
        }

        // #RGB, #ARGB, #RRGGBB or #AARRGGBB.
        public static Color FromHex(string hex)
        {
            var h = hex.TrimStart('#');
            if (h.Length == 3 || h.Length == 4)
            {
                h = string.Concat(h.Select(c => new string(c, 2)));
            }

            if (h.Length == 6)
            {
                h = "FF" + h;
            }

            // A length other than 3, 4, 6 or 8 digits throws here, where Xamarin's FromHex returns
            // Color.Default.
            if (h.Length != 8 || !uint.TryParse(h, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var argb))
            {
                throw new FormatException($"Not a colour: '{hex}'");
            }

            return FromRgba((int)(argb >> 16) & 255, (int)(argb >> 8) & 255, (int)argb & 255, (int)(argb >> 24));
        }

        internal static Color Parse(string value)
        {
            value = value.Trim();
            if (value.StartsWith("#"))
            {
                return FromHex(value);
            }

            var field = typeof(Color).GetField(value, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            return field != null ? (Color)field.GetValue(null) : throw new FormatException($"Not a colour: '{value}'");
        }

        public string ToHex()
        {
            return A < 0 ? "Default" : $"#{(int)(A * 255):X2}{(int)(R * 255):X2}{(int)(G * 255):X2}{(int)(B * 255):X2}";
        }

        /// <summary>
        /// Gives the hex form, or "Default"; Xamarin's Color.ToString lists the A, R, G and B
        /// values instead.
        /// </summary>
        public override string ToString()
        {
            return ToHex();
        }
    }

    public struct Thickness
    {
        public Thickness(double uniformSize)
            : this(uniformSize, uniformSize, uniformSize, uniformSize)
        {
        }

        public Thickness(double horizontalSize, double verticalSize)
            : this(horizontalSize, verticalSize, horizontalSize, verticalSize)
        {
        }

        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; set; }

        public double Top { get; set; }

        public double Right { get; set; }

        public double Bottom { get; set; }

        public static implicit operator Thickness(double uniformSize)
        {
            return new Thickness(uniformSize);
        }

        internal static Thickness Parse(string value)
        {
            var parts = value.Split(',').Select(p => double.Parse(p, CultureInfo.InvariantCulture)).ToArray();
            switch (parts.Length)
            {
                case 1:
                    return new Thickness(parts[0]);
                case 2:
                    return new Thickness(parts[0], parts[1]);
                case 4:
                    return new Thickness(parts[0], parts[1], parts[2], parts[3]);
                default:
                    throw new FormatException($"Not a thickness: '{value}'");
            }
        }

        public override string ToString()
        {
            return $"{Left},{Top},{Right},{Bottom}";
        }
    }

    public struct LayoutOptions
    {
        public LayoutOptions(LayoutAlignment alignment, bool expands)
        {
            Alignment = alignment;
            Expands = expands;
        }

        public LayoutAlignment Alignment { get; }

        public bool Expands { get; }

        public static readonly LayoutOptions Start = new LayoutOptions(LayoutAlignment.Start, false);
        public static readonly LayoutOptions Center = new LayoutOptions(LayoutAlignment.Center, false);
        public static readonly LayoutOptions End = new LayoutOptions(LayoutAlignment.End, false);
        public static readonly LayoutOptions Fill = new LayoutOptions(LayoutAlignment.Fill, false);
        public static readonly LayoutOptions StartAndExpand = new LayoutOptions(LayoutAlignment.Start, true);
        public static readonly LayoutOptions CenterAndExpand = new LayoutOptions(LayoutAlignment.Center, true);
        public static readonly LayoutOptions EndAndExpand = new LayoutOptions(LayoutAlignment.End, true);
        public static readonly LayoutOptions FillAndExpand = new LayoutOptions(LayoutAlignment.Fill, true);

        internal static LayoutOptions Parse(string value)
        {
            var field = typeof(LayoutOptions).GetField(value.Trim(), BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            return field != null ? (LayoutOptions)field.GetValue(null) : throw new FormatException($"Not layout options: '{value}'");
        }
    }

    public struct GridLength
    {
        public GridLength(double value, GridUnitType type = GridUnitType.Absolute)
        {
            Value = value;
            GridUnitType = type;
        }

        public double Value { get; }

        public GridUnitType GridUnitType { get; }

        public static readonly GridLength Auto = new GridLength(1, GridUnitType.Auto);
        public static readonly GridLength Star = new GridLength(1, GridUnitType.Star);

        public static implicit operator GridLength(double absoluteValue)
        {
            return new GridLength(absoluteValue);
        }

        internal static GridLength Parse(string value)
        {
            value = value.Trim();
            if (string.Equals(value, "Auto", StringComparison.OrdinalIgnoreCase))
            {
                return Auto;
            }

            if (value.EndsWith("*"))
            {
                var factor = value.TrimEnd('*');
                return new GridLength(factor.Length == 0 ? 1 : double.Parse(factor, CultureInfo.InvariantCulture), GridUnitType.Star);
            }

            return new GridLength(double.Parse(value, CultureInfo.InvariantCulture));
        }
    }

    public class Keyboard
    {
        readonly string _name;

        Keyboard(string name)
        {
            _name = name;
        }

        public static Keyboard Default { get; } = new Keyboard(nameof(Default));
        public static Keyboard Chat { get; } = new Keyboard(nameof(Chat));
        public static Keyboard Email { get; } = new Keyboard(nameof(Email));
        public static Keyboard Numeric { get; } = new Keyboard(nameof(Numeric));
        public static Keyboard Plain { get; } = new Keyboard(nameof(Plain));
        public static Keyboard Telephone { get; } = new Keyboard(nameof(Telephone));
        public static Keyboard Text { get; } = new Keyboard(nameof(Text));
        public static Keyboard Url { get; } = new Keyboard(nameof(Url));

        internal static Keyboard Parse(string value)
        {
            var property = typeof(Keyboard).GetProperty(value.Trim(), BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            return property != null ? (Keyboard)property.GetValue(null) : throw new FormatException($"Not a keyboard: '{value}'");
        }

        public override string ToString()
        {
            return _name;
        }
    }

    public abstract class ImageSource
    {
        public static ImageSource FromFile(string file)
        {
            return new FileImageSource { File = file };
        }

        // Reads the embedded resource now; throws when the assembly has no such resource.
        public static ImageSource FromResource(string resource, Assembly sourceAssembly = null)
        {
            // Xamarin's FromResource opens the stream only when the image is loaded, so a missing
            // resource does not throw at this call as it does here.
            sourceAssembly = sourceAssembly ?? Assembly.GetCallingAssembly();
            using (var stream = sourceAssembly.GetManifestResourceStream(resource))
            {
                if (stream == null)
                {
                    throw new FileNotFoundException($"No embedded resource '{resource}' in {sourceAssembly.GetName().Name}");
                }

                using (var copy = new MemoryStream())
                {
                    stream.CopyTo(copy);
                    return new StreamImageSource(resource, copy.ToArray());
                }
            }
        }

        public static implicit operator ImageSource(string source)
        {
            return FromFile(source);
        }
    }

    public sealed class FileImageSource : ImageSource
    {
        public string File { get; set; }

        public static implicit operator FileImageSource(string file)
        {
            return new FileImageSource { File = file };
        }

        public override string ToString()
        {
            return File;
        }
    }

    public sealed class StreamImageSource : ImageSource
    {
        internal StreamImageSource(string resourceId, byte[] data)
        {
            ResourceId = resourceId;
            Data = data;
        }

        public string ResourceId { get; }

        public byte[] Data { get; }

        public Stream OpenStream()
        {
            return new MemoryStream(Data, false);
        }

        public override string ToString()
        {
            return ResourceId;
        }
    }

    public static class Device
    {
        public const string Android = "Android";
        public const string iOS = "iOS";

        // "Android", as on the phone the app runs on; a test may change it.
        public static string RuntimePlatform { get; set; } = Android;

        // There is no UI thread here: the action runs at once.
        public static void BeginInvokeOnMainThread(Action action)
        {
            action();
        }
    }

    public enum DependencyFetchTarget
    {
        GlobalInstance,
        NewInstance
    }

    public static class DependencyService
    {
        static readonly object Gate = new object();
        static readonly List<(Type Service, Type Implementation)> Types = new List<(Type, Type)>();
        static readonly Dictionary<Type, object> Instances = new Dictionary<Type, object>();

        public static void Register<T>() where T : class
        {
            Register<T, T>();
        }

        public static void Register<T, TImpl>() where T : class where TImpl : class, T
        {
            lock (Gate)
            {
                Types.RemoveAll(t => t.Service == typeof(T));
                Types.Add((typeof(T), typeof(TImpl)));
                Instances.Remove(typeof(T));
            }
        }

        public static void RegisterSingleton<T>(T instance) where T : class
        {
            lock (Gate)
            {
                Types.RemoveAll(t => t.Service == typeof(T));
                Types.Add((typeof(T), instance.GetType()));
                Instances[typeof(T)] = instance;
            }
        }

        // As in Xamarin: an implementation registered under its own type also answers for its interfaces.
        // Null when nothing fits.
        public static T Get<T>(DependencyFetchTarget fetchTarget = DependencyFetchTarget.GlobalInstance) where T : class
        {
            lock (Gate)
            {
                var match = Types.LastOrDefault(t => t.Service == typeof(T));
                if (match.Service == null)
                {
                    match = Types.LastOrDefault(t => typeof(T).IsAssignableFrom(t.Implementation));
                }

                if (match.Service == null)
                {
                    return null;
                }

                if (fetchTarget == DependencyFetchTarget.NewInstance)
                {
                    return (T)Activator.CreateInstance(match.Implementation, true);
                }

                if (!Instances.TryGetValue(match.Service, out var instance))
                {
                    instance = Activator.CreateInstance(match.Implementation, true);
                    Instances[match.Service] = instance;
                }

                return (T)instance;
            }
        }
    }
}
