using SkiaSharp;
using SkiaSharp.Views.Forms;
using Sydatra.Mobile.ClientInfo.Properties;
using Sydatra.Mobile.ClientInfo.ViewModels;
using Sydatra.Mobile.ClientInfo.Views;
using System;
using System.Linq;
using Xunit;
using static Sydatra.Tests.Harness;

namespace Sydatra.Tests
{
    public class CardInfoTests
    {
        /// <summary>
        /// Waits for both the page type and IsDataLoading turning false, then calls Settle once
        /// more before the caller reads any texts.
        /// </summary>
        private static Host.Phone ReadCard(string uid)
        {
            var phone = SignedIn();
            phone.Nfc.Present(uid);
            Assert.True(phone.Settle(() => phone.Page is CardInfoView && !((CardInfoViewModel)phone.Page.BindingContext).IsDataLoading));
            phone.Settle();
            return phone;
        }

        [Fact]
        public void KnownCardFillsThePage()
        {
            var phone = ReadCard(KnownCard);
            var texts = phone.Texts.ToList();

            // Texts come back in display order, so the first five are the UID, the board number
            // and the three parts of the holder's name.
            Assert.Equal(new[] { KnownCard, "1001", "Иванов", "Иван", "Иванович" }, texts.Take(5));
            Assert.Contains("1250 ₽", texts);
            Assert.Contains("200 B", texts);
            // Position shows which section a text is in: this amount has to appear after the
            // Credits heading.
            Assert.True(texts.IndexOf("500 ₽") > texts.IndexOf(Resources.Credits));
            Assert.Contains(string.Format(Resources.Tickets, 5), texts);
            Assert.True(texts.IndexOf("Бассейн") > texts.IndexOf("Абонемент 7"));
            Assert.Contains("Разовый вход", texts);
            // Only the texts before the History heading are the card's current lists. These two
            // names must be absent there, though the history entries may still contain them.
            var beforeHistory = texts.Take(texts.IndexOf(Resources.History)).ToList();
            Assert.DoesNotContain("Сауна", beforeHistory);
            Assert.DoesNotContain("Детская горка", beforeHistory);

            // Tapping InvalidTickets reveals the used-up or expired tickets together with their
            // spent and expired labels.
            phone.Tap(Resources.InvalidTickets);
            texts = phone.Texts.ToList();
            Assert.Contains(Resources.Spent, texts);
            Assert.Contains($"{Resources.Expired} 31.12.2020", texts);

            // Everything after the History heading counts as history: it starts with the date, the
            // name and the amount of the newest entry, and holds 15 texts once ClientInformation
            // is left out.
            var history = texts.Skip(texts.IndexOf(Resources.History) + 1).ToList();
            Assert.Equal(new[] { "03.05.2024 15:30", "Бонусы", "+50" }, history.Take(3));
            Assert.Equal(15, history.Count(t => t != Resources.ClientInformation));

            // The page holds exactly one SkiaSharp canvas. After a redraw, its last image must be
            // black near the top middle and fully transparent at the bottom-left corner.
            var canvas = phone.Page.Descendants().OfType<SKCanvasView>().Single();
            canvas.InvalidateSurface();
            using (var bitmap = SKBitmap.FromImage(canvas.LastImage))
            {
                Assert.Equal(SKColors.Black, bitmap.GetPixel(bitmap.Width / 2, 2));
                Assert.Equal(0, bitmap.GetPixel(1, bitmap.Height - 1).Alpha);
            }
        }

        [Fact]
        public void CardWithoutHolderHidesHolderAndShowsEmptyLines()
        {
            var phone = ReadCard("0FFFFFFF01");
            var texts = phone.Texts.ToList();

            Assert.Equal("0FFFFFFF01", texts.First());
            Assert.DoesNotContain("Иванов", texts);
            Assert.Contains("300 ₽", texts);
            Assert.Contains(Resources.NoCredits, texts);
            Assert.Contains(Resources.NoTickets, texts);
            Assert.False(((CardInfoViewModel)phone.Page.BindingContext).BoardNumberVisible);
        }

        [Fact]
        public void UnknownCardShowsAlertAndGoesBack()
        {
            var phone = SignedIn();
            phone.Nfc.Present("DEADBEEF");

            // An unknown UID leaves the phone on the reading page with an alert instead of opening
            // card info.
            Assert.True(phone.Settle(() => Xamarin.Forms.Page.Alerts.Any() && phone.Page is CardReadedView));
            Assert.Equal(Resources.UnknownCard, LastAlert);
        }

        [Fact]
        public void TicketsWithNothingLeftOrPastEndAreInvalid()
        {
            var phone = ReadCard("0FFFFFFF01");
            var viewModel = (CardInfoViewModel)phone.Page.BindingContext;
            // The list is replaced after loading finishes. A zero count or an end time already
            // past makes a ticket invalid, and a null end time never expires it. The last two
            // arguments, 9 and "Пакет", show up as the text "Пакет 9".
            viewModel.Tickets = new[]
            {
                new CardInfoViewModel.TicketView("Без срока", 1, null, null, null),
                new CardInfoViewModel.TicketView("Пустой", 0, DateTime.Now.AddDays(1), null, null),
                new CardInfoViewModel.TicketView("Прошедший", 3, DateTime.Now.AddMinutes(-1), null, null),
                new CardInfoViewModel.TicketView("Годный", 3, DateTime.Now.AddDays(1), null, null),
                new CardInfoViewModel.TicketView("Старый пакет", 0, null, 9, "Пакет"),
            };
            phone.Settle();

            var shown = phone.Texts.ToList();
            Assert.Contains("Без срока", shown);
            Assert.Contains("Годный", shown);
            Assert.DoesNotContain("Пустой", shown);
            Assert.DoesNotContain("Прошедший", shown);
            Assert.DoesNotContain("Пакет 9", shown);

            phone.Tap(Resources.InvalidTickets);
            shown = phone.Texts.ToList();
            // Invalid tickets appear after the valid ones, and a ticket's package text comes
            // before its name.
            Assert.True(shown.IndexOf("Пустой") > shown.IndexOf("Годный"));
            Assert.Contains("Прошедший", shown);
            Assert.True(shown.IndexOf("Старый пакет") > shown.IndexOf("Пакет 9"));
        }
    }
}
