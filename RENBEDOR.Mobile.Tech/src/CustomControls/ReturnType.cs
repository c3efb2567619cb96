/*
 * Return-key actions a custom control can request, with Default as zero.
 */
namespace RENBEDOR.Mobile.Tech.CustomControls
{
    public enum ReturnType
    {
        Default,
        Go,
        Next,
        Previous,
        Done,
        Send,
        Search
    }
}
