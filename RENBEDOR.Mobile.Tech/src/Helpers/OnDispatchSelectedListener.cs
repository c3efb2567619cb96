/*
 * Callback for a tapped dispatch rectangle, passing it with the view's id.
 */
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.Helpers
{
    public interface OnDispatchSelectedListener
    {
        void OnDispatchSelected(ClickableRectangle clickedRectangle, int viewId);
    }
}
