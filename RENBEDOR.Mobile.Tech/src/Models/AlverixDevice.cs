namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// The card reader types and the names the pickers show for them.
    /// </summary>
    public class AlverixDevice
    {
        public enum AlverixDeviceTypeEnum
        {
            None,
            Shuttle,
            EMVBluetooth,
            EMVHeadphone
        }

        public static string AlverixDeviceTypeToName(AlverixDeviceTypeEnum type)
        {
            switch (type)
            {
                case AlverixDeviceTypeEnum.Shuttle: return "Shuttle";
                case AlverixDeviceTypeEnum.EMVBluetooth: return "EMV Bluetooth";
                case AlverixDeviceTypeEnum.EMVHeadphone: return "EMV Headphone";
                default: return "None";
            }
        }

        /// <summary>
        /// Any name that is not a reader's (a cancelled choice included) gives None.
        /// </summary>
        public static AlverixDeviceTypeEnum ClearenceDeviceNameToType(string name)
        {
            foreach (AlverixDeviceTypeEnum type in System.Enum.GetValues(typeof(AlverixDeviceTypeEnum)))
                if (AlverixDeviceTypeToName(type) == name)
                    return type;
            return AlverixDeviceTypeEnum.None;
        }
    }
}
