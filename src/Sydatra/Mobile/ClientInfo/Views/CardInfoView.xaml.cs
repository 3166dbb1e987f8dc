/*
 * Shows a card's accounts, credits and tickets, rebuilding each section from scratch whenever the
 * matching view-model collection is replaced. Activation loads the card, and an unknown card shows
 * an alert and navigates back. Tickets are grouped by packet and split between an active list and
 * an invalid list; the invalid list sits under a tappable header that expands or collapses it by
 * rebuilding the whole ticket section. The page also paints a black arc on a Skia canvas, darkens
 * the navigation bar while it is visible, and opens settings from a toolbar item.
 */
using ReactiveUI;
using System;
using System.Linq;
using System.Reactive.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Reactive.Disposables;
using Sydatra.Api.Client;
using Splat;
using Sydatra.Mobile.ClientInfo.Interfaces;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Sydatra.Mobile.ClientInfo.Properties;
using Sydatra.Mobile.ClientInfo.ViewModels;

namespace Sydatra.Mobile.ClientInfo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardInfoView : ContentPageBase<CardInfoViewModel>
    {
        /// <summary>
        /// Router subscription created in OnAppearing and disposed in OnDisappearing, so
        /// OnDisappearing depends on OnAppearing having run first.
        /// </summary>
        private IDisposable _loaded;
        /// <summary>
        /// Whether the invalid-ticket section is expanded; it starts collapsed and is flipped by
        /// the header tap.
        /// </summary>
        private bool _showInvalidTickets = false;

        /// <summary>
        /// These two stacks are reused across rebuilds, so UpdateTicketStack must clear them before
        /// refilling them.
        /// </summary>
        StackLayout _invalidTicketsStack = new StackLayout();
        StackLayout _ticketsStack = new StackLayout();

        public CardInfoView()
        {
            InitializeComponent();

            this.WhenActivated(disp =>
            {
                // Runs the load command whenever a non-null view model is set; ReactiveUI's
                // InvokeCommand skips the call while the command cannot execute.
                this.WhenAnyValue(x => x.ViewModel)
                   .Where(x => x != null)
                   .InvokeCommand(ViewModel.LoadCardInfoCommand)
                   .DisposeWith(disp);

                this.WhenAnyValue(x => x.ViewModel.Accounts)
                    .Where(c => c != null)
                    .Subscribe(c =>
                    {
                        // Clearing first keeps a replaced collection from adding to views left
                        // over from the previous one.
                        this.accounts_stack.Children.Clear();

                        if (ViewModel.Accounts.Count() == 0)
                        {
                            this.accounts_stack.Children.Add(new Label()
                            {
                                Text = Properties.Resources.NoAccounts,
                                HorizontalTextAlignment = TextAlignment.Center,
                                Margin = 10,
                                TextColor = Color.Gray,
                                FontAttributes = FontAttributes.Italic
                            });

                            return;
                        }

                        foreach (var item in ViewModel.Accounts)
                            this.accounts_stack.Children.Add(new AccountView(item.Name, item.Amount, item.Currency));

                    }).DisposeWith(disp);

                this.WhenAnyValue(x => x.ViewModel.Credits)
                   .Where(c => c != null)
                   .Subscribe(c =>
                   {
                       this.credits_stack.Children.Clear();

                       if (ViewModel.Credits.Count() == 0)
                       {
                           this.credits_stack.Children.Add(new Label()
                           {
                               Text = Properties.Resources.NoCredits,
                               HorizontalTextAlignment = TextAlignment.Center,
                               Margin = 10,
                               TextColor = Color.Gray,
                               FontAttributes = FontAttributes.Italic
                           });

                           return;
                       }

                       foreach (var item in ViewModel.Credits)
                           this.credits_stack.Children.Add(new AccountView(item.Name, item.Amount, item.Currency));

                   }).DisposeWith(disp);

                this.WhenAnyValue(x => x.ViewModel.Tickets)
                  .Where(c => c != null)
                  .Subscribe(c =>
                  {
                      UpdateTicketStack();
                  }).DisposeWith(disp);

                // Only a true value passes the filter, so the alert never shows for a known card.
                this.WhenAnyValue(x => x.ViewModel.IsUnknownCard)
                    .Where(c => c)
                    .Subscribe(async c =>
                    {
                        await DisplayAlert(Properties.Resources.Error, Properties.Resources.UnknownCard, Properties.Resources.OK);
                        // The returned observable must be subscribed, or the back navigation never
                        // runs.
                        Locator.Current.GetService<IScreen>().Router.NavigateBack.Execute().Subscribe();
                    }).DisposeWith(disp);
            });
        }

        /// <summary>
        /// Clears all three ticket containers, then shows either a placeholder label or the
        /// packet-grouped layout; the header tap calls this too, so every toggle rebuilds
        /// everything.
        /// </summary>
        private void UpdateTicketStack()
        {
            tickets_stack.Children.Clear();
            _ticketsStack.Children.Clear();
            _invalidTicketsStack.Children.Clear();

            if (ViewModel.Tickets.Count() == 0)
            {
                tickets_stack.Children.Add(new Label()
                {
                    Text = Properties.Resources.NoTickets,
                    HorizontalTextAlignment = TextAlignment.Center,
                    TextColor = Color.Gray,
                    FontAttributes = FontAttributes.Italic
                });

                return;
            }

            FillTicketsStackByPackets(ViewModel.Tickets.ToArray());
        }

        /// <summary>
        /// Tickets with a null PacketId are laid out first, then each packet gets a name label in
        /// either the active or the invalid stack. Finally the collapsible header is appended, and
        /// the invalid stack is attached only when expanded.
        /// </summary>
        private void FillTicketsStackByPackets(CardInfoViewModel.TicketView[] tickets)
        {
            var query = tickets.GroupBy(c => c.PacketId);
            // The null-key group holds tickets that belong to no packet; its valid tickets go to
            // _ticketsStack and its expired or empty ones go to _invalidTicketsStack.
            var singleTickets = query.FirstOrDefault(c => c.Key == null);
            if (singleTickets != null)
                FillTicketsStack(singleTickets.ToArray());


            var packets = query.Where(c => c.Key != null).ToArray();
            foreach (var item in packets)
            {
                // A packet counts as active if at least one ticket has a positive amount and has
                // no end date or a future one. For example, tickets with amounts 0 and 3, where
                // the 3 ends tomorrow, make the whole packet active.
                if (item.Any(c => c.Amount > 0 && (c.To == null || c.To > DateTime.Now)))
                {
                    _ticketsStack.Children.Add(new Label()
                    {
                        Text = $"{item.First().PacketName} {item.Key}",
                        HorizontalTextAlignment = TextAlignment.Start,
                        Margin = 10,
                        FontAttributes = FontAttributes.Italic
                    });

                    FillTicketsStack(item.ToArray(), 0, false);
                }
                else
                {
                    _invalidTicketsStack.Children.Add(new Label()
                    {
                        Text = $"{item.First().PacketName} {item.Key}",
                        HorizontalTextAlignment = TextAlignment.Start,
                        Margin = 10,
                        FontAttributes = FontAttributes.Italic
                    });
                    FillTicketsStack(item.ToArray(), 0, true);
                }
            }

            // The font family string differs by platform because Android and the other platforms
            // reference the bundled font asset by different paths.
            var font = Xamarin.Forms.Device.RuntimePlatform == "Android"
                ? "FontAwesome.otf#Font Awesome 5 Free Sold"
                : "Assets/Fonts/FontAwesome.otf#Font Awesome 5 Free";

            var invalidTicketsHeadGrid = new Grid();

            invalidTicketsHeadGrid.Children.Add(new Label()
            {
                Text = $"{(_showInvalidTickets ? '\uf106' : '\uf107')} {Properties.Resources.InvalidTickets}",
                FontFamily = font,
                HorizontalTextAlignment = TextAlignment.Start,
                FontAttributes = FontAttributes.Bold,
                FontSize = 16,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 10, 0, 13),
            });

            var tgr = new TapGestureRecognizer();
            tgr.Tapped += (s, e) =>
            {
                _showInvalidTickets = !_showInvalidTickets;
                UpdateTicketStack();
            };

            invalidTicketsHeadGrid.GestureRecognizers.Add(tgr);

            // The header is added even when no invalid tickets exist.
            _ticketsStack.Children.Add(invalidTicketsHeadGrid);

            if (_showInvalidTickets)
                _ticketsStack.Children.Add(_invalidTicketsStack);

            tickets_stack.Children.Add(_ticketsStack);
        }
        
        /// <summary>
        /// Walks the array recursively from index, so the recursion depth equals the ticket count.
        /// Valid tickets are appended before recursing and keep their order. Invalid ones are
        /// appended after recursing, so they come out reversed. For [A valid, B expired, C
        /// expired], A is added, then C, then B. The array must not be empty, which holds because
        /// groups always contain at least one ticket.
        /// </summary>
        private void FillTicketsStack(CardInfoViewModel.TicketView[] tickets, int index = 0, bool isInvalid = false)
        {
            StackLayout validList = null;
            StackLayout invalidList = null;
            if (!isInvalid)
            {
                validList = _ticketsStack;
                invalidList = _invalidTicketsStack;
            }
            else
            {
                // Inside an invalid packet both targets are the same stack, so every ticket lands
                // there. Only the flag passed to TicketView differs.
                validList = _invalidTicketsStack;
                invalidList = _invalidTicketsStack;
            }

            var ticket = tickets[index];
            // This is the same validity test as the packet check: a positive amount and no end
            // date, or one that has not passed yet.
            if (ticket.Amount > 0 && !(ticket.To != null && ticket.To <= DateTime.Now))
            {
                validList.Children.Add(new TicketView(ticket.Name, ticket.Amount, ticket.To, ticket.PacketId != null, isInvalid));
                if (index < tickets.Length - 1)
                    FillTicketsStack(tickets, ++index, isInvalid);

                return;
            }

            var isLastTicket = index == tickets.Length - 1;
            if (!isLastTicket)
                FillTicketsStack(tickets, ++index, isInvalid);

            invalidList.Children.Add(new TicketView(ticket.Name, ticket.Amount, ticket.To, ticket.PacketId != null, true));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The null-conditional skips the call when no IUIManager implementation is registered.
            DependencyService.Get<IUIManager>()?.SetDarkToolbar();

            // Reapplies the black bar background and white bar text each time the router's current
            // view model changes while this page is visible.
            this._loaded = this.WhenAnyValue(x => x.ViewModel.HostScreen.Router.CurrentViewModel)
                    .Subscribe(x =>
                    {
                        (Application.Current.MainPage as NavigationPage).BarBackgroundColor =
                    Color.FromHex("#000000");
                        (Application.Current.MainPage as NavigationPage).BarTextColor =
                    Color.FromHex("#FFFFFF");
                    });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _loaded.Dispose();
        }

        /// <summary>
        /// Closes a path from the top-left corner to the top-right corner along an elliptical arc.
        /// Its horizontal radius is half the width and its vertical radius is the full height. With
        /// a width of 400 and a height of 100, the radii are 200 and 100, and the endpoints lie
        /// exactly one diameter apart. The path is then filled and stroked in black.
        /// </summary>
        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            canvas.Clear();

            SKPoint start = new SKPoint(0, 0);

            // The integer division drops half a pixel when the width is odd.
            SKPoint radius = new SKPoint(info.Width / 2, info.Height);

            SKPoint end = new SKPoint(info.Width, 0);

            // Create a filled arc
            using (SKPath path = new SKPath())
            {
                // Use MoveTo to avoid an initial line from 0,0
                path.MoveTo(start);
                path.ArcTo(radius, 0, SKPathArcSize.Large, SKPathDirection.CounterClockwise, end);
                path.Close();

                using (SKPaint fillPaint = new SKPaint())
                using (SKPaint strokePaint = new SKPaint())
                {
                    fillPaint.Style = SKPaintStyle.Fill;
                    fillPaint.Color = SKColors.Black;

                    strokePaint.Style = SKPaintStyle.Stroke;
                    strokePaint.StrokeWidth = 1;
                    strokePaint.Color = SKColors.Black;

                    canvas.DrawPath(path, fillPaint);
                    canvas.DrawPath(path, strokePaint);

                    canvas.Restore();
                }
            }
        }

        void ToolbarItem_Clicked(object sender, System.EventArgs e)
        {
            // Execute returns a cold observable, so Subscribe is what actually starts the
            // navigation.
            ViewModel.NavigateSettingCommand.Execute().Subscribe();
        }
    }
}
