namespace RENBEDOR.Mobile.Tech.Services
{
    /// <summary>
    /// Base URL interface
    /// </summary>
    public interface IBaseUrl
    { 
        /// <summary>
        /// Get Address
        /// </summary>
        /// <returns>Address</returns>
        string Get();

    }

}
