// Stand-in for Xamarin.Forms (not served): the application, pages, navigation and dialogs, no drawing.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Xamarin.Forms
{
    public class Application : Element
    {
        Page _mainPage;
        ResourceDictionary _resources;

        // Loads the top-level values of PropertiesFile (a JSON object), when set and present, into Properties.
        public Application()
        {
            Current = this;
            var file = PropertiesFile;
            if (!string.IsNullOrEmpty(file) && File.Exists(file))
            {
                foreach (var property in JObject.Parse(File.ReadAllText(file)).Properties())
                {
                    // Values other than strings are kept as their JSON text, so a stored number or
                    // bool comes back as a string, not as the type Xamarin's saved Properties
                    // restore.
                    Properties[property.Name] = property.Value.Type == JTokenType.String
                        ? (object)(string)property.Value
                        : property.Value.ToString(Newtonsoft.Json.Formatting.None);
                }
            }
        }

        public static Application Current { get; set; }

        // A JSON file whose top-level values the next Application starts its Properties with.
        public static string PropertiesFile { get; set; }

        // The app's settings, kept in memory.
        public IDictionary<string, object> Properties { get; } = new ConcurrentDictionary<string, object>();

        public ResourceDictionary Resources
        {
            get { return _resources ?? (_resources = new ResourceDictionary()); }
            set { _resources = value; }
        }

        public bool IsStarted { get; private set; }

        // Setting it while the app is started shows the new page.
        public Page MainPage
        {
            get { return _mainPage; }
            // Null is accepted here, where Xamarin's MainPage setter throws ArgumentNullException.
            set
            {
                var old = _mainPage;
                if (!Set(ref _mainPage, value))
                {
                    return;
                }

                if (IsStarted)
                {
                    old?.SendDisappearing();
                }

                Orphan(old);
                Adopt(value);
                if (IsStarted)
                {
                    value?.SendAppearing();
                }
            }
        }

        // What the phone does when the app starts: OnStart, then the main page appears.
        public void Start()
        {
            if (IsStarted)
            {
                return;
            }

            IsStarted = true;
            OnStart();
            MainPage?.SendAppearing();
        }

        /// <summary>
        /// Does nothing here; Xamarin writes Properties to the platform's storage.
        /// </summary>
        public Task SavePropertiesAsync()
        {
            return Task.CompletedTask;
        }

        protected virtual void OnStart()
        {
        }

        protected override IEnumerable<Element> OwnChildren()
        {
            return new Element[] { MainPage };
        }
    }

    public class Page : VisualElement
    {
        string _title;

        public Page()
        {
            ToolbarItems = new ElementCollection<ToolbarItem>(this);
        }

        // Every DisplayAlert's title and message, in order.
        public static List<(string Title, string Message)> Alerts { get; } = new List<(string Title, string Message)>();

        // The answers of the next DisplayPromptAsync calls; none queued means the prompt is cancelled.
        public static Queue<string> PromptAnswers { get; } = new Queue<string>();

        public event EventHandler Appearing;

        public event EventHandler Disappearing;

        public string Title
        {
            get { return _title; }
            set { Set(ref _title, value); }
        }

        public Thickness Padding { get; set; }

        public IList<ToolbarItem> ToolbarItems { get; }

        // True between the page's appearing and its disappearing.
        public bool IsShown { get; private set; }

        protected virtual void OnAppearing()
        {
        }

        protected virtual void OnDisappearing()
        {
        }

        public virtual void SendAppearing()
        {
            if (IsShown)
            {
                return;
            }

            IsShown = true;
            OnAppearing();
            Appearing?.Invoke(this, EventArgs.Empty);
        }

        public virtual void SendDisappearing()
        {
            if (!IsShown)
            {
                return;
            }

            IsShown = false;
            OnDisappearing();
            Disappearing?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Only records the title and message and completes at once; nothing is shown and the
        /// cancel text is ignored.
        /// </summary>
        public Task DisplayAlert(string title, string message, string cancel)
        {
            lock (Alerts)
            {
                Alerts.Add((title, message));
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// The accept, cancel, placeholder, maxLength, keyboard and initialValue arguments are
        /// ignored; a null result means the prompt was cancelled, as in Xamarin.
        /// </summary>
        public Task<string> DisplayPromptAsync(string title, string message, string accept = "OK", string cancel = "Cancel",
            string placeholder = null, int maxLength = -1, Keyboard keyboard = default, string initialValue = "")
        {
            lock (PromptAnswers)
            {
                return Task.FromResult(PromptAnswers.Count > 0 ? PromptAnswers.Dequeue() : null);
            }
        }

        protected override IEnumerable<Element> OwnChildren()
        {
            return ToolbarItems;
        }
    }

    [ContentProperty("Content")]
    public class ContentPage : Page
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

    public class NavigationEventArgs : EventArgs
    {
        public NavigationEventArgs(Page page)
        {
            Page = page;
        }

        public Page Page { get; }
    }

    // A stack of pages; while it is shown, the page that leaves the top disappears and the new top appears.
    public class NavigationPage : Page
    {
        public static readonly BindableProperty HasNavigationBarProperty =
            BindableProperty.CreateAttached("HasNavigationBar", typeof(bool), typeof(Page), true);
        public static readonly BindableProperty TitleViewProperty =
            BindableProperty.CreateAttached("TitleView", typeof(View), typeof(NavigationPage));

        readonly List<Page> _stack = new List<Page>();
        Color _barBackgroundColor = Color.Default;
        Color _barTextColor = Color.Default;

        public NavigationPage()
        {
        }

        public NavigationPage(Page root)
        {
            PushAsync(root);
        }

        public event EventHandler<NavigationEventArgs> Popped;

        public Color BarBackgroundColor
        {
            get { return _barBackgroundColor; }
            set { Set(ref _barBackgroundColor, value); }
        }

        public Color BarTextColor
        {
            get { return _barTextColor; }
            set { Set(ref _barTextColor, value); }
        }

        public IReadOnlyList<Page> NavigationStack
        {
            get
            {
                lock (_stack)
                {
                    return _stack.ToArray();
                }
            }
        }

        public Page CurrentPage => NavigationStack.LastOrDefault();

        public Page RootPage => NavigationStack.FirstOrDefault();

        public static bool GetHasNavigationBar(BindableObject page) => (bool)page.GetValue(HasNavigationBarProperty);

        public static void SetHasNavigationBar(BindableObject page, bool value) => page.SetValue(HasNavigationBarProperty, value);

        public static View GetTitleView(BindableObject bindable) => (View)bindable.GetValue(TitleViewProperty);

        public static void SetTitleView(BindableObject bindable, View value) => bindable.SetValue(TitleViewProperty, value);

        public Task PushAsync(Page page, bool animated = true)
        {
            ReplaceStack(NavigationStack.Concat(new[] { page }));
            return Task.CompletedTask;
        }

        public Task<Page> PopAsync(bool animated = true)
        {
            var stack = NavigationStack;
            if (stack.Count <= 1)
            {
                return Task.FromResult<Page>(null);
            }

            var page = stack[stack.Count - 1];
            ReplaceStack(stack.Take(stack.Count - 1));
            Popped?.Invoke(this, new NavigationEventArgs(page));
            return Task.FromResult(page);
        }

        /// <summary>
        /// Raises no event here, where Xamarin raises PoppedToRoot.
        /// </summary>
        public Task PopToRootAsync(bool animated = true)
        {
            ReplaceStack(NavigationStack.Take(1));
            return Task.CompletedTask;
        }

        // Makes the stack these pages; the old top disappears and the new one appears if they differ.
        protected void ReplaceStack(IEnumerable<Page> pages)
        {
            var newPages = pages.ToList();
            Page oldTop;
            lock (_stack)
            {
                oldTop = _stack.LastOrDefault();
                foreach (var page in _stack.Except(newPages))
                {
                    Orphan(page);
                }

                _stack.Clear();
                _stack.AddRange(newPages);
            }

            foreach (var page in newPages)
            {
                Adopt(page);
            }

            var newTop = newPages.LastOrDefault();
            if (newTop == oldTop)
            {
                return;
            }

            if (IsShown)
            {
                oldTop?.SendDisappearing();
            }

            OnPropertyChanged(nameof(CurrentPage));
            if (IsShown)
            {
                newTop?.SendAppearing();
            }
        }

        public override void SendAppearing()
        {
            base.SendAppearing();
            CurrentPage?.SendAppearing();
        }

        public override void SendDisappearing()
        {
            CurrentPage?.SendDisappearing();
            base.SendDisappearing();
        }

        protected override IEnumerable<Element> OwnChildren()
        {
            return base.OwnChildren().Concat(NavigationStack);
        }
    }
}
