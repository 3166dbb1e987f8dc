/*
 * Contract for a platform QR scanner; its result is opened as a card UID.
 */
using System.Threading.Tasks;

namespace Sydatra.Mobile.ClientInfo.Interfaces
{
    public interface IQrCodeScanner
    {
        Task<string> Scan();
    }
}
