// Stand-in for ReactiveUI.XamForms and ReactiveUI.Events.XamForms (not served): reactive pages, activation,
// the routed view host and Entry's events, over the Xamarin.Forms stand-in.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Splat;
using Xamarin.Forms;

namespace ReactiveUI.XamForms
{
    // What the platform package registers. ReactiveUI 20's own lookup (ReactiveUI.XamForms.Registrations) can't be
    // used: its IWantsToRegisterStuff is internal and not visible to this assembly. So this runs as the module
    // initializer, before any type of this assembly is used (so before an App that uses RoutedViewHost makes its
    // RoutingState, which takes RxApp.MainThreadScheduler), and registers again whenever Splat's resolver is replaced.
    internal static class PlatformRegistrations
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Initialize()
        {
            // Outside a test runner, as the platform does with its dispatcher: the stand-in has no UI thread, so "the
            // main thread" is whichever thread runs (work scheduled on it runs at once, or after the current item).
            if (!ModeDetector.InUnitTestRunner())
            {
                RxApp.MainThreadScheduler = CurrentThreadScheduler.Instance;
            }

            Locator.RegisterResolverCallbackChanged(() =>
                Locator.CurrentMutable?.Register(() => new ActivationForViewFetcher(), typeof(IActivationForViewFetcher)));
        }
    }

    // Pages are active between Appearing and Disappearing, views while visible.
    public class ActivationForViewFetcher : IActivationForViewFetcher
    {
        public int GetAffinityForView(Type view)
        {
            return typeof(Page).IsAssignableFrom(view) || typeof(View).IsAssignableFrom(view) ? 10 : 0;
        }

        public IObservable<bool> GetActivationForView(IActivatableView view)
        {
            switch (view)
            {
                case Page page:
                    return Observable.Merge(
                            Observable.FromEvent<EventHandler, bool>(h => (s, e) => h(true), h => page.Appearing += h, h => page.Appearing -= h),
                            Observable.FromEvent<EventHandler, bool>(h => (s, e) => h(false), h => page.Disappearing += h, h => page.Disappearing -= h))
                        .StartWith(page.IsShown)
                        .DistinctUntilChanged();
                case View element:
                    return Observable.FromEvent<PropertyChangedEventHandler, string>(
                            h => (s, e) => h(e.PropertyName), h => element.PropertyChanged += h, h => element.PropertyChanged -= h)
                        .Where(name => name == nameof(VisualElement.IsVisible))
                        .Select(_ => element.IsVisible)
                        .StartWith(element.IsVisible)
                        .DistinctUntilChanged();
                default:
                    return Observable.Never<bool>();
            }
        }
    }

    // ViewModel and BindingContext are kept in step both ways; a change of ViewModel raises PropertyChanged.
    public class ReactiveContentPage<TViewModel> : ContentPage, IViewFor<TViewModel>
        where TViewModel : class
    {
        TViewModel _viewModel;

        public TViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                if (ReferenceEquals(_viewModel, value))
                {
                    return;
                }

                _viewModel = value;
                BindingContext = value;
                OnPropertyChanged();
            }
        }

        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (TViewModel)value; }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            ViewModel = BindingContext as TViewModel;
        }
    }

    // A NavigationPage whose pages follow the router's NavigationStack at once (no scheduler in between): one page
    // per view model, resolved through ViewLocator, pages kept while their view model stays at the same place.
    // A PopAsync on the host (the phone's back key) removes the view model from the router too.
    public class RoutedViewHost : NavigationPage
    {
        RoutingState _router;
        IDisposable _subscription;
        bool _syncing;

        public RoutedViewHost()
        {
            var screen = Locator.Current.GetService<IScreen>()
                ?? throw new Exception("You *must* register an IScreen class representing your App's main Screen");
            Router = screen.Router;
            Popped += (s, e) =>
            {
                if (!_syncing && Router.NavigationStack.Count > NavigationStack.Count)
                {
                    Router.NavigationStack.RemoveAt(Router.NavigationStack.Count - 1);
                }
            };
        }

        public RoutingState Router
        {
            get { return _router; }
            set
            {
                if (_router == value)
                {
                    return;
                }

                _subscription?.Dispose();
                _router = value;
                _subscription = value?.NavigationChanged.Subscribe(_ => Sync());
                Sync();
                OnPropertyChanged();
            }
        }

        void Sync()
        {
            var viewModels = Router?.NavigationStack.ToArray() ?? new IRoutableViewModel[0];
            if (viewModels.Length == 0)
            {
                // NavigateAndReset clears the stack before it adds: the pages change when the new one comes.
                return;
            }

            var pages = NavigationStack;
            var result = new List<Page>();
            for (var i = 0; i < viewModels.Length; i++)
            {
                var kept = i < pages.Count && result.Count == i && pages[i] is IViewFor view && ReferenceEquals(view.ViewModel, viewModels[i]);
                result.Add(kept ? pages[i] : PageForViewModel(viewModels[i]));
            }

            _syncing = true;
            try
            {
                ReplaceStack(result);
            }
            finally
            {
                _syncing = false;
            }
        }

        protected virtual Page PageForViewModel(IRoutableViewModel viewModel)
        {
            var view = ViewLocator.Current.ResolveView(viewModel)
                ?? throw new Exception($"Couldn't find a View for ViewModel. You probably need to register an IViewFor<{viewModel.GetType().Name}>");
            view.ViewModel = viewModel;
            return view as Page ?? throw new Exception($"View for {viewModel.GetType().Name} is not a Page");
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace ReactiveUI.Events.XamForms
{
    public static class EventsMixin
    {
        public static RxEntryEvents Events(this Entry item)
        {
            return new RxEntryEvents(item);
        }
    }

    public class RxEntryEvents
    {
        readonly Entry _data;

        public RxEntryEvents(Entry data)
        {
            _data = data;
        }

        public IObservable<EventArgs> Completed => Observable.FromEvent<EventHandler, EventArgs>(
            h => (s, e) => h(e), h => _data.Completed += h, h => _data.Completed -= h);
    }
}
