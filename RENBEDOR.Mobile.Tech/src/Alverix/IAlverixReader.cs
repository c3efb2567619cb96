/*
 * Reader contract whose setup needs only a feedback callback for status updates, offered in
 * blocking and awaitable forms.
 */
using System;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.Alverix
{
    public interface IAlverixReader
    {
        void Initialize(Action<CardReaderStatusArgs> feedback);
        Task InitializeAsync(Action<CardReaderStatusArgs> feedback);
        void TerminateTransaction();
        void RunAutoConfig();
    }
}
