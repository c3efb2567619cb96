namespace RENBEDOR.Mobile.Tech.Utilities
{
    /// <summary>
    /// For use in the Kilometers to Miles conversion
    /// </summary>
    public enum GeoCodeCalcMeasurement
    {
        /// <summary>
        /// These explicit values matter wherever the enum is stored or sent as an int.
        /// </summary>
        Miles = 0,
        Kilometers = 1
    }
}
