/*
 * Contract for a platform card reader whose CardReaded stream emits card UIDs.
 */
using System;

namespace Sydatra.Mobile.ClientInfo.Interfaces
{
    public interface ICardReaderManager
    {
        IObservable<string> CardReaded { get; }

        void Open();

        void Close();
    }
}
