/*
 * Drives a card reader through its vendor SDK and turns every reader event into a
 * CardReaderStatusArgs passed to the one _feedback delegate. Initialize releases any earlier
 * reader, then takes one of two paths. The Bluetooth path scans for a reader and registers the
 * listener once one is found. The other path loads the XML config file and connects directly.
 * After that, the SDK calls back into the listener methods: IsReady starts a transaction, and card
 * events and timeouts start it again. The static _magReader, _feedback and _transactionComplete
 * are shared by all these callbacks. If the SDK reports an auto-config result, that profile is
 * written back to the same XML file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content.PM;
using Android.OS;
using Com.Alverix.Idtech.Android;
using Com.Alverix.Idtech.Android.Domain;
using Com.Alverix.Idtech.Android.Family;
using Com.Alverix.Idtech.Android.Family.Device;
using Com.Alverix.Idtech.Android.Token.Domain;
using static RENBEDOR.Mobile.Tech.Models.AlverixDevice;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Alverix.AlverixEMVReader))]
namespace RENBEDOR.Mobile.Tech.Droid.Alverix
{
	//https://github.com/Alverix/idtech-android-sample
	public class AlverixEMVReader : Java.Lang.Object, IPublicOnReceiverListener, RENBEDOR.Mobile.Tech.Alverix.IAlverixEMVReader
	{
        /// <summary>
        /// Name of the config file kept in the public Downloads folder. GetXmlFilePath creates it
        /// and UpdateXmlCfgFile overwrites it, so both work on the same path.
        /// </summary>
        const string FILE_NAME = "Unimag_Cfg.xml";
        /// <summary>
        /// Passed as the timeout argument every time Device_startTransaction is called.
        /// </summary>
        const int SWIPE_TIMEOUT = 15;
        /// <summary>
        /// The one place status is sent. ReleaseSDK sets it to null, and every call uses ?.Invoke,
        /// so events that arrive after termination are dropped.
        /// </summary>
        Action<RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs> _feedback;
		double _amount;
		/// <summary>
		/// Static, so one reader is shared across instances. Initialize releases the previous one
		/// before it creates the next.
		/// </summary>
		static IVP3300 _magReader;
		/// <summary>
		/// Set by DeviceConnected and cleared by DeviceDisconnected, so a disconnect is only
		/// reported after a connect has been seen.
		/// </summary>
		bool _deviceConnected;
        /// <summary>
        /// Set when a token arrives and reset in Initialize. While it is true, disconnects and
        /// timeouts send no status.
        /// </summary>
        bool _transactionComplete;
		RENBEDOR.Mobile.Tech.Models.AlverixDevice.AlverixDeviceTypeEnum _deviceType;

        #region Initialize
        /// <summary>
        /// Runs Initialize synchronously and returns an already completed task. Initialize catches
        /// its own exceptions.
        /// </summary>
        public Task InitializeAsync(RENBEDOR.Mobile.Tech.Models.AlverixDevice.AlverixDeviceTypeEnum deviceType, bool autoConfigureEmv, double amount, string baseUrl, string publicKey, Action<RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs> feedback)
        {
            Initialize(deviceType, autoConfigureEmv, amount, baseUrl, publicKey, feedback);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Order matters here. ReleaseSDK sets _feedback to null, so the new delegate must be
        /// stored after the release and not before, or status would go nowhere.
        /// </summary>
        public void Initialize(RENBEDOR.Mobile.Tech.Models.AlverixDevice.AlverixDeviceTypeEnum deviceType, bool autoConfigureEmv, double amount, string baseUrl, string publicKey, Action<RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs> feedback)
        {
			try
			{
				ReleaseSDK();

				_amount = amount;
				_feedback = feedback;
				_transactionComplete = false;
				_deviceType = deviceType;

				//params: (DeviceType, ClassThatImplementsPublicOnReceiverListenerInterface, context, baseUrl, publicKey, XMLCfgFileName);
				var context = new AlverixAppContext(Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE.DeviceVp3300Aj, this, Android.App.Application.Context, baseUrl, publicKey, null);

				_magReader = DeviceFactory.GetVP3300(context);

				_magReader.SetAutoConfiguration(autoConfigureEmv);
				_magReader.Log_setVerboseLoggingEnable(true);
				_magReader.Log_setSaveLogEnable(true);

				// On the Bluetooth path the listener stays unregistered until a reader is found.
				// RegisterBLE then calls RegisterListen after the scan succeeds.
				if (_deviceType == AlverixDeviceTypeEnum.EMVBluetooth)
				{
					_magReader.UnregisterListen();
					_magReader.Device_setDeviceType(Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE.DeviceVp3300Bt);
					StartBLEScanning();
				}
				else
				{
					_magReader.Device_setDeviceType(Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE.DeviceVp3300Aj);
					_magReader.RegisterListen();
					// The path must be set before the load below. GetXmlFilePath copies the
					// bundled resource there first if the file is missing.
					_magReader.Config_setXMLFileNameWithPath(GetXmlFilePath());

					// If loading fails, Device_connect is never called, so no connect callbacks
					// follow. The caller only gets the Error status.
					bool success = _magReader.Config_loadingConfigurationXMLFile(true);

					if (success)
						_magReader.Device_connect();
					else
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "This phone model is not supported by the current SDK. Please contact supporter for assistance."));
				}
			}
			catch(Exception ex)
			{
				// Any exception during setup is tracked and turned into an Error, so the screen
				// does not hang.
				Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);   
				// No reader from the SDK (none attached): the screen says so instead of waiting on "Connecting".
				_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "Card reader is not available"));
			}
		}

		/// <summary>
		/// _feedback is cleared first, so events raised while cancelling or releasing are not
		/// forwarded. With no reader, nothing else happens.
		/// </summary>
		void ReleaseSDK()
        {
			_feedback = null;

            if (_magReader != null)
            {
				StopBLEScan();

				// A transaction is cancelled only while the device reports a connection. Then the
				// listener is unregistered and the reader released.
				if (_magReader.Device_isConnected())
					_magReader.Device_cancelTransaction();

                _magReader.UnregisterListen();
                _magReader.Release();
                _magReader = null;
            }
        }

		/// <summary>
		/// Runs on the thread pool and waits one second before starting. Callers such as IsReady
		/// and RestartSwipe add their own delays on top.
		/// </summary>
		void DeviceStartTransaction()
		{
			Task.Run(async () =>
			{
				await Task.Delay(1000);

				int result = _magReader.Device_startTransaction(_amount, 0, 0, SWIPE_TIMEOUT, null, 0x00, 0x00);

				string text = string.Empty;

				// Codes in the first group are shown as a plain Message with the SDK's text for
				// that code. Codes in the second group count as a started transaction. Any other
				// code is reported as an Error with its SDK text.
				switch (result)
				{
					case 3:
					case 23:
					case 24:
					case 25:
					case 32:
					case 257:
					case 33024:
					case 59136:
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, _magReader.Device_getResponseCodeString(result)));
						break;
					case 0:
					case 61027:
						// Ready is sent only if the device is still connected. Otherwise nothing
						// is reported for this start.
						if (_magReader.Device_isConnected())
						{
							_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Ready, ""));
						}
						break;
					default:
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, _magReader.Device_getResponseCodeString(result)));
						break;
				}
			});
		}
		#endregion
		/// <summary>
		/// Releases the reader and drops _feedback. Initialize must be called again before the
		/// reader can be used.
		/// </summary>
		public void TerminateTransaction()
		{
            ReleaseSDK();
		}

		/// <summary>
		/// Cancels the current transaction, waits one second, then calls DeviceStartTransaction,
		/// which waits another second. That gives about two seconds between the cancel and the new
		/// start.
		/// </summary>
		void RestartSwipe()
        {
			Task.Run(async () =>
			{
				_magReader.Device_cancelTransaction();
				await Task.Delay(1000);
				DeviceStartTransaction();
			});
		}

		#region SDK Callbacks        
		public void ICCNotifyInfo(byte[] dataNotify, string strMessage)
        {
			string resInfo = Com.Mivoto.Device.Common.GetHexStringFromBytes(dataNotify);
			string text = "ICC Notification Info: " + strMessage + "\nResp: " + resInfo;
		}

		/// <summary>
		/// The SDK's code p0 is not passed on; only the message is reported, as an Error.
		/// </summary>
		public void LoadXMLConfigFailureInfo(int p0, string message)
        {
			_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, message));
		}

		public void DataInOutMonitor(byte[] data, bool isIncoming) {}

        /// <summary>
        /// Connecting is reported as Initializing, not Ready. Ready comes later from IsReady, once
        /// configuration is done.
        /// </summary>
        public void DeviceConnected()
        {
            _deviceConnected = true;

			_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Initializing, "Waiting for configuration to complete..."));
		}

        /// <summary>
        /// Acts only on the first disconnect after a connect. Once a token has arrived, no Waiting
        /// status is sent.
        /// </summary>
        public void DeviceDisconnected()
        {
			if (_deviceConnected)
			{
				_deviceConnected = false;

				if (!_transactionComplete)
				{
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Waiting, ""));
				}
			}
        }

        /// <summary>
        /// The SDK response is turned into text with ToString, underscores are removed, and the
        /// result is parsed case-insensitively. If it matches no CardprocessingResponseEnum member,
        /// nothing is reported.
        /// </summary>
        public void HandleCardProcessingResponse(CardProcessingResponse cardProcessingResponse)
        {
			if (Enum.TryParse(cardProcessingResponse.ToString().Replace("_", ""), true, out CardprocessingResponseEnum response))
			{
				string text = string.Empty;

				switch (response)
				{
					// These card events show the SDK's message and then start a new transaction,
					// so the reader keeps waiting for a card.
					case CardprocessingResponseEnum.CHIP_CARD_DETECTED:
					case CardprocessingResponseEnum.CARD_INSERTED:
					case CardprocessingResponseEnum.CARD_REMOVED:
					case CardprocessingResponseEnum.CARD_READ_ERROR_REMOVE_AND_SWIPE_OR_SCAN_OTHER_CARD:
						text = cardProcessingResponse.DisplayMessage; // Status msg

						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, text));
						DeviceStartTransaction();
						break;
					default:
						// Among all other responses, "Invalid swipe" (in any case) also starts a
						// new transaction. The rest only show the message.
						if (cardProcessingResponse.DisplayMessage.Equals("Invalid swipe", StringComparison.CurrentCultureIgnoreCase))
						{
							_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, cardProcessingResponse.DisplayMessage));
							DeviceStartTransaction();
						}
						else
						{
							text = cardProcessingResponse.DisplayMessage; // Error msg
							_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, cardProcessingResponse.DisplayMessage));
						}
						break;
				}
			}
		}

        public void HandleConfigurationErrors(string message)
		{
			_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, message));
		}

        /// <summary>
        /// Sends Ready at once, then starts the transaction after the short delay the inline
        /// comment asks for.
        /// </summary>
        public void IsReady()
		{
			Task.Run(async () =>
			{
				_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Ready, ""));

                await Task.Delay(250); // Leave delay or else Unimag SDK can throw an exception (this is the recommended procedure)

                DeviceStartTransaction();
			});
		}

        /// <summary>
        /// Runs on the thread pool and looks only at the first display line. Known prompts are
        /// reworded, four are not shown at all, and anything else is passed through unchanged.
        /// </summary>
        public void LcdDisplay(int mode, string[] lines, int timeout)
        {
			Task.Run(async () =>
			{
				if (lines.Count() == 0 || string.IsNullOrEmpty(lines[0]))
					return;

				switch (lines[0])
				{
					case "PLEASE WAIT":
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, "Please wait"));
						break;
					case "PROCESSING":
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, "Processing..."));
						break;
					case "GO ONLINE":
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, "Going online"));
						break;
					// A Bluetooth connection shows the same text DeviceConnected uses, so both
					// paths look the same on screen.
					case "Bluetooth Connected":
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, "Waiting for configuration to complete..."));
						break;
					case "SWIPE OR INSERT":
						break;
					case "TERMINATE":
						break;
					case "USE MAGSTRIPE":
						break;
					case "USE CHIP READER":
						break;
					default:
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, lines[0]));
						break;
				}

				await Task.Delay(TIME_WAIT_REFORE_RETRYING);
            });
        }

		/// <summary>
		/// Unlike LcdDisplay, the first line is passed through as it is, with no mapping. A null or
		/// empty array is ignored.
		/// </summary>
		public void DLcdDisplay(int mode, string[] lines, int timeout, byte[] languageCode, sbyte messageId)
        {
			if (lines == null || (lines != null && lines.Length == 0))
				return;
			
			_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, lines[0]));
        }

        public void MsgAudioVolumeAdjustFailed()
        {
            string msg = "SDK could not adjust volume";
			_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, msg));
		}

        public void MsgBatteryLow()
        {
			string msg = "Device battery low.";
			_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, msg));
		}

		/// <summary>
		/// Reported as NotReady with no text, so the caller decides what to show.
		/// </summary>
		public void MsgToConnectDevice() // Device Not Ready msg
		{
            _feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.NotReady, ""));
		}

		/// <summary>
		/// The flag is set before the callback, so any disconnect or timeout that follows sends no
		/// status.
		/// </summary>
		public void SuccessfulTransactionToken(TransactionToken transactionToken)
		{
			_transactionComplete = true;
			_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Success, new RENBEDOR.Mobile.Tech.Alverix.CardReaderData(transactionToken.GetTransactionToken())));
		}

        /// <summary>
        /// The error code is turned into a description, then tested in order. Text containing
        /// "swipe" in any case shows a message and restarts the swipe. Text containing "Card
        /// Inserted" (exact case) only shows a message. Text containing "AutoConfig" starts auto
        /// configuration. Anything else is reported as an Error. Nothing happens after a completed
        /// transaction.
        /// </summary>
        public void Timeout(int errorCode)
        {
			var err = Com.Mivoto.Device.ErrorCodeInfo.GetErrorCodeDescription(errorCode);

			if (!_transactionComplete)
            {
				if (err.ToLower().Contains("swipe"))
				{
					// MUST display this msg until timeout period expires or else user doesn't realize reader is active until after swipe timeout period expires
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, "Swipe timed out"));
					RestartSwipe();
				}
				else if (err.Contains("Card Inserted"))
				{
					// MUST display this msg until timeout period expires or else user doesn't realize reader is active until after swipe timeout period expires
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, "Card Inserted"));
				}
				else if (err.Contains("AutoConfig"))
				{
					RunAutoConfig();
				}
				else
				{
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, err));
				}
            }
		}
        #endregion

		#region BLE
		/// <summary>
		/// Checks, one by one, for BLE support, an adapter, an enabled adapter and a scanner. Any
		/// failure reports an Error and returns before isScanning is set, so StopBLEScan has
		/// nothing to stop.
		/// </summary>
		void StartBLEScanning()
		{
			try
			{
				var support = Android.App.Application.Context.PackageManager.HasSystemFeature(PackageManager.FeatureBluetoothLe);
				if (!support)
				{
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "Bluetooth LE is not supported"));
					return;
				}

				adapter = Android.Bluetooth.BluetoothAdapter.DefaultAdapter;
				if (adapter != null)
				{
					if (!adapter.IsEnabled)
					{
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "Please enable Bluetooth in your device's settings."));
						return;
					}

					bleScanner = adapter.BluetoothLeScanner;
					if (bleScanner == null)
					{
						_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "Unable to start scanning for Bluetooth LE devices"));
						return;
					}

					// The empty filter matches every device. BLEScanCallback does the real
					// matching by address prefix.
					ScanFilter filter = new ScanFilter.Builder().Build();
					ScanSettings settings = new ScanSettings.Builder().SetScanMode(Android.Bluetooth.LE.ScanMode.Balanced).Build();

					scanCallback = new BLEScanCallback()
					{
						Feedback = _feedback,
						RegisterBLE = RegisterBLE
					};
					bleScanHandler = new Handler();
					// If the scan is still running after SCANNING_TIMEOUT (30000 ms), it is
					// stopped and reported as not found. StopBLEScan removes it, so it never stops a
					// later scan.
					bleScanHandler.PostDelayed(() => { StopBLEScan(true); }, SCANNING_TIMEOUT);
					// Pending results are flushed before the scan starts.
					bleScanner.FlushPendingScanResults(scanCallback);
					bleScanner.StartScan(new List<ScanFilter> { filter }, settings, scanCallback);
					isScanning = true;
				}
				else
				{
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "Unable to start scanning for Bluetooth LE devices"));
				}
			}
			catch (Exception ex)
			{
				_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "Unable to start scanning for Bluetooth LE devices"));
				Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
			}
		}

		/// <summary>
		/// Does nothing unless a scan is running. The timeout path passes true to report the reader
		/// as not found. Every path removes the handler's callbacks, which cancels any pending
		/// timeout.
		/// </summary>
		void StopBLEScan(bool timedOut = false)
		{
			if (isScanning)
			{
				// StopScan is called only while the adapter is present and enabled and a callback
				// exists.
				if (bleScanner != null && adapter != null && adapter.IsEnabled && scanCallback != null)
					bleScanner.StopScan(scanCallback);

				if (timedOut)
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, "EMV Bluetooth device not found during scan"));

				scanCallback = null;
				isScanning = false;
				bleScanHandler?.RemoveCallbacksAndMessages(null);
				bleScanHandler = null;
			}
		}

		/// <summary>
		/// Called from the scan callback. It stops the scan, shows the found device name, waits
		/// five seconds, then registers the listener with the retry count and wait below. The
		/// null-conditional call skips registration if the reader was released in the meantime.
		/// </summary>
		void RegisterBLE()
		{
			Task.Run(async () =>
			{
				StopBLEScan();

				_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.NotReady, "BLE DEVICE FOUND: " + Com.Mivoto.Device.Common.BLEDeviceName));
				await Task.Delay(5000);

				_magReader?.RegisterListen(BLE_RETRY_COUNT, TIME_WAIT_REFORE_RETRYING);
			});
		}

		const int BLE_RETRY_COUNT = 4; // This is the value that Alverix demo app uses
		const int TIME_WAIT_REFORE_RETRYING = 500; // This is the value that Alverix demo app uses
		/// <summary>
		/// Used as the PostDelayed delay in StartBLEScanning, in milliseconds.
		/// </summary>
		const int SCANNING_TIMEOUT = 30000; // Scan for 30 seconds

		/// <summary>
		/// Scan state shared by StartBLEScanning and StopBLEScan. isScanning decides whether there
		/// is anything to stop.
		/// </summary>
		BLEScanCallback scanCallback;
		BluetoothAdapter adapter;
		BluetoothLeScanner bleScanner;
		Handler bleScanHandler;
		bool isScanning;
		#endregion

		#region Auto Config

		/// <summary>
		/// The bundled resource is copied only when no file exists. A file written earlier by
		/// UpdateXmlCfgFile is kept and used on later starts.
		/// </summary>
		string GetXmlFilePath()
		{
			var directoryAbsolutePath = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
            var outputFilePath = Path.Combine(directoryAbsolutePath, FILE_NAME);

            if (!File.Exists(outputFilePath))
			{
				using var streamSource = Android.App.Application.Context.Resources.OpenRawResource(Resource.Raw.Unimag_Cfg);
				using var writeStream = File.Create(outputFilePath);
				streamSource.CopyTo(writeStream);
				writeStream.Flush();
			}

			return outputFilePath;
		}   

        /// <summary>
        /// Called on the thread pool from AutoConfigCompleted. Failures only go to crash tracking
        /// and are not reported through _feedback. If the root has just one attribute, its first
        /// and last attribute are the same, so its value is nested twice. If the root has none,
        /// FirstAttribute is null and the exception is caught.
        /// </summary>
        void UpdateXmlCfgFile(IDTech.MSR.XMLManager.ConfigParameters cp)
        {
            try
            {
				var xmlFileName = GetXmlFilePath();
				var parsedConfigFile = XDocument.Parse(cp.ToXMLString());

				// The config is rewrapped as MIVOTO, then the root's first attribute
				// value, then its last, both lower-cased. For a root with attributes "X" and "Y",
				// the result is <MIVOTO><x><y>…children…</y></x></MIVOTO>.
				var newXmlDoc = new XDocument(
					 new XDeclaration("1.0", "UTF-8", "Yes"),
					 new XElement("MIVOTO", new XElement(parsedConfigFile.Root.FirstAttribute.Value.ToLower(),
					 new XElement(parsedConfigFile.Root.LastAttribute.Value.ToLower(), parsedConfigFile.Root.Nodes()))));

				// Saves to the path GetXmlFilePath returns, so the next non-Bluetooth Initialize
				// loads this profile instead of the bundled one.
				newXmlDoc.Save(xmlFileName);
			}
			catch (Exception ex)
			{
				Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);   
			}
		}

		/// <summary>
		/// This kicks off the auto config process.  It sends a defined set of commmands to the device trying to solve as to which mobile hardware and firmware combo you are using.  
		/// This is only used for globe squared 3300 and 2300.
		/// </summary>
		public void RunAutoConfig()
		{
			// The result is null when no reader exists; then nothing is reported.
			int? result = _magReader?.AutoConfig_start(GetXmlFilePath());

			// The response to the auto config response is sent via AutoConfigCompleted (found below) where we receive the configuration we should use.
			if (result.HasValue)
			{
				var response = _magReader?.Device_getResponseCodeString(result.Value);

				// On a non-success response, the text after the first colon and the next character
				// is shown. For example, "X: try again" becomes "try again".
				if (!response.Contains("Succeeded"))
				{
					var index = response.IndexOf(":");
					_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Message, response.Substring(index + 2)));
				}
			}
		}

        /// <summary>
        /// A null profile is ignored. If connecting with the profile works, NotReady is sent and
        /// the profile is saved off the callback thread. If it fails, nothing is reported.
        /// </summary>
        public void AutoConfigCompleted(Com.Mivoto.Device.StructConfigParameters p0)
        {
			if (p0 == null)
				return;

			var connected = _magReader?.Device_connectWithProfile(p0);

			if (connected ?? false)
			{
				_feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.NotReady, ""));

				var configParams = new IDTech.MSR.XMLManager.ConfigParameters
				{
					ModelNumber = p0.ModelNumber,
					BaudRate = p0.BaudRate,
					DirectionOutputWave = p0.DirectionOutputWave,
					ForceHeadsetPlug = p0.ForceHeadsetPlug,
					FrequenceInput = p0.FrequenceInput,
					FrequenceOutput = p0.FrequenceOutput,
					PowerupLastBeforeCMD = p0.PowerupLastBeforeCMD,
					PowerupWhenSwipe = p0.PowerupWhenSwipe,
					RecordBufferSize = p0.RecordBufferSize,
					RecordReadBufferSize = p0.RecordReadBufferSize,
					ReverseAudioEvents = Convert.ToBoolean(p0.ReverseAudioEvents),
					ShuttleChannel = p0.ShuttleChannel,
					UseVoiceRecognition = p0.UseVoiceRecognition,
					VersionToTestOtherDirection = p0.VersionToTestOtherDirection,
					VolumeLevelAdjust = p0.VolumeLevelAdjust,
				};

				Task.Run(() => { UpdateXmlCfgFile(configParams); });
			}
        }

        public void AutoConfigProgress(int p0) { }

        public void DeviceConfigured() { }
        #endregion

        /// <summary>
        /// A read-only holder for the values DeviceFactory.GetVP3300 reads.
        /// DisableAutoConfiguration always returns false.
        /// </summary>
        public class AlverixAppContext : Java.Lang.Object, Com.Alverix.Idtech.Android.Family.IApplicationContext
        {
            Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType;
            Com.Alverix.Idtech.Android.IPublicOnReceiverListener publicOnReceiverListener;
            Android.Content.Context context;
            string paymentsBaseUrl;
            string paymentsPublicKey;
            string idTechXmlConfigurationFileLocation;

            public AlverixAppContext(Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, IPublicOnReceiverListener publicOnReceiverListener, Android.Content.Context context, string paymentsBaseUrl, string paymentsPublicKey, string idTechXmlConfigurationFileLocation)
            {
                this.deviceType = deviceType;
                this.publicOnReceiverListener = publicOnReceiverListener;
                this.context = context;
                this.paymentsBaseUrl = paymentsBaseUrl;
                this.paymentsPublicKey = paymentsPublicKey;
                this.idTechXmlConfigurationFileLocation = idTechXmlConfigurationFileLocation;
            }

            public Android.Content.Context AndroidContext => context;

            public Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceType => deviceType;

            public string IdTechXmlConfigurationFileLocation => idTechXmlConfigurationFileLocation;

            public string PaymentsBaseUrl => paymentsBaseUrl;

            public string PaymentsPublicKey => paymentsPublicKey;

            public IPublicOnReceiverListener PublicOnReceiverListener => publicOnReceiverListener;

            public bool DisableAutoConfiguration()
            {
                return false;
            }
        }


        /// <summary>
        /// Registers the first scanned device whose address starts with OUI. _registered stops the
        /// same device from being registered again while results keep arriving before the scan
        /// stops.
        /// </summary>
        public class BLEScanCallback : ScanCallback
        {
			const string OUI = "00:1C:97";
            public bool _registered = false;

            public Action<RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs> Feedback { get; set; }
            public Action RegisterBLE { get; set; }

            public override void OnBatchScanResults(IList<ScanResult> results)
            {
                // Not used. Only used with SettingScanResultConstants.MatchNumMaxAdvertisement
            }

            public override void OnScanResult(ScanCallbackType callbackType, ScanResult result)
            {
				if (result.Device.Address.StartsWith(OUI) && !_registered)
				{
					// The device name is stored in the SDK's static field, and RegisterBLE reads
					// it back for its status text.
					Com.Mivoto.Device.Common.BLEDeviceName = result.Device.Name;
					Com.Mivoto.Device.Bluetooth.BluetoothLEController.SetBluetoothDevice(result.Device);
					RegisterBLE?.Invoke();
					_registered = true;
				}
            }

            /// <summary>
            /// Every scan failure is reported as an Error. For a registration failure, the adapter
            /// is also turned off and on again. Exceptions from that are swallowed.
            /// </summary>
            public override void OnScanFailed(ScanFailure errorCode)
            {
                string strError = "Bluetooth scan failed.";
				Feedback?.Invoke(new RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs(RENBEDOR.Mobile.Tech.Alverix.CardReaderStatusArgs.CardReaderStatus.Error, strError));

				// Callback when scan could not be started.
				try
                {
                    if (errorCode == ScanFailure.ApplicationRegistrationFailed)
                    {
                        Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Disable();
                        Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Enable();
                    }
                }
				catch (Exception)
				{

				}
			}
        }       
	}
}
