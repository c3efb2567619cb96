using System.Linq;
using RalroVo.NET;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    /// <summary>
    /// Rules on the dispatches kept on the device.
    /// </summary>
    public static class DispatchLogicController
    {
        /// <summary>
        /// A dispatch may leave the device only when nothing done on it is still waiting to be sent;
        /// otherwise reason tells what is.
        /// </summary>
        public static bool DispatchCanBeRemoved(MobileDispatch dispatch, ref string reason)
        {
            if (dispatch.Modified)
                reason = "Dispatch " + dispatch.DispatchID + " has changes that were not sent.";
            else if (!string.IsNullOrEmpty(dispatch.UnsentNotes))
                reason = "Dispatch " + dispatch.DispatchID + " has notes that were not sent.";
            else if (dispatch.StatusEntries != null && dispatch.StatusEntries.Any(s => !s.Sent))
                reason = "Dispatch " + dispatch.DispatchID + " has a status change that was not sent.";
            else
                return true;
            return false;
        }
    }
}
