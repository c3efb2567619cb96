using System;
using System.Collections.Generic;

namespace RalroVo.NET
{
    /// <summary>
    /// The company's settings for the mobile app, as the Connection Server sends them
    /// (MobileSettingsRequest). MWKey, MWName, MWSiteID and AlverixApiKey travel encrypted.
    /// </summary>
    [Serializable]
    public class MobileSettings
    {
        public enum CreditCardServiceEnum { None, Alverix, PayConexV5, Cayan }

        public bool ShowPrices { get; set; }
        public CreditCardServiceEnum CreditCardService { get; set; }
        public string AlverixApiKey { get; set; } = "";
        public string AlverixHppPublicKey { get; set; } = "";
        public bool AlverixEnableAddressVerify { get; set; }
        public string MWKey { get; set; } = "";
        public string MWName { get; set; } = "";
        public string MWSiteID { get; set; } = "";

        public bool AllowMaps { get; set; }
        public bool AllowMobileManagement { get; set; }
        public bool AllowEditStatusTime { get; set; }
        public bool AllowEditContacts { get; set; }
        public bool AllowAddDispatch { get; set; }
        public bool AllowAddCustomer { get; set; }
        public bool AllowUseSavedPaymentInfo { get; set; }
        public bool AllowDeluxeFeatures { get; set; }

        public string AuthorizationSignatureContractLabel { get; set; } = "";
        public string AuthorizationSignatureContractText { get; set; } = "";
        public string AcceptanceSignatureContractLabel { get; set; } = "";
        public string AcceptanceSignatureContractText { get; set; } = "";

        public List<StatusCode> StatusCodes { get; set; } = new List<StatusCode>();
        public List<Tech> Technicians { get; set; } = new List<Tech>();
        public List<TaskModel> Tasks { get; set; } = new List<TaskModel>();
        public List<DispatchPriorityModel> Priorities { get; set; } = new List<DispatchPriorityModel>();
    }

    /// <summary>
    /// A dispatch status the tech can pick; a Complete status closes the dispatch.
    /// </summary>
    [Serializable]
    public class StatusCode
    {
        public string Name { get; set; } = "";
        public bool Complete { get; set; }
    }

    /// <summary>
    /// A dispatch task; Time is its estimated minutes, as text.
    /// </summary>
    [Serializable]
    public class TaskModel
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public string Time { get; set; } = "";
    }

    [Serializable]
    public class DispatchPriorityModel
    {
        public string Name { get; set; } = "";
    }
}
