// Stand-ins for the phone's devices and platform services (the NFC reader, the camera that scans QR codes,
// the status bar): a test or a run presents a card UID or a QR code's text to them.
using Sydatra.Mobile.ClientInfo.Interfaces;
using System;
using System.Reactive.Subjects;
using System.Threading.Tasks;

namespace Sydatra.Host
{
    public class NfcReader : ICardReaderManager
    {
        private readonly Subject<string> _cardReaded = new Subject<string>();

        public bool IsOpen { get; private set; }

        public IObservable<string> CardReaded => _cardReaded;

        public void Open() => IsOpen = true;

        public void Close() => IsOpen = false;

        /// <summary>A card is held to the phone: the reader reports its UID only while it is open.</summary>
        public void Present(string uid)
        {
            if (IsOpen)
            {
                _cardReaded.OnNext(uid);
            }
        }
    }

    public class QrCamera : IQrCodeScanner
    {
        /// <summary>The text of the code in front of the camera; null when the scan is cancelled.</summary>
        public string Code { get; set; }

        public Task<string> Scan() => Task.FromResult(Code);
    }

    public class StatusBar : IUIManager
    {
        public bool IsDark { get; private set; }

        public void SetDarkToolbar() => IsDark = true;

        public void SetLightToolbar() => IsDark = false;
    }
}
