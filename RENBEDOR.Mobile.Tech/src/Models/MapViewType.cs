/*
 * Two map view modes; Current_Location is the zero default value.
 */
namespace RENBEDOR.Mobile.Tech.Models
{
    public enum MapViewType
    {
        Current_Location,
        First_Availability
    }
}
