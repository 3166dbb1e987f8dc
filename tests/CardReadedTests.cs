/*
 * Checks the three ways the card-reading page opens card information: an NFC read, a UID typed
 * into a prompt, and a scanned QR code. Each test starts from a signed-in phone. It then reads the
 * UID from the view model of whatever page is shown after settling.
 */
using Sydatra.Mobile.ClientInfo.ViewModels;
using Xunit;
using static Sydatra.Tests.Harness;

namespace Sydatra.Tests
{
    public class CardReadedTests
    {
        private static string OpenedUid(Host.Phone phone)
        {
            phone.Settle();
            // Returns null when the shown page is not card info, which is how the tests detect
            // that nothing opened.
            return (phone.Page.BindingContext as CardInfoViewModel)?.UID;
        }

        [Fact]
        public void ReaderOpensCardInfoOnlyWhilePageIsShown()
        {
            var phone = SignedIn();
            phone.Nfc.Present(KnownCard);
            Assert.Equal(KnownCard, OpenedUid(phone));
            // Once card info is open the reader is closed, so a second card is ignored and the
            // navigation stack stays at two pages.
            Assert.False(phone.Nfc.IsOpen);

            phone.Nfc.Present("0FFFFFFF01");
            Assert.Equal(KnownCard, OpenedUid(phone));
            Assert.Equal(2, phone.App.Router.NavigationStack.Count);
        }

        [Fact]
        public void ManualInputOpensTypedUidAndNothingWhenCancelled()
        {
            var phone = SignedIn();
            phone.Tap(Mobile.ClientInfo.Properties.Resources.ManualInputUID);
            // The first tap has no queued prompt answer and the second gets an empty one; neither
            // may open a card.
            Assert.Null(OpenedUid(phone));

            Xamarin.Forms.Page.PromptAnswers.Enqueue("");
            phone.Tap(Mobile.ClientInfo.Properties.Resources.ManualInputUID);
            Assert.Null(OpenedUid(phone));

            Xamarin.Forms.Page.PromptAnswers.Enqueue(KnownCard);
            phone.Tap(Mobile.ClientInfo.Properties.Resources.ManualInputUID);
            Assert.Equal(KnownCard, OpenedUid(phone));
        }

        [Fact]
        public void ScannedQrCodeOpensItsUid()
        {
            var phone = SignedIn();
            phone.Camera.Code = KnownCard;
            phone.Click(1);
            Assert.Equal(KnownCard, OpenedUid(phone));
        }
    }
}
