// Stand-in for Xamarin.Forms (not served): the views, layouts and controls that the app names, no drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;

namespace Xamarin.Forms
{
    /// <summary>
    /// Gives the app's pages an element tree with no drawing: visual elements, layouts and controls
    /// keep their properties. The ones meant for binding store through the inherited Set, and the
    /// rest are plain auto-properties. Containers pass their children to Adopt and Orphan and list
    /// them in OwnChildren. SendTapped, SendClicked, SendCompleted and Activate play the part of
    /// user input. Buttons derive IsEnabled from their command's CanExecute and announce it again
    /// when that changes. CollectionView builds one view per item, and Picker mirrors its items as
    /// display texts.
    /// </summary>
    public class VisualElement : Element
    {
        bool _isVisible = true;
        bool _isEnabled = true;
        bool _isFocused;
        ResourceDictionary _resources;

        public bool IsVisible
        {
            get { return _isVisible; }
            set { Set(ref _isVisible, value); }
        }

        // False when set so, and for a button, also while its command can't execute.
        public bool IsEnabled
        {
            get { return _isEnabled && IsEnabledCore; }
            set { Set(ref _isEnabled, value); }
        }

        protected virtual bool IsEnabledCore => true;

        public bool IsFocused
        {
            get { return _isFocused; }
            private set { Set(ref _isFocused, value); }
        }

        public Color BackgroundColor { get; set; } = Color.Default;

        public double HeightRequest { get; set; } = -1;

        public double WidthRequest { get; set; } = -1;

        public Style Style { get; set; }

        public ResourceDictionary Resources
        {
            get { return _resources ?? (_resources = new ResourceDictionary()); }
            set { _resources = value; }
        }

        public bool Focus()
        {
            // Focus here always sets IsFocused and returns true, and nothing clears IsFocused
            // again. In Xamarin, Focus returns false when no platform handler takes the request.
            IsFocused = true;
            return true;
        }
    }

    public class View : VisualElement
    {
        public View()
        {
            GestureRecognizers = new ElementCollection<IGestureRecognizer>(this);
        }

        public Thickness Margin { get; set; }

        public LayoutOptions HorizontalOptions { get; set; } = LayoutOptions.Fill;

        public LayoutOptions VerticalOptions { get; set; } = LayoutOptions.Fill;

        public IList<IGestureRecognizer> GestureRecognizers { get; }

        // What a tap on the view does: raises its TapGestureRecognizers.
        public void SendTapped()
        {
            // Every TapGestureRecognizer fires on one call, whatever its NumberOfTapsRequired. In
            // Xamarin, a recognizer that needs two taps ignores a single tap.
            foreach (var recognizer in GestureRecognizers.OfType<TapGestureRecognizer>().ToArray())
            {
                recognizer.SendTapped(this);
            }
        }

        protected override IEnumerable<Element> OwnChildren()
        {
            return GestureRecognizers.OfType<Element>();
        }
    }

    public abstract class Layout : View
    {
        public Thickness Padding { get; set; }
    }

    [ContentProperty("Children")]
    public abstract class Layout<T> : Layout where T : View
    {
        protected Layout()
        {
            Children = new ElementCollection<T>(this);
        }

        public IList<T> Children { get; }

        protected override IEnumerable<Element> OwnChildren()
        {
            return base.OwnChildren().Concat(Children);
        }
    }

    public class StackLayout : Layout<View>
    {
        public StackOrientation Orientation { get; set; }

        public double Spacing { get; set; } = 6;
    }

    public sealed class RowDefinition
    {
        public GridLength Height { get; set; } = GridLength.Star;
    }

    public sealed class ColumnDefinition
    {
        public GridLength Width { get; set; } = GridLength.Star;
    }

    public sealed class RowDefinitionCollection : List<RowDefinition>
    {
    }

    public sealed class ColumnDefinitionCollection : List<ColumnDefinition>
    {
    }

    public class Grid : Layout<View>
    {
        public static readonly BindableProperty RowProperty = BindableProperty.CreateAttached("Row", typeof(int), typeof(Grid), 0);
        public static readonly BindableProperty ColumnProperty = BindableProperty.CreateAttached("Column", typeof(int), typeof(Grid), 0);
        public static readonly BindableProperty RowSpanProperty = BindableProperty.CreateAttached("RowSpan", typeof(int), typeof(Grid), 1);
        public static readonly BindableProperty ColumnSpanProperty = BindableProperty.CreateAttached("ColumnSpan", typeof(int), typeof(Grid), 1);

        public RowDefinitionCollection RowDefinitions { get; set; } = new RowDefinitionCollection();

        public ColumnDefinitionCollection ColumnDefinitions { get; set; } = new ColumnDefinitionCollection();

        public double RowSpacing { get; set; } = 6;

        public double ColumnSpacing { get; set; } = 6;

        public static int GetRow(BindableObject bindable) => (int)bindable.GetValue(RowProperty);

        public static void SetRow(BindableObject bindable, int value) => bindable.SetValue(RowProperty, value);

        public static int GetColumn(BindableObject bindable) => (int)bindable.GetValue(ColumnProperty);

        public static void SetColumn(BindableObject bindable, int value) => bindable.SetValue(ColumnProperty, value);

        public static int GetRowSpan(BindableObject bindable) => (int)bindable.GetValue(RowSpanProperty);

        public static void SetRowSpan(BindableObject bindable, int value) => bindable.SetValue(RowSpanProperty, value);

        public static int GetColumnSpan(BindableObject bindable) => (int)bindable.GetValue(ColumnSpanProperty);

        public static void SetColumnSpan(BindableObject bindable, int value) => bindable.SetValue(ColumnSpanProperty, value);
    }

    [ContentProperty("Content")]
    public class ContentView : Layout
    {
        View _content;

        public View Content
        {
            get { return _content; }
            set
            {
                var old = _content;
                if (Set(ref _content, value))
                {
                    Orphan(old);
                    Adopt(value);
                }
            }
        }

        protected override IEnumerable<Element> OwnChildren()
        {
            return base.OwnChildren().Concat(new Element[] { Content });
        }
    }

    public class Frame : ContentView
    {
        public Color BorderColor { get; set; } = Color.Default;

        public float CornerRadius { get; set; } = -1;

        public bool HasShadow { get; set; } = true;
    }

    // Not a ContentView in Xamarin; here it only holds its content.
    public class ScrollView : ContentView
    {
    }

    [ContentProperty("Text")]
    public class Label : View
    {
        string _text;

        public string Text
        {
            get { return _text; }
            set { Set(ref _text, value); }
        }

        public Color TextColor { get; set; } = Color.Default;

        public double FontSize { get; set; } = 14;

        public FontAttributes FontAttributes { get; set; }

        public string FontFamily { get; set; }

        public TextAlignment HorizontalTextAlignment { get; set; }

        public TextAlignment VerticalTextAlignment { get; set; }
    }

    public class Entry : View
    {
        string _text;

        public event EventHandler Completed;

        // What typing does; two-way bound by default.
        [TwoWayByDefault]
        public string Text
        {
            get { return _text; }
            set { Set(ref _text, value); }
        }

        public string Placeholder { get; set; }

        public bool IsPassword { get; set; }

        public Keyboard Keyboard { get; set; } = Keyboard.Default;

        public Color TextColor { get; set; } = Color.Default;

        public double FontSize { get; set; } = 14;

        public TextAlignment HorizontalTextAlignment { get; set; }

        // What the keyboard's "done" key does.
        public void SendCompleted()
        {
            Completed?.Invoke(this, EventArgs.Empty);
        }
    }

    // Buttons: IsEnabled follows the command's CanExecute; SendClicked() is what a click does.
    public abstract class ButtonBase : View
    {
        ICommand _command;
        object _commandParameter;

        public event EventHandler Clicked;

        public ICommand Command
        {
            get { return _command; }
            set
            {
                var old = _command;
                if (Set(ref _command, value))
                {
                    if (old != null)
                    {
                        old.CanExecuteChanged -= OnCanExecuteChanged;
                    }

                    if (value != null)
                    {
                        value.CanExecuteChanged += OnCanExecuteChanged;
                    }

                    OnPropertyChanged(nameof(IsEnabled));
                }
            }
        }

        public object CommandParameter
        {
            get { return _commandParameter; }
            set
            {
                Set(ref _commandParameter, value);
                OnPropertyChanged(nameof(IsEnabled));
            }
        }

        public Thickness Padding { get; set; }

        public int CornerRadius { get; set; } = -1;

        public Color BorderColor { get; set; } = Color.Default;

        public double BorderWidth { get; set; } = -1;

        protected override bool IsEnabledCore => Command?.CanExecute(CommandParameter) ?? true;

        void OnCanExecuteChanged(object sender, EventArgs e)
        {
            OnPropertyChanged(nameof(IsEnabled));
        }

        // Does nothing while the button is disabled.
        public void SendClicked()
        {
            if (!IsEnabled)
            {
                return;
            }

            Clicked?.Invoke(this, EventArgs.Empty);
            if (Command?.CanExecute(CommandParameter) == true)
            {
                Command.Execute(CommandParameter);
            }
        }
    }

    public class Button : ButtonBase
    {
        public string Text { get; set; }

        public Color TextColor { get; set; } = Color.Default;

        public double FontSize { get; set; } = 14;

        public int BorderRadius { get; set; } = 5;

        public FileImageSource Image { get; set; }

        public ImageSource ImageSource { get; set; }

        public ButtonContentLayout ContentLayout { get; set; }

        public sealed class ButtonContentLayout
        {
            public ButtonContentLayout(ImagePosition position, double spacing)
            {
                Position = position;
                Spacing = spacing;
            }

            public ImagePosition Position { get; }

            public double Spacing { get; }

            public enum ImagePosition
            {
                Left,
                Top,
                Right,
                Bottom
            }
        }
    }

    public class ImageButton : ButtonBase
    {
        public ImageSource Source { get; set; }
    }

    public class Image : View
    {
        public ImageSource Source { get; set; }
    }

    public class ActivityIndicator : View
    {
        bool _isRunning;

        public bool IsRunning
        {
            get { return _isRunning; }
            set { Set(ref _isRunning, value); }
        }

        public Color Color { get; set; } = Color.Default;
    }

    public class Picker : View
    {
        IList _itemsSource;
        BindingBase _itemDisplayBinding;
        object _selectedItem;
        int _selectedIndex = -1;

        public event EventHandler SelectedIndexChanged;

        public string Title { get; set; }

        public double FontSize { get; set; } = 14;

        // The texts the picker shows: ItemDisplayBinding on each item, or the item's ToString().
        public IList<string> Items { get; } = new List<string>();

        public IList ItemsSource
        {
            get { return _itemsSource; }
            set
            {
                if (Set(ref _itemsSource, value))
                {
                    ResetItems();
                }
            }
        }

        public BindingBase ItemDisplayBinding
        {
            get { return _itemDisplayBinding; }
            set
            {
                _itemDisplayBinding = value;
                ResetItems();
            }
        }

        // What choosing does; two-way bound by default.
        [TwoWayByDefault]
        public object SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                if (Set(ref _selectedItem, value))
                {
                    SetIndex(_itemsSource?.IndexOf(value) ?? -1);
                }
            }
        }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                // An index below -1 or past the last item throws here, where Xamarin clamps
                // SelectedIndex into that range instead.
                if (value < -1 || value >= (_itemsSource?.Count ?? 0))
                {
                    throw new ArgumentOutOfRangeException(nameof(value));
                }

                SetIndex(value);
                SelectedItem = value < 0 ? null : _itemsSource[value];
            }
        }

        void SetIndex(int index)
        {
            if (Set(ref _selectedIndex, index, nameof(SelectedIndex)))
            {
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // Keeps the selected item when the new items hold it (unlike Xamarin, it is not cleared otherwise).
        void ResetItems()
        {
            Items.Clear();
            foreach (var item in _itemsSource ?? new object[0])
            {
                var text = _itemDisplayBinding is Binding binding ? binding.Evaluate(item) : item;
                Items.Add(text?.ToString());
            }

            SetIndex(_itemsSource?.IndexOf(_selectedItem) ?? -1);
        }
    }

    public class DataTemplate
    {
        readonly Func<object> _loadTemplate;

        public DataTemplate(Func<object> loadTemplate)
        {
            _loadTemplate = loadTemplate;
        }

        public object CreateContent()
        {
            return _loadTemplate();
        }
    }

    // One view per item of ItemsSource, made by ItemTemplate with the item as its BindingContext; remade when
    // ItemsSource changes or raises CollectionChanged.
    public class CollectionView : View
    {
        readonly List<View> _itemViews = new List<View>();
        IEnumerable _itemsSource;
        DataTemplate _itemTemplate;

        public IEnumerable ItemsSource
        {
            get { return _itemsSource; }
            set
            {
                var old = _itemsSource;
                if (Set(ref _itemsSource, value))
                {
                    if (old is INotifyCollectionChanged oldNotifier)
                    {
                        oldNotifier.CollectionChanged -= OnCollectionChanged;
                    }

                    if (value is INotifyCollectionChanged notifier)
                    {
                        notifier.CollectionChanged += OnCollectionChanged;
                    }

                    MakeItemViews();
                }
            }
        }

        public DataTemplate ItemTemplate
        {
            get { return _itemTemplate; }
            set
            {
                if (Set(ref _itemTemplate, value))
                {
                    MakeItemViews();
                }
            }
        }

        public IReadOnlyList<View> ItemViews
        {
            get
            {
                lock (_itemViews)
                {
                    return _itemViews.ToArray();
                }
            }
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            MakeItemViews();
        }

        /// <summary>
        /// Views for all items are made at once and kept in ItemViews. In Xamarin, the platform
        /// makes item views as they scroll into sight, and CollectionView has no ItemViews list.
        /// </summary>
        void MakeItemViews()
        {
            lock (_itemViews)
            {
                foreach (var view in _itemViews)
                {
                    Orphan(view);
                }

                _itemViews.Clear();
                foreach (var item in _itemsSource?.Cast<object>().ToArray() ?? new object[0])
                {
                    var view = _itemTemplate?.CreateContent() as View ?? new Label { Text = item?.ToString() };
                    view.BindingContext = item;
                    _itemViews.Add(view);
                    Adopt(view);
                }
            }

            OnPropertyChanged(nameof(ItemViews));
        }

        protected override IEnumerable<Element> OwnChildren()
        {
            return base.OwnChildren().Concat(ItemViews);
        }
    }

    public interface IGestureRecognizer
    {
    }

    public class GestureRecognizer : Element, IGestureRecognizer
    {
    }

    public sealed class TappedEventArgs : EventArgs
    {
        public TappedEventArgs(object parameter)
        {
            Parameter = parameter;
        }

        public object Parameter { get; }
    }

    public sealed class TapGestureRecognizer : GestureRecognizer
    {
        public event EventHandler Tapped;

        public int NumberOfTapsRequired { get; set; } = 1;

        public ICommand Command { get; set; }

        public object CommandParameter { get; set; }

        // What a tap on the view does.
        public void SendTapped(View sender)
        {
            if (Command?.CanExecute(CommandParameter) == true)
            {
                Command.Execute(CommandParameter);
            }

            Tapped?.Invoke(sender, new TappedEventArgs(CommandParameter));
        }
    }

    public class MenuItem : Element
    {
        public event EventHandler Clicked;

        public string Text { get; set; }

        public FileImageSource Icon { get; set; }

        public ICommand Command { get; set; }

        public object CommandParameter { get; set; }

        public bool IsEnabled { get; set; } = true;

        // What a tap on the item does.
        public void Activate()
        {
            if (!IsEnabled)
            {
                return;
            }

            Clicked?.Invoke(this, EventArgs.Empty);
            if (Command?.CanExecute(CommandParameter) == true)
            {
                Command.Execute(CommandParameter);
            }
        }
    }

    public class ToolbarItem : MenuItem
    {    }

    // Kept without effect: resources, styles and visual states only matter for drawing.
    public sealed class ResourceDictionary : Dictionary<string, object>
    {
    }

    public sealed class Setter
    {
        /// <summary>
        /// A property name here, where Xamarin's Setter.Property is a BindableProperty.
        /// </summary>
        public string Property { get; set; }

        public object Value { get; set; }
    }

    [ContentProperty("Setters")]
    public sealed class Style
    {
        public Type TargetType { get; set; }

        public IList<Setter> Setters { get; } = new List<Setter>();
    }

    [ContentProperty("Setters")]
    public sealed class VisualState
    {
        public string Name { get; set; }

        public IList<Setter> Setters { get; } = new List<Setter>();
    }

    [ContentProperty("States")]
    public sealed class VisualStateGroup
    {
        public string Name { get; set; }

        public IList<VisualState> States { get; } = new List<VisualState>();
    }

    public sealed class VisualStateGroupList : List<VisualStateGroup>
    {
    }

    public static class VisualStateManager
    {
        public static readonly BindableProperty VisualStateGroupsProperty =
            BindableProperty.CreateAttached("VisualStateGroups", typeof(VisualStateGroupList), typeof(VisualElement));

        public static IList<VisualStateGroup> GetVisualStateGroups(VisualElement visualElement)
        {
            var groups = (VisualStateGroupList)visualElement.GetValue(VisualStateGroupsProperty);
            if (groups == null)
            {
                groups = new VisualStateGroupList();
                visualElement.SetValue(VisualStateGroupsProperty, groups);
            }

            return groups;
        }

        public static void SetVisualStateGroups(VisualElement visualElement, VisualStateGroupList value)
        {
            visualElement.SetValue(VisualStateGroupsProperty, value);
        }
    }
}
