// Stand-in for Xamarin.Forms (not served): bindable objects, elements and the binding engine, no drawing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xamarin.Forms.Xaml;

namespace Xamarin.Forms
{
    public enum BindingMode
    {
        Default,
        TwoWay,
        OneWay,
        OneWayToSource,
        OneTime
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class ContentPropertyAttribute : Attribute
    {
        public ContentPropertyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    // Marks the properties whose bindings are two-way unless the binding says otherwise.
    [AttributeUsage(AttributeTargets.Property)]
    internal sealed class TwoWayByDefaultAttribute : Attribute
    {
    }

    // Only attached properties use it; the other properties are plain CLR properties.
    public sealed class BindableProperty
    {
        BindableProperty(string name, Type returnType, Type declaringType, object defaultValue)
        {
            PropertyName = name;
            ReturnType = returnType;
            DeclaringType = declaringType;
            DefaultValue = defaultValue;
        }

        public string PropertyName { get; }

        public Type ReturnType { get; }

        public Type DeclaringType { get; }

        public object DefaultValue { get; }

        /// <summary>
        /// Here defaultValue may be omitted, and no default binding mode, validation or change
        /// callbacks are taken, all of which Xamarin's CreateAttached accepts.
        /// </summary>
        public static BindableProperty CreateAttached(string propertyName, Type returnType, Type declaringType, object defaultValue = null)
        {
            return new BindableProperty(propertyName, returnType, declaringType, defaultValue);
        }
    }

    public abstract class BindableObject : INotifyPropertyChanged
    {
        readonly Dictionary<BindableProperty, object> _values = new Dictionary<BindableProperty, object>();
        readonly Dictionary<string, BindingExpression> _bindings = new Dictionary<string, BindingExpression>();
        object _bindingContext;
        bool _contextIsLocal;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler BindingContextChanged;

        public object BindingContext
        {
            get { return _bindingContext; }
            set
            {
                _contextIsLocal = value != null;
                ChangeBindingContext(value);
            }
        }

        internal void SetInheritedBindingContext(object value)
        {
            if (!_contextIsLocal)
            {
                ChangeBindingContext(value);
            }
        }

        void ChangeBindingContext(object value)
        {
            if (ReferenceEquals(_bindingContext, value))
            {
                return;
            }

            _bindingContext = value;
            foreach (var binding in _bindings.Values.ToArray())
            {
                binding.Apply();
            }

            OnBindingContextChanged();
            OnPropertyChanged(nameof(BindingContext));
        }

        protected virtual void OnBindingContextChanged()
        {
            BindingContextChanged?.Invoke(this, EventArgs.Empty);
        }

        public object GetValue(BindableProperty property)
        {
            lock (_values)
            {
                return _values.TryGetValue(property, out var value) ? value : property.DefaultValue;
            }
        }

        /// <summary>
        /// No type check is made here, so a value of the wrong type is stored as given, where
        /// Xamarin throws an ArgumentException.
        /// </summary>
        public void SetValue(BindableProperty property, object value)
        {
            object old;
            lock (_values)
            {
                old = GetValue(property);
                _values[property] = value;
            }

            if (!Equals(old, value))
            {
                OnAttachedValueChanged(old, value);
                OnPropertyChanged(property.PropertyName);
            }
        }

        internal virtual void OnAttachedValueChanged(object oldValue, object newValue)
        {
        }

        internal IEnumerable<object> AttachedValues()
        {
            lock (_values)
            {
                return _values.Values.ToArray();
            }
        }

        // Binds the CLR property of this object named propertyName.
        public void SetBinding(string propertyName, BindingBase binding)
        {
            // Unlike Xamarin, which binds only BindablePropertys, the target here is found by
            // reflection among public instance properties, and any BindingBase other than Binding
            // fails the cast two lines down.
            var property = Reflect.Property(GetType(), propertyName)
                ?? throw new ArgumentException($"No property '{propertyName}' on {GetType().FullName}");
            RemoveBinding(propertyName);
            var expression = new BindingExpression(this, property, (Binding)binding);
            _bindings[propertyName] = expression;
            expression.Apply();
        }

        public void RemoveBinding(string propertyName)
        {
            if (_bindings.TryGetValue(propertyName, out var old))
            {
                old.Detach();
                _bindings.Remove(propertyName);
            }
        }

        public BindingBase GetBinding(string propertyName)
        {
            return _bindings.TryGetValue(propertyName, out var expression) ? expression.Binding : null;
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (propertyName != null && _bindings.TryGetValue(propertyName, out var expression))
            {
                expression.TargetChanged();
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected bool Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }
    }

    public abstract class Element : BindableObject
    {
        Element _parent;
        string _styleId;

        internal Dictionary<string, object> NameScope { get; set; }

        public Element Parent
        {
            get { return _parent; }
            set
            {
                if (_parent == value)
                {
                    return;
                }

                _parent = value;
                SetInheritedBindingContext(value?.BindingContext);
                OnPropertyChanged();
            }
        }

        // x:Name of the element, as in Xamarin.
        public string StyleId
        {
            get { return _styleId; }
            set { Set(ref _styleId, value); }
        }

        public string AutomationId { get; set; }

        // The element's children: content, layout children, toolbar items, gesture recognizers, attached elements.
        public IEnumerable<Element> LogicalChildren => OwnChildren().Concat(AttachedValues().OfType<Element>()).Where(e => e != null).ToArray();

        protected virtual IEnumerable<Element> OwnChildren()
        {
            return Enumerable.Empty<Element>();
        }

        public IEnumerable<Element> Descendants()
        {
            foreach (var child in LogicalChildren)
            {
                yield return child;
                foreach (var grandChild in child.Descendants())
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>
        /// When no ancestor has a name scope this returns null, where Xamarin throws an
        /// InvalidOperationException.
        /// </summary>
        public object FindByName(string name)
        {
            for (var element = this; element != null; element = element.Parent)
            {
                if (element.NameScope != null)
                {
                    return element.NameScope.TryGetValue(name, out var found) ? found : null;
                }
            }

            return null;
        }

        protected override void OnBindingContextChanged()
        {
            foreach (var child in LogicalChildren)
            {
                child.SetInheritedBindingContext(BindingContext);
            }

            base.OnBindingContextChanged();
        }

        internal override void OnAttachedValueChanged(object oldValue, object newValue)
        {
            Orphan(oldValue as Element);
            Adopt(newValue as Element);
        }

        protected internal void Adopt(Element child)
        {
            if (child != null)
            {
                child.Parent = this;
            }
        }

        protected internal void Orphan(Element child)
        {
            if (child != null && child.Parent == this)
            {
                child.Parent = null;
            }
        }
    }

    public static class NameScopeExtensions
    {
        public static T FindByName<T>(this Element element, string name)
        {
            return (T)element.FindByName(name);
        }
    }

    // A list whose items are children of its owner.
    public class ElementCollection<T> : Collection<T> where T : class
    {
        readonly Element _owner;

        public ElementCollection(Element owner)
        {
            _owner = owner;
        }

        public event EventHandler Changed;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            _owner.Adopt(item as Element);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, T item)
        {
            _owner.Orphan(this[index] as Element);
            base.SetItem(index, item);
            _owner.Adopt(item as Element);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            _owner.Orphan(this[index] as Element);
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            foreach (var item in this)
            {
                _owner.Orphan(item as Element);
            }

            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public abstract class BindingBase
    {
        public BindingMode Mode { get; set; }

        public string StringFormat { get; set; }
    }

    /// <summary>
    /// Has no Converter, ConverterParameter, FallbackValue or TargetNullValue, which Xamarin's
    /// Binding offers.
    /// </summary>
    public sealed class Binding : BindingBase
    {
        public Binding()
        {
        }

        public Binding(string path, BindingMode mode = BindingMode.Default, string stringFormat = null, object source = null)
        {
            Path = path;
            Mode = mode;
            StringFormat = stringFormat;
            Source = source;
        }

        public string Path { get; set; }

        public object Source { get; set; }

        // The value of the path on a source (the item of a Picker, for instance), with StringFormat.
        internal object Evaluate(object source)
        {
            var value = source;
            foreach (var part in PathParts)
            {
                if (value == null)
                {
                    return null;
                }

                var property = Reflect.Property(value.GetType(), part);
                if (property == null)
                {
                    Trace.WriteLine($"Binding: '{part}' property not found on '{value.GetType().FullName}'");
                    return null;
                }

                value = property.GetValue(value);
            }

            return StringFormat == null ? value : string.Format(CultureInfo.CurrentCulture, StringFormat, value);
        }

        /// <summary>
        /// Only dotted property names are understood: an indexer step such as Items[0], which
        /// Xamarin resolves, is looked up as a property name and not found.
        /// </summary>
        internal string[] PathParts => (Path ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToArray();
    }

    // One binding of one target property: follows the source path and, two-way, writes back.
    internal sealed class BindingExpression
    {
        readonly BindableObject _target;
        readonly PropertyInfo _property;
        readonly List<Action> _unsubscribe = new List<Action>();
        bool _updating;

        public BindingExpression(BindableObject target, PropertyInfo property, Binding binding)
        {
            _target = target;
            _property = property;
            Binding = binding;
        }

        public Binding Binding { get; }

        bool TwoWay => Binding.Mode == BindingMode.TwoWay || Binding.Mode == BindingMode.OneWayToSource
            || Binding.Mode == BindingMode.Default && _property.IsDefined(typeof(TwoWayByDefaultAttribute), true);

        object Source => Binding.Source ?? _target.BindingContext;

        public void Apply()
        {
            Unsubscribe();
            var source = Source;
            if (source == null || Binding.Mode == BindingMode.OneWayToSource)
            {
                return;
            }

            var value = source;
            foreach (var part in Binding.PathParts)
            {
                if (value == null)
                {
                    return;
                }

                Subscribe(value, part);
                var property = Reflect.Property(value.GetType(), part);
                if (property == null)
                {
                    Trace.WriteLine($"Binding: '{part}' property not found on '{value.GetType().FullName}'");
                    return;
                }

                value = property.GetValue(value);
            }

            if (Binding.StringFormat != null)
            {
                value = string.Format(CultureInfo.CurrentCulture, Binding.StringFormat, value);
            }

            if (!XamlConvert.TryConvert(value, _property.PropertyType, out var converted))
            {
                Trace.WriteLine($"Binding: '{value}' can not be converted to type '{_property.PropertyType}'");
                return;
            }

            _updating = true;
            try
            {
                _property.SetValue(_target, converted);
            }
            finally
            {
                _updating = false;
            }
        }

        void Subscribe(object source, string part)
        {
            if (Binding.Mode == BindingMode.OneTime || !(source is INotifyPropertyChanged notifier))
            {
                return;
            }

            PropertyChangedEventHandler handler = (s, e) =>
            {
                if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == part)
                {
                    Apply();
                }
            };
            notifier.PropertyChanged += handler;
            _unsubscribe.Add(() => notifier.PropertyChanged -= handler);
        }

        void Unsubscribe()
        {
            foreach (var action in _unsubscribe)
            {
                action();
            }

            _unsubscribe.Clear();
        }

        public void TargetChanged()
        {
            if (_updating || !TwoWay)
            {
                return;
            }

            var parts = Binding.PathParts;
            if (parts.Length == 0)
            {
                return;
            }

            var owner = Source;
            for (var i = 0; i < parts.Length - 1 && owner != null; i++)
            {
                owner = Reflect.Property(owner.GetType(), parts[i])?.GetValue(owner);
            }

            var property = owner == null ? null : Reflect.Property(owner.GetType(), parts[parts.Length - 1]);
            if (property == null || !property.CanWrite)
            {
                return;
            }

            if (XamlConvert.TryConvert(_property.GetValue(_target), property.PropertyType, out var value))
            {
                _updating = true;
                try
                {
                    property.SetValue(owner, value);
                }
                finally
                {
                    _updating = false;
                }
            }
        }

        public void Detach()
        {
            Unsubscribe();
        }
    }

    internal static class Reflect
    {
        static readonly Dictionary<(Type, string), PropertyInfo> Cache = new Dictionary<(Type, string), PropertyInfo>();

        // The most derived public instance property of that name (a property hidden with `new` is not ambiguous).
        public static PropertyInfo Property(Type type, string name)
        {
            lock (Cache)
            {
                if (!Cache.TryGetValue((type, name), out var property))
                {
                    for (var t = type; t != null && property == null; t = t.BaseType)
                    {
                        property = t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                            .FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
                    }

                    if (property == null && type.IsInterface)
                    {
                        property = type.GetInterfaces().Select(i => i.GetProperty(name)).FirstOrDefault(p => p != null);
                    }

                    Cache[(type, name)] = property;
                }

                return property;
            }
        }
    }
}
