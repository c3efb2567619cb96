/*
 * Holds app-wide state in static fields: stored preferences, the cached dispatch list and the
 * mobile settings, with credentials kept on RestBaseController. InitAsync loads them in a fixed
 * order: credentials, then preferences, then dispatches from the data store (awaited), then mobile
 * settings. The dispatch getters use null-conditional access and return null until dispatches are
 * loaded. The location and contact setters dereference MobileDispatches directly, so they need
 * InitAsync to have run. The query methods fetch fresh data from the server and save it back to
 * local storage. Logout wipes local storage and then re-runs initialization.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using SettingsController = RENBEDOR.Mobile.Tech.Controllers.SettingsController;

namespace RENBEDOR.Mobile.Tech
{
    public static class Globals
    {
        private static PreferencesModel m_AppSettings;
        private static MobileDispatches m_MobileDispatches;
        private static MobileSettings m_MobileSettings;

        public enum AppType { Tech, Manager };

        public static AppType ApplicationType{get; set;}

        #region APP CONFIG
        public static void InitCredentials()
        {
            // Clearing first means that if LoadCredentials throws, credentials stay null rather
            // than keeping the previous user's values.
            RestBaseController.Credentials = null;
            RestBaseController.Credentials = SettingsController.LoadCredentials();
        }
        public static void InitSettings()
        {
            m_AppSettings = SettingsController.LoadSettings();
        }
        public static async Task InitAsync()
        {
            try
            {
                Globals.InitCredentials();
                Globals.InitSettings();

                await Globals.InitMobileDispatches();
                Globals.InitMobileSettings();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Only true when full credentials exist and ServerID equals "6".
        /// </summary>
        public static bool IsDemoCredentials()
        {
            return HasCredentials() && RestBaseController.Credentials.ServerID.Equals("6");
        }

        /// <summary>
        /// All three of ServerID, UserName and TechNo must be non-empty; any null or empty one
        /// gives false.
        /// </summary>
        public static bool HasCredentials()
        {
            if (RestBaseController.Credentials == null)
                return false;
            if (string.IsNullOrEmpty(RestBaseController.Credentials.ServerID)) 
                return false;
            if (string.IsNullOrEmpty(RestBaseController.Credentials.UserName))
                return false;
            if (string.IsNullOrEmpty(RestBaseController.Credentials.TechNo)) 
                return false;
            return true;
        }

        private static void CheckCredentials()
        {
            if (RestBaseController.Credentials == null)
            {
                // Fire-and-forget: the caller continues before InitAsync finishes, and exceptions
                // from it are not observed here.
                Task.Run(async () => await Globals.InitAsync());
            }
        }
        #endregion
        
        public static string TechWarehouse
        {
            get
            {
                // Settings are loaded before the return below, so on first access
                // m_AppSettings has been set when it is read.
                CheckSettings();
                return m_AppSettings.Warehouse;
            }
        }
        
        /// <summary>
        /// When preferences are missing, they are loaded synchronously so the caller gets a value
        /// now. A full InitAsync is then started in the background without awaiting it; it reloads
        /// credentials and preferences again and also loads dispatches and mobile settings.
        /// </summary>
        private static void CheckSettings()
        {
            if (m_AppSettings == null)
            {
                Globals.InitSettings();
                Task.Run(async () => await Globals.InitAsync());
            }
        }

        #region MOBILE DISPATCHES

        public static bool NeedsRefresh { get; set; }

        private static async Task InitMobileDispatches()
        {
            // A null result from storage becomes an empty container. NeedsRefresh is set to signal
            // that the server list should be fetched; QueryMobileDispatchesAsync clears it.
            m_MobileDispatches = await DataStore.LoadMobileDispatches() ?? new MobileDispatches();
            NeedsRefresh = true;
        }

        public static MobileDispatches MobileDispatches
        {
            get { return m_MobileDispatches; }
        }

        public static List<HistoryEntry> GetCurrentCustomerHistory()
        {
            return MobileDispatches?.CurrentCustomerHistoryRecord;
        }

        public static MobileInvoicingBase GetCurrentInvoicingBase()
        {
            return MobileDispatches?.CurrentMobileInvoicingBaseObject;
        }

        public static void SetCurrentInvoicingBase(MobileInvoicingBase value)
        {
            if (MobileDispatches == null)
                return;
            MobileDispatches.CurrentMobileInvoicingBaseObject = value;
        }

        public static CustomerLocationBundleModel GetCurrentCustomer()
        {
            return MobileDispatches?.CurrentCustomer;
        }

        public static CustomerLocationModel GetCurrentCustomerLocation()
        {
            return MobileDispatches?.CurrentLocation;
        }

        public static void SetCurrentCustomerLocation(CustomerLocationModel m)
        {
            MobileDispatches.CurrentLocation = m;
        }

        public static CustomerLocationContactModel GetCurrentCustomerLocationContact()
        {
            return MobileDispatches?.CurrentContact;
        }

        public static void SetCurrentCustomerLocationContact(CustomerLocationContactModel m)
        {
            MobileDispatches.CurrentContact = m;
        }

        /// <summary>
        /// Chooses by which IDs are given. With a dispatch ID only, it returns that dispatch. With
        /// a quote ID only, it returns the current invoicing base, but only when its Invoice equals
        /// the quote ID, else null. With both, it returns the quote in that dispatch's Quotes whose
        /// Invoice matches. With neither, it returns null. For example, ("D1", "Q7") finds D1 and
        /// returns its quote with Invoice "Q7".
        /// </summary>
        public static MobileInvoicingBase GetMobileInvoicingBase(string _dispatchID, string _quoteID)
        {
            MobileInvoicingBase dispatch = null;

            if (!string.IsNullOrEmpty(_dispatchID) && string.IsNullOrEmpty(_quoteID))
            {
                dispatch = GetDispatch(_dispatchID);
            }
            else if (string.IsNullOrEmpty(_dispatchID) && !string.IsNullOrEmpty(_quoteID))
            {
                dispatch = GetCurrentInvoicingBase();

                if (dispatch?.Invoice != _quoteID)
                    return null;
            }
            else if (!string.IsNullOrEmpty(_dispatchID) && !string.IsNullOrEmpty(_quoteID))
            {
                dispatch = GetDispatch(_dispatchID)?.Quotes?.FirstOrDefault(q => q.Invoice == _quoteID);

                if (dispatch != null)
                    dispatch.Sales = dispatch.Sales;
            }

            return dispatch;
        }

        public static DispatchModel GetCurrentDispatchHistoryRecord()
        {
            return MobileDispatches?.CurrentDispatchHistoryRecord;
        }

        public static MobileDispatch GetDispatch(string DispatchID)
        {
            if(string.IsNullOrEmpty(DispatchID))
                return null;

            return MobileDispatches?.FindDispatch(DispatchID);
        }

        public static async Task QueryMobileDispatchesAsync()
        {
            // Reads TechNo from the current credentials, so credentials must be loaded first.
            var results = await DispatchController.List(RestBaseController.Credentials.TechNo);

            // If either side is null, nothing is merged or saved and NeedsRefresh keeps its value.
            if (MobileDispatches != null && results != null)
            {
                MobileDispatches.UpdateDispatchList(results);
                NeedsRefresh = false;
                await PersistMobileDispatches();
            }
        }

        public static async Task PersistMobileDispatches()
        {
            await DataStore.SaveMobileDispatchesAsync(m_MobileDispatches);
        }

        #endregion

        #region MOBILE SETTINGS
        public static void InitMobileSettings()
        {
            m_MobileSettings = DataStore.LoadMobileSettings() ?? new MobileSettings();
        }

        public static MobileSettings MobileSettings
        {
            get { return m_MobileSettings; }
        }

        public static async Task QueryMobileSettingsAsync(MobileSettingsCriteriaModel criteria)
        {
            // Replaces the cached settings with the server's copy; the version check below may
            // then override one flag before saving.
            m_MobileSettings = await NorlaVo.RestControllers.SettingsController.Load(criteria);
            var connectedServVerStr = RestBaseController.ConnectionServerVersion;
            if((connectedServVerStr != null) && ((RENBEDORVersionController.compareVersion(connectedServVerStr, "14.0.5.0") < 0) || (RENBEDORVersionController.compareVersion(connectedServVerStr, "14.0.5.0") == 0))){
                m_MobileSettings.ShowPrices = true;
            }
            await DataStore.SaveMobileSettingsAsync(m_MobileSettings);
        }

        #endregion

        /// <summary>
        /// Saves an empty credentials model, purges the data store and deletes the SQLite tables.
        /// It then re-runs InitAsync, so the in-memory state is rebuilt from the emptied storage.
        /// </summary>
        public static async Task Logout()
        {
            await SettingsController.SaveCredentailsAsync(new CredentialsModel());

            await DataStore.PurgeAsync();
            SQLiteController.DeleteSQLiteTables();
            await InitAsync();
        }
    }
}
