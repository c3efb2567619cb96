/*
 * Contract for one cancellable middle-tier request that sends XML text and asynchronously yields a
 * MiddleTierResponse.
 */
using NorlaVo.Communication;
using System.Threading.Tasks;

namespace NorlaVo.RestControllers
{
    public interface ITransaction
    {
        void CancelTransaction();
        Task<MiddleTierResponse> RunTransaction(string szRequestXML, string szWaitFor);
    }
}
