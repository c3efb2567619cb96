/*
 * Plain payload classes carried through the Notify relay; each holds only settable properties,
 * with no logic or validation.
 */
using System;

namespace RENBEDOR.Mobile.Tech.Messages
{
    public class ShouldTerminateMessage
    {
        public bool CloseView { get; set; }
    }

    public class ShouldClearSearchTermMessage
    {
        public bool ClearSearch { get; set; }
    }

    public class BarcodeFoundMessage
    {
        public string Barcode { get; set; }
    }

    public class SetOrientationMessage
    {
        /// <summary>
        /// A new message defaults to None, the enum's first member, until Orientation is set.
        /// </summary>
        public PageOrientation Orientation { get; set; }

        public enum PageOrientation
        {
            None,
            Portrait,
            Landscape
        }
    }

    public class SetCloseOnAppearMessage
    {
        public string View { get; set; }
    }

    public class NewImageMessage
    {
        public string Path { get; set; }
    }
    
    public class RefreshMessage
    {
        public bool Refresh { get; set; }
    }

    public class TechGroupSelectedMessage
    {
        public bool IsTechGroupSelected { get; set; }
        public string TechGroupName { get; set; }
    }

    public class TechSelectedMessage
    {
        public string TechName { get; set; }
        public string TechId { get; set; }
        /// <summary>
        /// Defaults to TimeSpan.Zero when it is not set.
        /// </summary>
        public TimeSpan Time { get; set; }
    }

    /// <summary>
    /// Also serves as the payload for customer selection in Notify.
    /// </summary>
    public class CustomerAddedMessage
    {
        public string CustNo { get; set; }
        public string LocNo { get; set; }
    }
}
