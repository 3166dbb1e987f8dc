// Stand-in for the phone: what the platform project does (registers the platform services, creates the App and
// starts it), plus what a user's finger does on the screen: type into an entry, press a button, tap a label.
using ReactiveUI;
using Sydatra.Mobile.ClientInfo;
using Sydatra.Mobile.ClientInfo.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Text;
using System.Threading;
using Xamarin.Forms;

namespace Sydatra.Host
{
    /// <summary>
    /// Drives the app as a user would through the current navigation page's visual tree: Shown
    /// keeps only elements whose every VisualElement ancestor is visible, and the index given to
    /// Enter, Click and Pick counts within that list, as Describe numbers it, with Button and
    /// ImageButton sharing one count. Settle polls every 100 ms and succeeds when Describe repeats
    /// (or until returns true) and no ActivityIndicator shows.
    /// </summary>
    public class Phone
    {
        public Phone(string settingsFile)
        {
            Application.PropertiesFile = settingsFile;
            DependencyService.RegisterSingleton<ICardReaderManager>(Nfc);
            DependencyService.RegisterSingleton<IQrCodeScanner>(Camera);
            DependencyService.RegisterSingleton<IUIManager>(StatusBar);
            App = new App();
            App.Start();
        }

        public NfcReader Nfc { get; } = new NfcReader();

        public QrCamera Camera { get; } = new QrCamera();

        public StatusBar StatusBar { get; } = new StatusBar();

        public App App { get; }

        public Page Page => ((NavigationPage)App.MainPage).CurrentPage;

        public IEnumerable<T> Shown<T>() where T : Element
        {
            return Page == null
                ? Enumerable.Empty<T>()
                : Page.Descendants().OfType<T>().Where(e => Ancestors(e).OfType<VisualElement>().All(v => v.IsVisible));
        }

        public IEnumerable<string> Texts => Shown<Label>().Select(l => l.Text).Where(t => !string.IsNullOrEmpty(t));

        public void Enter(int index, string text)
        {
            var entry = Shown<Entry>().ElementAt(index);
            entry.Text = text;
            entry.SendCompleted();
        }

        public void Click(int index) => Shown<ButtonBase>().ElementAt(index).SendClicked();

        public void Tap(string text)
        {
            var label = Shown<Label>().First(l => l.Text != null && l.Text.Contains(text));
            Ancestors(label).OfType<View>().First(v => v.GestureRecognizers.Count > 0).SendTapped();
        }

        public void Toolbar() => Page.ToolbarItems.First().Activate();

        public void Pick(int index, int item) => Shown<Picker>().ElementAt(index).SelectedIndex = item;

        public void Back() => App.Router.NavigateBack.Execute().Subscribe();

        /// <summary>Waits until the page has settled: nothing is loading and nothing changed for a moment.</summary>
        public bool Settle(Func<bool> until = null, int timeoutMs = 10000)
        {
            var last = "";
            for (var waited = 0; waited < timeoutMs; waited += 100)
            {
                Thread.Sleep(100);
                var now = Describe();
                if ((until?.Invoke() ?? now == last) && !Shown<ActivityIndicator>().Any())
                {
                    return true;
                }

                last = now;
            }

            return false;
        }

        public string Describe()
        {
            var text = new StringBuilder($"== {Page?.GetType().Name ?? "no page"} ==\n");
            var numbers = new Dictionary<Type, int>();
            foreach (var element in Shown<Element>())
            {
                var kind = element is ButtonBase ? typeof(ButtonBase) : element.GetType();
                var number = numbers.TryGetValue(kind, out var n) ? n : 0;
                switch (element)
                {
                    case Label label when !string.IsNullOrEmpty(label.Text):
                        text.AppendLine(label.Text);
                        break;
                    case Entry entry:
                        text.AppendLine($"[entry {number}] {entry.Placeholder}: {entry.Text}{(entry.IsEnabled ? "" : " (disabled)")}");
                        break;
                    case Button button:
                        text.AppendLine($"[button {number}] {button.Text}");
                        break;
                    case ImageButton _:
                        text.AppendLine($"[button {number}] (image)");
                        break;
                    case Picker picker:
                        var selected = picker.SelectedIndex < 0 ? "" : picker.Items[picker.SelectedIndex];
                        text.AppendLine($"[picker {number}] {picker.Title}: {selected} ({string.Join(", ", picker.Items)})");
                        break;
                    default:
                        continue;
                }

                numbers[kind] = number + 1;
            }

            return text.ToString();
        }

        private static IEnumerable<Element> Ancestors(Element element)
        {
            for (var e = element; e != null; e = e.Parent)
            {
                yield return e;
            }
        }
    }
}
