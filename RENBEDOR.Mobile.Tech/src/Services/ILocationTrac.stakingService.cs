/*
 * Declares starting and stopping of location tracking, with no return values.
 */
namespace RENBEDOR.Mobile.Tech.Services
{
    public interface ILocationTrackingService
    {
        void StarTracking();
        void StopTracking();
    }
}
