/*
 * Holds a set of boolean switches, each labelled with a System.ComponentModel Description string
 * that reflection-based code can read. Most start false through explicit initializers.
 * MultiOptionQuote and MultiAgreement start true, and the properties from NewReportingModule
 * onward have no initializer and so also start false.
 */
using System.ComponentModel;

namespace Models
{
    public class TempPropertiesModel
    {
       [Description("Unit Test Property")]
       public bool UnitTestProperty { get; set; } = false;

       [Description("Enable Equipment-Based Discount")]
       public bool EnableEquipmentBasedDiscount { get; set; } = false;

       [Description("Enable Privaren")]
       public bool EnablePrivaren { get; set; } = false;

       [Description("Enable APR")]
       public bool EnableAPR { get; set; } = false;

       [Description("Twilio Outbound Recording")]
       public bool TwilioOutboundRecording { get; set; } = false;
	
       [Description("Dispatch Integration")]
       public bool Dispatch { get; set; } = false;

       [Description("WalkMe Disabled")]
       public bool WalkMeDisabled { get; set; } = false;

       [Description("Enable Installer License")]
       public bool EnableInstallerLicense {get; set; } = false;

       [Description("Show Swipe Card")]
       public bool SwipeCard { get; set; } = false;

       [Description("Izenda Reports")]
       public bool IzendaReports { get; set; } = false;

       [Description("Hide Legacy Reports")]
       public bool HideLegacyReports { get; set; } = false;

       /// <summary>
       /// One of two switches that default to true; callers wanting it off must set it explicitly.
       /// </summary>
       [Description("Multi Option Quote")]
       public bool MultiOptionQuote { get; set; } = true;

       [Description("Agreement Multi-Invoice")]
       public bool MultiAgreement { get; set; } = true;

       [Description("Enable Trane Integration")]
       public bool EnableTraneLeadsIntegration { get; set; } = false;

       [Description("Enable New Work Order Details Panel")]
       public bool EnableNewWorkOrderDetailsPanel { get; set; } = false;

       [Description("Bulk User Add")]
       public bool BulkUserAdd { get; set; } = false;

       [Description("Bulk Edit Permissions")]
       public bool BulkEditPermissions { get; set; } = false;

        [Description("MOQ: Bundle Item Type")]
       public bool EnableMOQBundleItemType { get; set; } = false;

        /// <summary>
        /// No initializer, so this and the following properties take the bool default of false.
        /// </summary>
        [Description("New Reporting module")]
        public bool NewReportingModule { get; set; }

        /// <summary>
        /// This switch is separate from MultiOptionQuote above and has its own default, false
        /// rather than true.
        /// </summary>
        [Description("Quote and Invoice Page Re-designs")]
        public bool EnableMultiOptionQuote { get; set; }

        [Description("Enable MOQ Template")]
        public bool EnableMOQTemplate { get; set; }

        [Description("Enable Notes Push Notifications")]
        public bool EnableNotesPushNotifications { get; set; }

        [Description("Enable Unavailable Deposit On Quote")]
        public bool EnableUnavailableDepositOnQuote { get; set; }
    }
}
