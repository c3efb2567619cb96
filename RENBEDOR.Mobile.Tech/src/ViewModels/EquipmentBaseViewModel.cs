/*
 * Base for equipment screens: holds the dispatch, an equipment entry and the equipment settings
 * that decide which of eight custom fields show. InitEquipmentSettingsCommand loads the settings
 * from the local data store and fetches them from the server only while a static flag says no
 * refresh has succeeded yet. A successful fetch fills the settings in place, raises each
 * ShowCustom flag, saves the settings locally and sets the flag. Later screens of any subclass
 * then use the stored copy without a server call.
 */
using System;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public abstract class EquipmentBaseViewModel : RenbedorViewModel
	{
        MobileDispatch m_dispatch;
        /// <summary>
        /// Static, so one successful refresh counts for every instance of every subclass for as
        /// long as the process runs.
        /// </summary>
        public static bool DidRefreshedEquipmentSettings;

        public MobileDispatch Dispatch
        {
            get { return m_dispatch; }
            set
            {
                m_dispatch = value;
                RaisePropertyChanged("Dispatch");
            }
        }
		private EquipmentEntry m_Model;
		/// <summary>
		/// Only subclasses can replace the entry.
		/// </summary>
		public EquipmentEntry Model { get
			{
				return m_Model;
			}
			protected set
			{
				m_Model = value;
				RaisePropertyChanged("Model");
			}
		}

		EquipmentSettings m_EquipmentSettings;
		/// <summary>
		/// Each ShowCustomN is true only when settings exist and the matching custom field title is
		/// non-empty.
		/// </summary>
		public bool ShowCustom1
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField1Title);
            }
		}
		public bool ShowCustom2
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField2Title);
            }
		}
		public bool ShowCustom3
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField3Title);
            }
		}
		public bool ShowCustom4
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField4Title);
            }
		}
		public bool ShowCustom5
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField5Title);
            }
		}
		public bool ShowCustom6
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField6Title);
            }
		}
		public bool ShowCustom7
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField7Title);
            }
		}
		public bool ShowCustom8
		{
			get
            {
                if (m_EquipmentSettings == null)
                    return false;
                return !string.IsNullOrEmpty(m_EquipmentSettings.CustomField8Title);
            }
		}
		public EquipmentSettings EquipmentSettings
		{
			get
			{
				return m_EquipmentSettings;
			}
			set
			{
				m_EquipmentSettings = value;
				RaisePropertyChanged("EquipmentSettings");
			}
		}
		public virtual ICommand InitEquipmentSettingsCommand
        {
            get
            {
                return new RelayCommand(async () =>
                    {
                        EquipmentSettings = DataStore.LoadEquipmentSettings();
                        // With no stored settings, an empty settings object is used and the flag
                        // is cleared, which forces the server fetch below even if an earlier
                        // instance had refreshed.
                        if (EquipmentSettings == null)
                        {
                            EquipmentSettings = new EquipmentSettings();
                            //If we didn't have a stored set, force a refresh of equipment settings from the server
                            DidRefreshedEquipmentSettings = false;  
                        }
                        if (!DidRefreshedEquipmentSettings) 
                        {
                            try
                            {
                                // Any error in this block is swallowed without a message and
                                // leaves the flag false, so a later run retries; the settings keep
                                // whatever was loaded or already filled.
                                var equ = await NorlaVo.RestControllers.EquipmentController.LoadEquipmentAddSettings();
                                EquipmentSettings.FillFromEquipmentSettingsModel(equ);
                                // The titles change in place, so which custom fields show is
                                // raised again.
                                for (int number = 1; number <= 8; number++)
                                    RaisePropertyChanged("ShowCustom" + number);
                                // Saving after filling lets the next InitEquipmentSettingsCommand
                                // find these settings in the data store.
                                await DataStore.SaveEquipmentSettingsAsync(EquipmentSettings);
                                DidRefreshedEquipmentSettings = true;
                            }
                            catch 
                            { 
                            }
                        }
                    });
            }
        }
	}
}
