// Stand-in for Xamarin.Forms.Xaml (not served): a run-time XAML loader over the embedded .xaml, markup extensions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Xamarin.Forms.Xaml
{
    public enum XamlCompilationOptions
    {
        Skip = 1,
        Compile = 2
    }

    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class, Inherited = false)]
    public sealed class XamlCompilationAttribute : Attribute
    {
        public XamlCompilationAttribute(XamlCompilationOptions xamlCompilationOptions)
        {
            XamlCompilationOptions = xamlCompilationOptions;
        }

        public XamlCompilationOptions XamlCompilationOptions { get; set; }
    }

    public interface IMarkupExtension
    {
        object ProvideValue(IServiceProvider serviceProvider);
    }

    public interface IMarkupExtension<out T> : IMarkupExtension
    {
        new T ProvideValue(IServiceProvider serviceProvider);
    }

    public interface IProvideValueTarget
    {
        object TargetObject { get; }

        object TargetProperty { get; }
    }

    public interface IXamlTypeResolver
    {
        /// <summary>
        /// Only Resolve is declared here. The Xamarin.Forms interface also has TryResolve, which
        /// reports an unknown type through a bool result instead of throwing.
        /// </summary>
        Type Resolve(string qualifiedTypeName, IServiceProvider serviceProvider = null);
    }

    public class XamlParseException : Exception
    {
        public XamlParseException(string message, IXmlLineInfo lineInfo = null, Exception innerException = null)
            : base(lineInfo?.HasLineInfo() == true ? $"Position {lineInfo.LineNumber}:{lineInfo.LinePosition}. {message}" : message, innerException)
        {
        }
    }

    /// <summary>
    /// Only Path, Mode, StringFormat and Source can be set in this stub. A {Binding} that sets
    /// Converter, ConverterParameter, FallbackValue or TargetNullValue therefore fails with a "No
    /// property" parse error here, while Xamarin.Forms accepts those properties.
    /// </summary>
    [ContentProperty("Path")]
    public sealed class BindingExtension : IMarkupExtension<BindingBase>
    {
        public string Path { get; set; } = ".";

        public BindingMode Mode { get; set; }

        public string StringFormat { get; set; }

        public object Source { get; set; }

        public BindingBase ProvideValue(IServiceProvider serviceProvider)
        {
            return new Binding(Path, Mode, StringFormat, Source);
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }

    // {x:Static prefix:Type.Member}: a static property, field or constant, public or not.
    [ContentProperty("Member")]
    public sealed class StaticExtension : IMarkupExtension
    {
        public string Member { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            var dot = Member.LastIndexOf('.');
            var resolver = (IXamlTypeResolver)serviceProvider.GetService(typeof(IXamlTypeResolver));
            var type = resolver.Resolve(Member.Substring(0, dot));
            var name = Member.Substring(dot + 1);
            const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
            var property = type.GetProperty(name, flags);
            if (property != null)
            {
                return property.GetValue(null);
            }

            var field = type.GetField(name, flags) ?? throw new XamlParseException($"No static member '{name}' on {type.FullName}");
            return field.GetValue(null);
        }
    }

    public sealed class NullExtension : IMarkupExtension
    {
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return null;
        }
    }

    [ContentProperty("TypeName")]
    public sealed class TypeExtension : IMarkupExtension
    {
        public string TypeName { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return ((IXamlTypeResolver)serviceProvider.GetService(typeof(IXamlTypeResolver))).Resolve(TypeName);
        }
    }

    public static class Extensions
    {
        // Builds the embedded .xaml whose x:Class is callingType into view.
        public static TXaml LoadFromXaml<TXaml>(this TXaml view, Type callingType)
        {
            XamlLoader.Load(view, callingType);
            return view;
        }
    }

    internal sealed class XamlLoader
    {
        const string XNamespace = "http://schemas.microsoft.com/winfx/2009/xaml";
        const string FormsNamespace = "http://xamarin.com/schemas/2014/forms";
        static readonly Dictionary<Assembly, Dictionary<string, string>> XamlByClass = new Dictionary<Assembly, Dictionary<string, string>>();

        readonly object _root;
        readonly Assembly _localAssembly;

        XamlLoader(object root, Assembly localAssembly)
        {
            _root = root;
            _localAssembly = localAssembly;
        }

        public static void Load(object root, Type callingType)
        {
            var xaml = FindXaml(callingType)
                ?? throw new XamlParseException($"No embedded .xaml with x:Class=\"{callingType.FullName}\" in {callingType.Assembly.GetName().Name}");
            var document = XDocument.Parse(xaml, LoadOptions.SetLineInfo);
            var scope = new Dictionary<string, object>();
            if (root is Element element)
            {
                element.NameScope = scope;
            }

            new XamlLoader(root, callingType.Assembly).Populate(root, document.Root, scope);
        }

        static string FindXaml(Type type)
        {
            lock (XamlByClass)
            {
                if (!XamlByClass.TryGetValue(type.Assembly, out var byClass))
                {
                    byClass = new Dictionary<string, string>();
                    foreach (var name in type.Assembly.GetManifestResourceNames().Where(n => n.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase)))
                    {
                        using (var reader = new StreamReader(type.Assembly.GetManifestResourceStream(name)))
                        {
                            var text = reader.ReadToEnd();
                            var xClass = (string)XDocument.Parse(text).Root.Attribute(XName.Get("Class", XNamespace));
                            if (xClass != null)
                            {
                                byClass[xClass] = text;
                            }
                        }
                    }

                    XamlByClass[type.Assembly] = byClass;
                }

                return byClass.TryGetValue(type.FullName, out var xaml) ? xaml : null;
            }
        }

        object CreateObject(XElement element, Dictionary<string, object> scope)
        {
            var type = ResolveType(element.Name, element) ?? throw new XamlParseException($"Type {element.Name.LocalName} not found in {element.Name.NamespaceName}", element);
            if (typeof(DataTemplate).IsAssignableFrom(type))
            {
                var content = element.Elements().Single();
                return new DataTemplate(() =>
                {
                    var templateScope = new Dictionary<string, object>();
                    var view = CreateObject(content, templateScope);
                    if (view is Element root && root.NameScope == null)
                    {
                        root.NameScope = templateScope;
                    }

                    return view;
                });
            }

            if (type.IsValueType && !element.HasElements)
            {
                return Convert(element.Value.Trim(), type, element);
            }

            object instance;
            try
            {
                // Only a parameterless constructor is used here. x:Arguments and x:FactoryMethod
                // are skipped along with the other x: attributes, so a type with no default
                // constructor fails. Xamarin.Forms instead passes those values to a matching
                // constructor or factory method.
                instance = Activator.CreateInstance(type);
            }
            catch (TargetInvocationException e)
            {
                throw new XamlParseException($"Creating {type.FullName} failed: {e.InnerException?.Message}", element, e.InnerException);
            }

            Populate(instance, element, scope);
            return instance is IMarkupExtension extension ? extension.ProvideValue(new ServiceProvider(this, element, null, null)) : instance;
        }

        void Populate(object target, XElement element, Dictionary<string, object> scope)
        {
            foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                var ns = attribute.Name.NamespaceName;
                var name = attribute.Name.LocalName;
                if (ns == XNamespace)
                {
                    if (name == "Name")
                    {
                        RegisterName(target, attribute.Value, scope);
                    }

                    continue;
                }

                var dot = name.LastIndexOf('.');
                if (dot > 0)
                {
                    var owner = XName.Get(name.Substring(0, dot), ns.Length == 0 ? element.GetDefaultNamespace().NamespaceName : ns);
                    SetQualified(target, owner, name.Substring(dot + 1), new[] { Evaluate(attribute.Value, element, target, null) }, element);
                }
                else if (ns.Length == 0)
                {
                    SetMember(target, name, attribute.Value, element);
                }
            }

            var content = new List<(XElement Element, object Value)>();
            foreach (var child in element.Elements())
            {
                var dot = child.Name.LocalName.LastIndexOf('.');
                if (dot > 0)
                {
                    var owner = XName.Get(child.Name.LocalName.Substring(0, dot), child.Name.NamespaceName);
                    var values = child.HasElements
                        ? child.Elements().Select(e => CreateObject(e, scope)).ToArray()
                        : new object[] { child.Value.Trim() };
                    SetQualified(target, owner, child.Name.LocalName.Substring(dot + 1), values, child);
                }
                else
                {
                    content.Add((child, CreateObject(child, scope)));
                }
            }

            if (!element.HasElements && element.Nodes().OfType<XText>().Any(t => !string.IsNullOrWhiteSpace(t.Value)))
            {
                content.Add((element, element.Value.Trim()));
            }

            if (target is ResourceDictionary dictionary)
            {
                foreach (var (child, value) in content)
                {
                    // An item with no x:Key that is not a Style is stored in this stub under a
                    // fresh Guid, so it can't be looked up. A nested ResourceDictionary is stored
                    // the same way and is not merged. Xamarin.Forms throws for a non-Style item
                    // without a key, and adds a keyless ResourceDictionary to MergedDictionaries.
                    var key = (string)child.Attribute(XName.Get("Key", XNamespace)) ?? (value as Style)?.TargetType?.FullName ?? Guid.NewGuid().ToString();
                    dictionary[key] = value;
                }

                return;
            }

            if (content.Count > 0)
            {
                var attribute = target.GetType().GetCustomAttributes(typeof(ContentPropertyAttribute), true).Cast<ContentPropertyAttribute>().FirstOrDefault()
                    ?? throw new XamlParseException($"{target.GetType().FullName} has no content property", element);
                var property = Reflect.Property(target.GetType(), attribute.Name);
                foreach (var (child, value) in content)
                {
                    AssignOrAdd(target, property, value, child);
                }
            }
        }

        static void RegisterName(object target, string name, Dictionary<string, object> scope)
        {
            scope[name] = target;
            switch (target)
            {
                case Element element:
                    element.StyleId = name;
                    break;
                case VisualState state:
                    state.Name = name;
                    break;
                case VisualStateGroup group:
                    group.Name = name;
                    break;
            }
        }

        // An event wired to the root's method of that name, or a property set from the attribute's text.
        void SetMember(object target, string name, string text, XElement element)
        {
            var type = target.GetType();
            var eventInfo = type.GetEvent(name);
            if (eventInfo != null)
            {
                MethodInfo method = null;
                for (var t = _root.GetType(); t != null && method == null; t = t.BaseType)
                {
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == text && m.GetParameters().Length == 2);
                }

                if (method == null)
                {
                    throw new XamlParseException($"No method {text} on {_root.GetType().FullName} for event {name}", element);
                }

                eventInfo.AddEventHandler(target, Delegate.CreateDelegate(eventInfo.EventHandlerType, _root, method));
                return;
            }

            var property = Reflect.Property(type, name)
                ?? throw new XamlParseException($"No property, bindable property, or event found for '{name}' on {type.FullName}", element);
            SetProperty(target, property, Evaluate(text, element, target, property), element);
        }

        void SetProperty(object target, PropertyInfo property, object value, XElement element)
        {
            if (value is BindingBase binding && !typeof(BindingBase).IsAssignableFrom(property.PropertyType))
            {
                var bindable = target as BindableObject ?? throw new XamlParseException($"Can't bind {property.Name} of {target.GetType().FullName}", element);
                bindable.SetBinding(property.Name, binding);
                return;
            }

            if (!property.CanWrite)
            {
                throw new XamlParseException($"Property {property.Name} of {target.GetType().FullName} is read-only", element);
            }

            property.SetValue(target, Convert(value, property.PropertyType, element));
        }

        object Convert(object value, Type type, XElement element)
        {
            try
            {
                if (value is string text)
                {
                    return XamlConvert.FromString(text, type, new ServiceProvider(this, element, null, null));
                }

                if (XamlConvert.TryConvert(value, type, out var converted))
                {
                    return converted;
                }
            }
            catch (Exception e) when (!(e is XamlParseException))
            {
                throw new XamlParseException($"Cannot convert \"{value}\" to {type}: {e.Message}", element, e);
            }

            throw new XamlParseException($"Cannot convert \"{value}\" to {type}", element);
        }

        // A property element's value (or a content item): added to a collection property, else assigned.
        void AssignOrAdd(object target, PropertyInfo property, object value, XElement element)
        {
            var current = property.CanRead && !(value is BindingBase) ? property.GetValue(target) : null;
            if (current is IList list && !(value is string) && !property.PropertyType.IsInstanceOfType(value))
            {
                list.Add(value);
                return;
            }

            SetProperty(target, property, value, element);
        }

        // Owner.Property, as an attribute or property element: the target's own property, or an attached one.
        void SetQualified(object target, XName ownerName, string name, object[] values, XElement element)
        {
            var owner = ResolveType(ownerName, element);
            var property = Reflect.Property(target.GetType(), name);
            if (property != null && (owner == null || IsOfType(target, owner)))
            {
                foreach (var value in values)
                {
                    AssignOrAdd(target, property, value, element);
                }

                return;
            }

            if (owner == null)
            {
                throw new XamlParseException($"Type {ownerName.LocalName} not found in {ownerName.NamespaceName}", element);
            }

            const BindingFlags flags = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
            var bindableProperty = owner.GetField(name + "Property", flags)?.GetValue(null) as BindableProperty;
            var getter = owner.GetMethods(flags).FirstOrDefault(m => m.Name == "Get" + name && m.GetParameters().Length == 1);
            var setter = owner.GetMethods(flags).FirstOrDefault(m => m.Name == "Set" + name && m.GetParameters().Length == 2);
            var valueType = setter?.GetParameters()[1].ParameterType ?? bindableProperty?.ReturnType ?? typeof(object);
            foreach (var value in values)
            {
                if (value is BindingBase)
                {
                    // Bindings on attached properties are rejected here. Xamarin.Forms applies
                    // them to the attached BindableProperty, as in Grid.Row="{Binding Row}".
                    throw new XamlParseException($"Bindings on attached property {ownerName.LocalName}.{name} are not supported here", element);
                }

                if (!(value is string) && !valueType.IsInstanceOfType(value) && getter?.Invoke(null, new[] { target }) is IList list)
                {
                    list.Add(value);
                }
                else if (setter != null)
                {
                    setter.Invoke(null, new[] { target, Convert(value, valueType, element) });
                }
                else if (bindableProperty != null && target is BindableObject bindable)
                {
                    bindable.SetValue(bindableProperty, Convert(value, valueType, element));
                }
                else
                {
                    throw new XamlParseException($"No attached property {ownerName.LocalName}.{name}", element);
                }
            }
        }

        static bool IsOfType(object target, Type type)
        {
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                if (t == type || t.IsGenericType && t.GetGenericTypeDefinition() == type)
                {
                    return true;
                }
            }

            return false;
        }

        internal Type ResolveType(XName name, IXmlLineInfo lineInfo, bool extension = false)
        {
            var ns = name.NamespaceName;
            Assembly assembly;
            string[] namespaces;
            if (ns == FormsNamespace)
            {
                assembly = typeof(Element).Assembly;
                namespaces = new[] { "Xamarin.Forms", "Xamarin.Forms.Xaml" };
            }
            else if (ns == XNamespace)
            {
                assembly = typeof(Element).Assembly;
                namespaces = new[] { "Xamarin.Forms.Xaml" };
            }
            else if (ns.StartsWith("clr-namespace:") || ns.StartsWith("using:"))
            {
                var parts = ns.Substring(ns.IndexOf(':') + 1).Split(';');
                namespaces = new[] { parts[0].Trim() };
                var assemblyName = parts.Skip(1).Select(p => p.Trim()).Where(p => p.StartsWith("assembly=")).Select(p => p.Substring(9)).FirstOrDefault();
                assembly = assemblyName == null || assemblyName == _localAssembly.GetName().Name
                    ? _localAssembly
                    : AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName) ?? Assembly.Load(new AssemblyName(assemblyName));
            }
            else
            {
                throw new XamlParseException($"Unknown XML namespace {ns}", lineInfo);
            }

            var names = extension ? new[] { name.LocalName + "Extension", name.LocalName } : new[] { name.LocalName, name.LocalName + "`1" };
            return names.SelectMany(local => namespaces.Select(n => assembly.GetType(n + "." + local))).FirstOrDefault(t => t != null);
        }

        object Evaluate(string text, XElement element, object target, PropertyInfo property)
        {
            if (text.StartsWith("{}"))
            {
                return text.Substring(2);
            }

            if (!text.StartsWith("{"))
            {
                return text;
            }

            var position = 0;
            return ParseMarkup(text, ref position, element, target, property);
        }

        // {prefix:Name positional, Key=Value, Key={Nested ...}, Key='quoted, text'}
        object ParseMarkup(string text, ref int position, XElement element, object target, PropertyInfo property)
        {
            position++;
            SkipSpaces(text, ref position);
            var start = position;
            while (position < text.Length && !char.IsWhiteSpace(text[position]) && text[position] != '}' && text[position] != ',')
            {
                position++;
            }

            var typeName = text.Substring(start, position - start);
            var colon = typeName.IndexOf(':');
            var ns = colon < 0 ? element.GetDefaultNamespace() : element.GetNamespaceOfPrefix(typeName.Substring(0, colon));
            if (ns == null)
            {
                throw new XamlParseException($"Unknown prefix in {{{typeName}}}", element);
            }

            var type = ResolveType(ns + typeName.Substring(colon + 1), element, true);
            if (type == null || !typeof(IMarkupExtension).IsAssignableFrom(type))
            {
                throw new XamlParseException($"Markup extension {typeName} not found", element);
            }

            var extension = Activator.CreateInstance(type);
            SkipSpaces(text, ref position);
            while (position < text.Length && text[position] != '}')
            {
                string key = null;
                object value;
                if (text[position] == '{')
                {
                    value = ParseMarkup(text, ref position, element, null, null);
                }
                else
                {
                    var token = ReadToken(text, ref position);
                    if (position < text.Length && text[position] == '=')
                    {
                        key = token.Trim();
                        position++;
                        SkipSpaces(text, ref position);
                        value = position < text.Length && text[position] == '{' && !IsLiteralBraces(text, position)
                            ? ParseMarkup(text, ref position, element, null, null)
                            : ReadToken(text, ref position).Trim();
                    }
                    else
                    {
                        value = token.Trim();
                    }
                }

                var name = key ?? type.GetCustomAttributes(typeof(ContentPropertyAttribute), true).Cast<ContentPropertyAttribute>().FirstOrDefault()?.Name
                    ?? throw new XamlParseException($"{type.Name} takes no positional argument", element);
                var member = Reflect.Property(type, name) ?? throw new XamlParseException($"No property {name} on {type.Name}", element);
                member.SetValue(extension, Convert(value, member.PropertyType, element));
                SkipSpaces(text, ref position);
                if (position < text.Length && text[position] == ',')
                {
                    position++;
                    SkipSpaces(text, ref position);
                }
            }

            position++;
            return ((IMarkupExtension)extension).ProvideValue(new ServiceProvider(this, element, target, property));
        }

        // {0:dd.MM.yyyy} written without quotes is text, not an extension.
        static bool IsLiteralBraces(string text, int position)
        {
            return position + 1 < text.Length && char.IsDigit(text[position + 1]);
        }

        // Up to a top-level ',', '=' or '}'; quotes group, braces nest, a backslash escapes.
        static string ReadToken(string text, ref int position)
        {
            var token = new StringBuilder();
            var depth = 0;
            while (position < text.Length)
            {
                var c = text[position];
                if (c == '\\' && position + 1 < text.Length)
                {
                    token.Append(text[position + 1]);
                    position += 2;
                    continue;
                }

                if ((c == '\'' || c == '"') && depth == 0)
                {
                    var end = text.IndexOf(c, position + 1);
                    token.Append(text, position + 1, end - position - 1);
                    position = end + 1;
                    continue;
                }

                if (depth == 0 && (c == ',' || c == '=' || c == '}'))
                {
                    break;
                }

                depth += c == '{' ? 1 : c == '}' ? -1 : 0;
                token.Append(c);
                position++;
            }

            return token.ToString();
        }

        static void SkipSpaces(string text, ref int position)
        {
            while (position < text.Length && char.IsWhiteSpace(text[position]))
            {
                position++;
            }
        }

        sealed class ServiceProvider : IServiceProvider, IProvideValueTarget, IXamlTypeResolver
        {
            readonly XamlLoader _loader;
            readonly XElement _element;

            public ServiceProvider(XamlLoader loader, XElement element, object targetObject, object targetProperty)
            {
                _loader = loader;
                _element = element;
                TargetObject = targetObject;
                TargetProperty = targetProperty;
            }

            public object TargetObject { get; }

            public object TargetProperty { get; }

            public object GetService(Type serviceType)
            {
                // The stub answers only for IServiceProvider, IProvideValueTarget and
                // IXamlTypeResolver, and gives null for every other service. Xamarin.Forms also
                // supplies services such as IRootObjectProvider, IXmlLineInfoProvider and
                // name-scope lookup, so an extension that asks for those gets null here.
                return serviceType.IsInstanceOfType(this) ? this : null;
            }

            public Type Resolve(string qualifiedTypeName, IServiceProvider serviceProvider = null)
            {
                var colon = qualifiedTypeName.IndexOf(':');
                var ns = colon < 0 ? _element.GetDefaultNamespace() : _element.GetNamespaceOfPrefix(qualifiedTypeName.Substring(0, colon));
                return (ns == null ? null : _loader.ResolveType(ns + qualifiedTypeName.Substring(colon + 1), _element))
                    ?? throw new XamlParseException($"Type {qualifiedTypeName} not found", _element);
            }
        }
    }

    internal static class XamlConvert
    {
        /// <summary>
        /// Named sizes map to fixed numbers here, and every double property accepts these names.
        /// Xamarin.Forms instead asks the platform through Device.GetNamedSize, so its values
        /// differ by platform and by the element. It accepts the names only where a font-size
        /// converter applies.
        /// </summary>
        static readonly Dictionary<string, double> NamedFontSizes = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase)
        {
            ["Default"] = 14, ["Micro"] = 10, ["Small"] = 12, ["Medium"] = 16, ["Large"] = 20,
            ["Body"] = 16, ["Caption"] = 12, ["Header"] = 24, ["Subtitle"] = 18, ["Title"] = 22
        };

        // XAML text to a property's type.
        public static object FromString(string text, Type type, IXamlTypeResolver resolver)
        {
            if (type == typeof(string) || type == typeof(object))
            {
                return text;
            }

            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null)
            {
                return text.Length == 0 ? null : FromString(text, underlying, resolver);
            }

            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }

            if (type == typeof(bool))
            {
                return bool.Parse(text);
            }

            if (type == typeof(double))
            {
                return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number) ? number : NamedFontSizes[text.Trim()];
            }

            if (type.IsPrimitive || type == typeof(decimal))
            {
                return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }

            if (type == typeof(Color))
            {
                return Color.Parse(text);
            }

            if (type == typeof(Thickness))
            {
                return Thickness.Parse(text);
            }

            if (type == typeof(LayoutOptions))
            {
                return LayoutOptions.Parse(text);
            }

            if (type == typeof(GridLength))
            {
                return GridLength.Parse(text);
            }

            if (type == typeof(Keyboard))
            {
                return Keyboard.Parse(text);
            }

            // Every string becomes a FileImageSource in this stub, even an absolute http or https
            // address. The Xamarin.Forms ImageSource converter turns an absolute non-file URI into
            // a UriImageSource and uses a file source only for the other strings.
            if (type.IsAssignableFrom(typeof(FileImageSource)))
            {
                return new FileImageSource { File = text };
            }

            if (type == typeof(Button.ButtonContentLayout))
            {
                var parts = text.Split(',');
                return new Button.ButtonContentLayout(
                    (Button.ButtonContentLayout.ImagePosition)Enum.Parse(typeof(Button.ButtonContentLayout.ImagePosition), parts[0].Trim(), true),
                    parts.Length > 1 ? double.Parse(parts[1], CultureInfo.InvariantCulture) : 10);
            }

            if (type == typeof(Type))
            {
                return resolver.Resolve(text);
            }

            if (type == typeof(Uri))
            {
                return new Uri(text, UriKind.RelativeOrAbsolute);
            }

            throw new XamlParseException($"Cannot convert \"{text}\" to {type}");
        }

        // A bound value to a property's type: null gives the type's default.
        public static bool TryConvert(object value, Type type, out object result)
        {
            result = null;
            var underlying = Nullable.GetUnderlyingType(type);
            if (value == null)
            {
                result = type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
                return true;
            }

            if (type.IsInstanceOfType(value))
            {
                result = value;
                return true;
            }

            if (type == typeof(string))
            {
                result = System.Convert.ToString(value, CultureInfo.CurrentCulture);
                return true;
            }

            try
            {
                if (value is string text)
                {
                    result = FromString(text, type, null);
                    return true;
                }

                type = underlying ?? type;
                if (type.IsEnum)
                {
                    result = Enum.ToObject(type, value);
                    return true;
                }

                var implicitOperator = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .FirstOrDefault(m => m.Name == "op_Implicit" && m.ReturnType == type && m.GetParameters()[0].ParameterType.IsInstanceOfType(value));
                if (implicitOperator != null)
                {
                    result = implicitOperator.Invoke(null, new[] { value });
                    return true;
                }

                if (value is IConvertible && (type.IsPrimitive || type == typeof(decimal)))
                {
                    result = System.Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return false;
        }
    }
}
