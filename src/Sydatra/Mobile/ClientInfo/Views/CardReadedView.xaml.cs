/*
 * Keeps the card reader open while this page is visible and closes it when the page is hidden.
 * Tapping the manual label runs the view model's manual input command. OnAppearing reopens the
 * reader on each router change, and OnDisappearing ends that subscription before closing the
 * reader.
 */
using Sydatra.Mobile.ClientInfo.Interfaces;
using Sydatra.Mobile.ClientInfo.ViewModels;
using System;
using Xamarin.Forms.Xaml;

using ReactiveUI;
using ReactiveUI.XamForms;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Xamarin.Forms;
using Sydatra.Mobile.ClientInfo.Base;
using System.Reactive;

namespace Sydatra.Mobile.ClientInfo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardReadedView : ContentPageBase<CardReadedViewModel>
    {
        #region Label

        private IDisposable _loaded;
        #endregion


        public CardReadedView()
        {
            InitializeComponent();

            var gestureRecognizer = new TapGestureRecognizer();
            gestureRecognizer.NumberOfTapsRequired = 1;


            gestureRecognizer.Tapped += (s, e) =>
            {
                // Execute returns an observable, and the command runs only once it is subscribed.
                ViewModel.ManualInputCommand.Execute(Unit.Default).Subscribe();
               };
            label_manual.GestureRecognizers.Add(gestureRecognizer);



        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Disposing first stops a repeated OnAppearing from stacking subscriptions.
            _loaded?.Dispose();
            // WhenAnyValue emits the current value at once, so Open runs immediately and again on
            // each navigation.
            _loaded = this.WhenAnyValue(x => x.ViewModel.HostScreen.Router.CurrentViewModel).Subscribe(x => {
                 DependencyService.Get<ICardReaderManager>()
                                        ?.Open();
            });

        }

        protected override void OnDisappearing()
        {
            // Ending the subscription before Close stops a later router change from reopening the
            // reader.
            _loaded?.Dispose();
            _loaded = null;
            DependencyService.Get<ICardReaderManager>()?.Close();
            base.OnDisappearing();
        }
    }
}
