/*
 * Declares a single device query that returns a decimal value.
 */
namespace RENBEDOR.Mobile.Tech.Services
{
    public interface IDeviceHelper
    {
        decimal ConsiderNotchSize();
    }
}
