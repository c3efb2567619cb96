/*
 * Holds application settings, such as server URLs, database and storage values, messaging settings
 * and third-party service keys, which a GenericActivator fills from an
 * IConfigurationProviderFactory using each property's Configuration attribute. The obsolete
 * factory constructor populates the object and then calls PopulateRegionSpecificSettings, which
 * copies private per-region values and the shared database user and password into two RegionModel
 * entries and picks CurrentRegion from the Region setting. The URL setters normalise trailing
 * slashes so that the derived WebAPIUrl, SignalRUrl and SignalRHubsUrl join correctly. A static
 * _instance, guarded by LockObj in two Instance overloads, gives a process-wide copy, and the
 * parameterless Instance throws until one of those overloads has stored it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyveDor.Configuration.Core.Attributes;

namespace CyveDor.Configuration.Core;

/// <summary>
/// Settings object filled by reflection from attribute metadata, plus an optional process-wide
/// shared instance held behind the static Instance overloads.
/// </summary>
public class ConfigurationModel
{
    /// <summary>
    /// Set once by the first Instance call that gets a factory or model; later calls return this
    /// object and ignore their argument.
    /// </summary>
    private static ConfigurationModel _instance = null;
    /// <summary>
    /// Starts as null, unlike the other backing fields, so PricebookVersion reads null until a
    /// value is assigned.
    /// </summary>
    private string _pricebookVersion = null;
    /// <summary>
    /// Starts as an empty string without passing through the setter, so SignalRUrl reads "signalr"
    /// until the setting is populated.
    /// </summary>
    private string _signalRServerURL = string.Empty;
    /// <summary>
    /// Starts as an empty string without passing through the setter, so WebAPIUrl reads "api/"
    /// before population.
    /// </summary>
    private string _internalServerURL = string.Empty;
    /// <summary>
    /// Written only through the TwilioLegacyApi setter, which strips one trailing slash.
    /// </summary>
    private string _twilioLegacyApi = string.Empty;
    /// <summary>
    /// Written only through the TwilioIntegrationApi setter, which strips one trailing slash.
    /// </summary>
    private string _twilioIntegrationApi = string.Empty;
    /// <summary>
    /// Backing field for ArgoTrakURL, which gets the same trim-and-slash treatment as ServerURL.
    /// </summary>
    private string _argoTrakURL = string.Empty;

    /// <summary>
    /// Built by PopulateRegionSpecificSettings, not read from the provider; each call of that
    /// method appends two more entries.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.NoPopulate)]
    public List<RegionModel> Regions { get; set; } = new List<RegionModel>();
    /// <summary>
    /// Marked NoPopulate, so it keeps this initial value unless code assigns it directly.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.NoPopulate)]
    public string LogInstrumentationKey { get; set; } = "00000000-0000-0000-0000-000000000000";
    
    /// <summary>
    /// Populates synchronously and then builds the region list, so the region-specific private
    /// settings must already be readable from the provider.
    /// </summary>
    [Obsolete("This method has been deprecated.  Use GenericActivator.PopulateAsync(object instance) instead.")]
    public ConfigurationModel(IConfigurationProviderFactory factory)
    {
        // Any exception from population or region building comes back wrapped in
        // InvalidOperationException.
        SetConfigurationSettings(factory);
    }

    /// <summary>
    /// Leaves every setting at its initial value: Regions stays empty and CurrentRegion stays null
    /// until PopulateRegionSpecificSettings is called, which the obsolete message suggests should
    /// follow GenericActivator.PopulateAsync.
    /// </summary>
    public ConfigurationModel()
    {
    }

    /// <summary>
    /// Private, so it is read only because Populate is explicit; an empty setting becomes the first
    /// enum member, Central.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SettingName = "Region")]
    private RegionModel.eRegion RegionInternal { get; set; }

    /// <summary>
    /// Left null when no region entry matches RegionInternal, for example East, which has no entry
    /// built.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.NoPopulate)]
    public RegionModel CurrentRegion { get; set; }

    /// <summary>
    /// Production is an alias of Production1Release, so a Slot read either way compares equal to
    /// both names.
    /// </summary>
    [Configuration(SectionName = "SlotSettings", SettingName = "DeploymentSlot")]
    public eSlots Slot { get; set; }

    /// <summary>
    /// Read from the WebApiURL key, not from a key named after the property.
    /// </summary>
    [Configuration(SectionName = "EnvironmentSettings", SettingName = "WebApiURL")]
    public string ServerURL
    {
        // Always returns the normalised value, because the setter does the trimming and slash
        // handling.
        get { return _internalServerURL; }
        set
        {
            // Stores the raw value first, so a null input is kept as null and skips the
            // normalisation below.
            _internalServerURL = value;

            // With null stored, WebAPIUrl still builds, because string concatenation treats null
            // as empty and yields "api/".
            if (_internalServerURL != null)
            {
                _internalServerURL = _internalServerURL.Trim();

                if (!_internalServerURL.EndsWith("/"))
                    _internalServerURL += "/";
            }
        }
    }
    /// <summary>
    /// The base address that SignalRUrl and SignalRHubsUrl build on.
    /// </summary>
    [Configuration(SectionName = "EnvironmentSettings")]
    public string ServerURLSignalR
    {
        // Returns the normalised base, which always ends in "/" once a non-null value has been
        // set.
        get { return _signalRServerURL; }
        set
        {
            // Null is stored unchanged, and SignalRUrl then reads just "signalr".
            _signalRServerURL = value;

            if (_signalRServerURL != null)
            {
                // Trimming comes first so that trailing spaces do not hide an existing slash.
                _signalRServerURL = _signalRServerURL.Trim();

                if (!_signalRServerURL.EndsWith("/"))
                    _signalRServerURL += "/";
            }
        }
    }

    /// <summary>
    /// Computed on every read with no setter, so it is marked NoPopulate and follows any later
    /// change to ServerURL.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.NoPopulate)]
    public string WebAPIUrl => ServerURL + "api/";
    /// <summary>
    /// Has no slash between the base and "signalr", so it relies on the setter's trailing slash.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.NoPopulate)]
    public string SignalRUrl => ServerURLSignalR + "signalr";
    /// <summary>
    /// Unlike SignalRUrl, this one ends in a slash.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.NoPopulate)]
    public string SignalRHubsUrl => ServerURLSignalR + "signalr/hubs/";
    /// <summary>
    /// Without SettingName, the property name itself is the key looked up in the section.
    /// </summary>
    [Configuration(SectionName = "DatabaseSettings")]
    public string AdminDatabaseServer { get; set; }
    /// <summary>
    /// Shares the DatabaseSettings section with the per-region server names further down.
    /// </summary>
    [Configuration(SectionName = "DatabaseSettings")]
    public string AdminDatabase { get; set; }
    [Configuration(SectionName = "DatabaseSettings")]
    public string AdminDatabaseUser { get; set; }
    [Configuration(SectionName = "DatabaseSettings")]
    public string AdminDatabasePassword { get; set; }
    [Configuration(SectionName = "AzureStorageSettings")]
    public string AzureAccountSharedKey { get; set; }
    [Configuration(SectionName = "AzureStorageSettings")]
    public string AzureAccountName { get; set; }
    [Configuration(SectionName = "AzureStorageSettings")]
    public string PartnerAzureAccountSharedKey { get; set; }
    [Configuration(SectionName = "AzureStorageSettings")]
    public string PartnerAzureAccountName { get; set; }
    /// <summary>
    /// Copied into both the primary and secondary credentials of every region entry.
    /// </summary>
    [Configuration(SectionName = "DatabaseSettings")]
    public string DatabaseUser { get; set; }
    /// <summary>
    /// Copied into both the primary and secondary credentials of every region entry.
    /// </summary>
    [Configuration(SectionName = "DatabaseSettings")]
    public string DatabasePassword { get; set; }
    /// <summary>
    /// The only Cosmos DB string, so both region entries receive the same value.
    /// </summary>
    [Configuration(SectionName = "CosmosDBSettings")]
    public string CosmosDBConnectionString { get; set; }
    [Configuration(SectionName = "CosmosDBSettings")]
    public string PartnerAPICosmosDBConnectionString { get; set; }
    [Configuration(SectionName = "EnvironmentSettings")]
    public string DispatchIntegrationExportEndpoint { get; set; }
    
    [Configuration(SectionName = "EventGridSettings")]
    public string EventGridTopicHost { get; set; }
    [Configuration(SectionName = "EventGridSettings")]
    public string EventGridTopicKey { get; set; }

    /// <summary>
    /// Stores the address without a trailing slash, the opposite of ServerURL.
    /// </summary>
    [Configuration(SectionName = "TwilioSettings")]
    public string TwilioIntegrationApi
    {
        get => _twilioIntegrationApi;
        set => _twilioIntegrationApi = value?.EndsWith("/") ?? false ? value.Substring(0, value.Length - 1) : value;
    }
    
    /// <summary>
    /// Keeps a trailing slash, like ServerURL, unlike the Twilio addresses.
    /// </summary>
    [Configuration(SectionName = "EnvironmentSettings")]
    public string ArgoTrakURL
    {
        get => _argoTrakURL;
        set
        {
            // A null value is kept as null and is not normalised.
            _argoTrakURL = value;

            if (_argoTrakURL != null)
            {
                // Whitespace is trimmed before the slash check, the same as in ServerURL.
                _argoTrakURL = _argoTrakURL.Trim();

                // Adds a slash only when one is missing, so "x/" never becomes "x//".
                if (!_argoTrakURL.EndsWith("/"))
                    _argoTrakURL += "/";
            }
        }
    }

    /// <summary>
    /// Read from the TwilioMVCUrl key, so the property name does not match the key.
    /// </summary>
    [Configuration(SectionName = "TwilioSettings", SettingName = "TwilioMVCUrl")]
    public string TwilioLegacyApi
    {
        get => _twilioLegacyApi; 
        // Strips one trailing slash the same way as TwilioIntegrationApi, and passes null through
        // unchanged.
        set=> _twilioLegacyApi = value?.EndsWith("/") ?? false ? value.Substring(0, value.Length - 1) : value;

    }
    [Configuration(SectionName = "QboSettings")]
    public string QboOAuth2ClientIDProduction { get; set; }
    [Configuration(SectionName = "QboSettings")]
    public string QboOAuth2ClientSecretProduction { get; set; }
    [Configuration(SectionName = "QboSettings")]
    public string QboOAuth2RedirectURLProduction { get; set; }
    [Configuration(SectionName = "QboSettings")]
    public string QboOAuth2DiscoveryURLProduction { get; set; }

    [Configuration(SectionName = "SendGridSettings")]
    public string SendGridApiKey { get; set; }
    [Configuration(SectionName = "SendGridSettings")]
    public string SendGridApiKeyLegacy { get; set; }
    [Configuration(SectionName = "CustomerPortalSettings")]
    public string CustomerPortalUrl { get; set; }

    //Isenda Configuration Settings
    [Configuration(SectionName = "EnvironmentSettings")]
    public string IzendaUrl { get; set; }
    [Configuration(SectionName = "EnvironmentSettings")]
    public string IzendaKey { get; set; }
    [Configuration(SectionName = "EnvironmentSettings")]
    public string IzendaIV { get; set; }
    [Configuration(SectionName = "EnvironmentSettings")]
    public string IzendaMasterSqlServer { get; set; }
    [Configuration(SectionName = "EnvironmentSettings")]
    public string IzendaMasterSqlDatabase { get; set; }
    [Configuration(SectionName = "EnvironmentSettings")]
    public string IzendaRSAPrivateKey { get; set; }

    /// <summary>
    /// A plain pass-through to _pricebookVersion, with no normalisation.
    /// </summary>
    [Configuration(SectionName = "EnvironmentSettings")]
    public string PricebookVersion
    {
        get
        {
            return _pricebookVersion;
        }
        set
        {
            _pricebookVersion = value;
        }
    }

    [Configuration(SectionName = "AWSSettings")]
    public string AWSAccessKey { get; set; }
    [Configuration(SectionName = "AWSSettings")]
    public string AWSSecretKey { get; set; }

    /// <summary>
    /// The section name here is the same as the property name.
    /// </summary>
    [Configuration(SectionName = "EclipseUrl")]
    public string EclipseUrl { get; set; }
    /// <summary>
    /// The section name here is the same as the property name.
    /// </summary>
    [Configuration(SectionName = "ApimPrimarySubscriptionKey")]
    public string ApimPrimarySubscriptionKey { get; set; }

    [Configuration(SectionName = "PdfGeneratorSettings")]
    public string PdfGeneratorUrl { get; set; }
    [Configuration(SectionName = "PdfGeneratorSettings")]
    public string PdfGeneratorKey { get; set; }
    [Configuration(SectionName = "PdfGeneratorSettings")]
    public string PdfGeneratorFunctionUrl { get; set; }

    [Configuration(SectionName = "ElectronicSignatureSettings")]
    public string ElectronicSignatureUrl { get; set; }
    [Configuration(SectionName = "ElectronicSignatureSettings")]
    public string ElectronicSignatureExternalUrl { get; set; }

    [Configuration(SectionName = "AlverixSettings")]
    public string AlverixHppHostUrl { get; set; }
    [Configuration(SectionName = "AlverixSettings")]
    public string AlverixGatewayUrl { get; set; }

    [Configuration(SectionName = "PayrocSettings")]
    public string PayrocHostUrlTemplate { get; set; }
    [Configuration(SectionName = "PayrocSettings")]
    public string PayrocApiKey { get; set; }
    [Configuration(SectionName = "PayrocSettings")]
    public string PayrocApiUser { get; set; }
    [Configuration(SectionName = "PayrocSettings")]
    public string PayrocGatewayUrl { get; set; }

    [Configuration(SectionName = "ToolingSettings")]
    public string ToolingSqlServer { get; set; }
    [Configuration(SectionName = "ToolingSettings")]
    public string ToolingElasticPool { get; set; }
    [Configuration(SectionName = "ToolingSettings")]
    public string ToolingFailoverGroup { get; set; }

    [Configuration(SectionName = "TraneSettings")]
    public string TraneLeadsAPIURL { get; set; }

    /// <summary>
    /// Returns the first entry for the region, or null when none exists, which includes any call
    /// made before PopulateRegionSpecificSettings has filled Regions.
    /// </summary>
    public RegionModel Region(RegionModel.eRegion region)
    {
        return Regions.FirstOrDefault(n => n.Region == region);
    }

    /// <summary>
    /// Shared by both storing overloads, so the factory and model variants cannot both set
    /// _instance.
    /// </summary>
    private static readonly object LockObj = new object();
    /// <summary>
    /// The lock makes only one caller build the shared instance; a failure while building throws
    /// and leaves it unset.
    /// </summary>
    public static ConfigurationModel Instance(IConfigurationProviderFactory configFactory)
    {
        lock (LockObj)
        {
            // The constructor runs inside the lock, so a slow provider blocks other callers, and a
            // factory passed after the first success is never used.
            return _instance ?? (_instance = new ConfigurationModel(configFactory));
        }
    }

    public static ConfigurationModel Instance(ConfigurationModel configurationModel)
    {
        lock (LockObj)
        {
            // Stores the caller's own object, not a copy. If an instance already exists, the
            // argument is ignored, and a null argument leaves _instance null and returns null.
            return _instance ?? (_instance = configurationModel);
        }
    }

    /// <summary>
    /// Reads without the lock and throws until one of the other overloads has stored an instance.
    /// </summary>
    public static ConfigurationModel Instance()
    {

        // Only the null check guards this, so a caller racing a first Instance(factory) call may
        // still see null and throw.
        if (_instance == null)
        {
            throw new Exception("The first time the configuration is used it requires an IConfigurationManagerFactory");
        }
        return _instance;
    }

    /// <summary>
    /// Lets tests reset the shared instance; it takes no lock.
    /// </summary>
    internal static void ClearInstance()
    {
        // After clearing, the next Instance(factory) or Instance(model) call stores a fresh
        // object.
        _instance = null;
    }

    /// <summary>
    /// Members take the values 0 to 6 in declaration order, and Production shares the value 2 with
    /// Production1Release.
    /// </summary>
    public enum eSlots
    {
        DevelopmentRelease,
        DevelopmentStaging,
        Production1Release,
        ProductionStaging,
        EarlyAdopterRelease,
        EarlyAdopterStaging,
        QA,
        Production = Production1Release
    }

    /// <summary>
    /// Any failure, including a bad enum value, is rethrown as InvalidOperationException carrying
    /// the original.
    /// </summary>
    private void SetConfigurationSettings(IConfigurationProviderFactory factory)
    {
        try
        {
            // A new activator is bound to the given factory on each call, and nothing keeps it
            // afterwards.
            var genericActivator = new GenericActivator(factory);
            genericActivator.Populate(this);

            // Runs only after Populate succeeds, because it reads the private region properties
            // that Populate fills.
            PopulateRegionSpecificSettings();

        }
        catch (Exception ex)
        {
            // The wrapper keeps the original exception as InnerException, so the failing setting
            // can be found there.
            throw new InvalidOperationException("ConfigurationModel was not able to populate one or more configuration values from the IConfigurationProvider", ex);
        }

    }

    /// <summary>
    /// Must run after population, since it copies private per-region settings and shared database
    /// credentials into each entry.
    /// </summary>
    public void PopulateRegionSpecificSettings()
    {
        // The Central entry takes its values from the SouthCentral-named private settings.
        Regions.Add(
                new RegionModel
                {
                    Region = RegionModel.eRegion.Central,
                    PrimaryDBServer = PrimaryDBServerSouthCentral,
                    PrimaryDBServerDirect = PrimaryDBServerDirectSouthCentral,
                    PrimaryDBUser = DatabaseUser,
                    PrimaryDBPassword = DatabasePassword,
                    SecondaryDBServer = SecondaryDBServerSouthCentral,
                    SecondaryDBUser = DatabaseUser,
                    SecondaryDBPassword = DatabasePassword,
                    PrimaryStorageURL = PrimaryStorageURLSouthCentral,
                    SecondaryStorageURL = SecondaryStorageURLSouthCentral,
                    CosmosDBConnectionString = CosmosDBConnectionString,
                    ServiceBusConnectionString = ServiceBusConnectionStringSouthCentral,
                    ServiceBusKey = ServiceBusKeySouthCentral,
                    StorageAccountConnection = StorageAccountConnectionStringSouthCentral
                }
            );

        // The West entry mirrors Central, using the West-named settings and the same shared
        // credentials and Cosmos DB string.
        Regions.Add(
            new RegionModel
            {
                Region = RegionModel.eRegion.West,
                PrimaryDBServer = PrimaryDBServerWest,
                PrimaryDBServerDirect = PrimaryDBServerDirectWest,
                PrimaryDBUser = DatabaseUser,
                PrimaryDBPassword = DatabasePassword,
                SecondaryDBServer = SecondaryDBServerWest,
                SecondaryDBUser = DatabaseUser,
                SecondaryDBPassword = DatabasePassword,
                PrimaryStorageURL = PrimaryStorageURLWest,
                SecondaryStorageURL = SecondaryStorageURLWest,
                CosmosDBConnectionString = CosmosDBConnectionString,
                ServiceBusConnectionString = ServiceBusConnectionStringWest,
                ServiceBusKey = ServiceBusKeyWest,
                StorageAccountConnection = StorageAccountConnectionStringWest
            }
            );

        // Chooses the first matching entry, so repeated calls keep pointing at the earliest one
        // added.
        CurrentRegion = Regions.FirstOrDefault(n => n.Region == RegionInternal);
    }

    #region Secure Config Settings

    // Secure Settings for the Primary Database Connection
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "DatabaseSettings")]
    private string PrimaryDBServerSouthCentral { get; set; }

    /// <summary>
    /// Copied into the Central entry's PrimaryDBServerDirect.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "DatabaseSettings")]
    private string PrimaryDBServerDirectSouthCentral { get; set; }

    // Secure Settings for the Disaster Recovery Connection
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "DatabaseSettings")]
    private string SecondaryDBServerSouthCentral { get; set; }

    // Primary Storage Configuration
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "AzureStorageSettings")]
    private string PrimaryStorageURLSouthCentral { get; set; }
    /// <summary>
    /// Copied into the Central entry's SecondaryStorageURL.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "AzureStorageSettings")]
    private string SecondaryStorageURLSouthCentral { get; set; }

    // Service Bus settings
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "ServiceBusSettings")]
    private string ServiceBusConnectionStringSouthCentral { get; set; }
    /// <summary>
    /// Copied into the Central entry's ServiceBusKey.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "ServiceBusSettings")]
    private string ServiceBusKeySouthCentral { get; set; }

    // Secure Settings for the Primary Database Connection
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "DatabaseSettings")]
    private string PrimaryDBServerWest { get; set; }

    /// <summary>
    /// Copied into the West entry's PrimaryDBServerDirect.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "DatabaseSettings")]
    private string PrimaryDBServerDirectWest { get; set; }

    // Secure Settings for the Disaster Recovery Connection
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "DatabaseSettings")]
    private string SecondaryDBServerWest { get; set; }

    // Primary Storage Configuration
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "AzureStorageSettings")]
    private string PrimaryStorageURLWest { get; set; }
    /// <summary>
    /// Copied into the West entry's SecondaryStorageURL.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "AzureStorageSettings")]
    private string SecondaryStorageURLWest { get; set; }

    // Service Bus settings
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "ServiceBusSettings")]
    private string ServiceBusConnectionStringWest { get; set; }
    /// <summary>
    /// Copied into the West entry's ServiceBusKey.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "ServiceBusSettings")]
    private string ServiceBusKeyWest { get; set; }

    // StorageAccount Connection strings
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "StorageAccountSettings")]
    private string StorageAccountConnectionStringSouthCentral { get; set; }
    /// <summary>
    /// Copied into the West entry's StorageAccountConnection.
    /// </summary>
    [Configuration(Populate = PopulateBehavior.Populate, SectionName = "StorageAccountSettings")]
    private string StorageAccountConnectionStringWest { get; set; }

    #endregion

}
