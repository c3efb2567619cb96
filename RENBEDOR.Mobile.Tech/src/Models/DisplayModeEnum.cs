/*
 * Choice between current and recent items; Current is the zero default.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public enum DisplayModeEnum
    {
        Current,
        Recent
    }
}
