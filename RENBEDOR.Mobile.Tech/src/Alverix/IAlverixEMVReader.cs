/*
 * Contract for an EMV card reader that starts from a device type, amount, gateway base URL and
 * public key, reports progress through the feedback callback, and offers both blocking and
 * awaitable setup.
 */
using System;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.Alverix
{
    public interface IAlverixEMVReader
    {
        Task InitializeAsync(AlverixDevice.AlverixDeviceTypeEnum deviceType, bool autoConfigureEmv, double amount, string baseUrl, string publicKey, Action<CardReaderStatusArgs> feedback);
        void Initialize(AlverixDevice.AlverixDeviceTypeEnum deviceType, bool autoConfigureEmv, double amount, string baseUrl, string publicKey, Action<CardReaderStatusArgs> feedback);
        void TerminateTransaction();
        void RunAutoConfig();
    }
}
