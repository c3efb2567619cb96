/*
 * Wraps the UniMagReader SDK object behind IAlverixReader and acts as the SDK's message listener,
 * turning its callbacks into CardReaderStatusArgs passed to a single feedback delegate.
 * InitializeAsync must run first: it stores the delegate, replaces any earlier reader, points the
 * SDK at a config XML kept in the public Downloads folder, and connects. Once the connected
 * callback arrives, swiping starts, and timeouts or bad reads stop and restart it after a
 * one-second pause. An auto-config result reconnects with the new profile and rewrites the same
 * XML in the background, while Dispose, also reached through TerminateTransaction, unregisters and
 * releases the reader.
 */
using Android.App;
using Android.OS;
using RENBEDOR.Mobile.Tech.Alverix;
using IDTech.MSR.UniMag;
using Plugin.CurrentActivity;
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Alverix.AlverixReader))]
namespace RENBEDOR.Mobile.Tech.Droid.Alverix
{
    /// <summary>
    /// Inherits Java.Lang.Object so that this instance can be passed to the SDK as its Java
    /// listener (the "this" in the UniMagReader constructor).
    /// </summary>
    public class AlverixReader : Java.Lang.Object, IAlverixReader, IUniMagReaderMsg
    {
        /// <summary>
        /// The reader is null before InitializeAsync and after Dispose, and each InitializeAsync
        /// call replaces it.
        /// </summary>
        UniMagReader _magReader;

        // callback for status of reader
        Action<CardReaderStatusArgs> _feedback;

        public void Initialize(Action<CardReaderStatusArgs> feedback)
        {
            // The task is discarded, so this returns before the connect attempt finishes;
            // exceptions are caught inside InitializeAsync.
            _ = InitializeAsync(feedback);
        }

        public async Task InitializeAsync(Action<CardReaderStatusArgs> feedback)
        {
            try
            {
                _feedback = feedback;
                // Re-initializing releases the previous reader before a new one is created, so
                // only one reader stays registered with this listener.
                if (_magReader != null)
                {
                    _magReader.UnregisterListen();
                    _magReader.Release();
                    _magReader = null;
                }
                _magReader = new UniMagReader(this, Application.Context);
                if (_magReader == null)
                {
                    return;
                }
                _magReader.SetVerboseLoggingEnable(false);
                // Unregistering before registering starts listener registration from a clean
                // state.
                _magReader.UnregisterListen();
                _magReader.RegisterListen();

                // The file has to exist before the SDK is told to load it; GetXmlFilePath creates
                // it on first use.
                var xmlPath = await GetXmlFilePath();
                _magReader.SetXMLFileNameWithPath(xmlPath);
                _magReader.LoadingConfigurationXMLFile(true);
                var result = _magReader.Connect();
                // Connect fails with no reader attached: the screen says so instead of waiting on "Connecting".
                if (!result)
                    _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.Error, "Card reader is not available"));
            }
            catch (Exception ex)
            {
                // Failures only reach crash tracking; the feedback delegate gets no status for
                // them.
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
        }

        
        /// <summary>
        /// Copies the bundled raw resource into Downloads only when no file exists there yet, so an
        /// existing file, including one rewritten by UpdateXmlCfgFile, is returned unchanged.
        /// </summary>
        async Task<string> GetXmlFilePath()
        {
            string filename = "Unimag_Cfg.xml"; 
            var dir = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads);
            var szFilenameWithPath = System.IO.Path.Combine(dir.AbsolutePath, filename);
            if (!System.IO.File.Exists(szFilenameWithPath))
            {               
                using (System.IO.Stream inputStream = Application.Context.Resources.OpenRawResource(Resource.Raw.Unimag_Cfg))
                {                    
                    using (System.IO.FileStream outputStream = System.IO.File.Create(szFilenameWithPath))
                    {
                        await inputStream.CopyToAsync(outputStream);
                        await outputStream.FlushAsync();
                    }
                }
            }
            return szFilenameWithPath;
        }

        /// <summary>
        /// Rewraps the SDK's config XML as MIVOTO &gt; first root attribute &gt; last root
        /// attribute, both lowercased, and overwrites the shared file; errors are ignored.
        /// </summary>
        async Task UpdateXmlCfgFile(IDTech.MSR.XMLManager.ConfigParameters cp)
        {
            try
            {
                var xmlPath = await GetXmlFilePath();
               
                // The SDK's XML string is parsed so that its root attribute values and child nodes
                // can be reused; a root without attributes throws here and the exception is
                // swallowed below.
                var xCfg1 = XDocument.Parse(cp.ToXMLString());
                var xCfg = new XDocument(new XDeclaration("1.0", "UTF-8", "Yes"),
                                         new XElement("MIVOTO", new XElement(xCfg1.Root.FirstAttribute.Value.ToLower(),
                                                              new XElement(xCfg1.Root.LastAttribute.Value.ToLower(), xCfg1.Root.Nodes()))));
                // Save overwrites the shared file, so the next InitializeAsync loads this profile
                // instead of the bundled resource.
                xCfg.Save(xmlPath);
            }
            catch (Exception)
            {
            }
        }


        #region IDTech.MSR.UniMag.IUniMagReaderMsg implementation

        public void OnReceiveMsgAutoConfigProgress(int percent, double result, string profileName)
        {
           
        }

        public void OnReceiveMsgAutoConfigProgress(int progressValue)
        {
            
        }

        /// <summary>
        /// Connects with the detected profile right away and then saves it on a pool thread; a null
        /// profile leaves the reader as it was.
        /// </summary>
        public void OnReceiveMsgAutoConfigCompleted(IDTech.MSR.XMLManager.StructConfigParameters profile)
        {
            if (profile == null)
            {
                return;
            }
            _magReader?.ConnectWithProfile(profile);
            Task.Run(async () =>
            {
                await UpdateXmlCfgFile(profile.ConvertConfigParameter());
            });
        }

        public void OnReceiveMsgFailureInfo(int index, string strMessage)
        {
            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.Error, strMessage));
        }

        public void OnReceiveMsgCommandResult(int commandID, byte[] cmdReturn)
        {
            
        }

        public void OnReceiveMsgSDCardDFailed(string strSDCardFailed)
        {
            
        }

        public void OnReceiveMsgToCalibrateReader()
        {
            
        }

        /// <summary>
        /// Grants the SDK's prompts without asking the user: types 0, 1, 2 and 4 return true, and
        /// any other type, including 3, returns false.
        /// </summary>
        public bool GetUserGrant(int type, string strMessage)
        {
            switch (type)
            {
                case 0: // USER_GRANT_MFI_PERMISSION
                    return true;
                case 1: // USER_GRANT_RESET_AUDIO_JACK
                    return true; // always
                case 2: // USER_GRANT_POWER_ON_READER
                    return true; // always
                case 4: // USER_GRANT_LOAD_CONFIGURATION_FILE
                    return true; // always
                default:
                    return false;
            }
        }

        

        /// <summary>
        /// The screen is told about the timeout first, then swiping restarts so the reader keeps
        /// waiting for a card.
        /// </summary>
        public void OnReceiveMsgTimeout(string strTimeoutMsg)
        {
            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.Timeout, ""));
            RestartSwipe();
        }

        public void OnReceiveMsgToConnect()
        {
            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.AttemptingConnect, ""));
        }

        public void OnReceiveMsgToSwipeCard()
        {
            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.InitiateSwipe, ""));
        }

        /// <summary>
        /// Swiping starts as soon as the reader connects, so no caller has to start it.
        /// </summary>
        public void OnReceiveMsgConnected()
        {
            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.Connected, ""));
            _magReader?.StartSwipeCard();
        }

        public void OnReceiveMsgDisconnected()
        {
            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.Disconnected, ""));
        }

        public void OnReceiveMsgProcessingCardData()
        {
            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.ProcessingCard, ""));

        }

        /// <summary>
        /// Each swipe ends either in ReadCardComplete carrying CardReaderData, or in CardReadError
        /// followed by a swipe restart.
        /// </summary>
        public void OnReceiveMsgCardData(sbyte flagOfCardData, byte[] cardData)
        {
            var flagsBytes = (byte)(flagOfCardData & 4);
            switch (flagsBytes)
            {
                case 0:
                case 4:
                    
                    // Each byte becomes two hex characters, so 100 bytes give 200 characters,
                    // which is the shortest string accepted below.
                    var cardDataHexValues = BitConverter.ToString(cardData).Replace("-", string.Empty);
                    int minHexLength = cardDataHexValues.Length;
                    if (string.IsNullOrEmpty(cardDataHexValues) || minHexLength < 200)
                    {
                        _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.CardReadError, ""));
                        RestartSwipe();
                    }
                    else
                    {
                        try
                        {
                            //determine what external track was used
                            int iEncTrack1Hash = Convert.ToInt32(cardDataHexValues.Substring(10, 2), 16);
                            int iEncTrack2Hash = Convert.ToInt32(cardDataHexValues.Substring(12, 2), 16);
                            // Each length byte is rounded up to a multiple of 16 and then doubled
                            // to count hex characters: a byte of 0x25 (37) becomes 48, then 96.
                            iEncTrack1Hash = (int)(Math.Ceiling(iEncTrack1Hash / 16d) * 16);
                            iEncTrack2Hash = (int)(Math.Ceiling(iEncTrack2Hash / 16d) * 16);
                            iEncTrack1Hash = iEncTrack1Hash * 2;
                            iEncTrack2Hash = iEncTrack2Hash * 2;

                            int trailerSize = 6;
                            // Offsets count back from the end. For a 300-character string, iEncKSN
                            // = 300-6-20 = 274 and iEncTrack3_KSN = 254. If iEncTrack2Hash is 64,
                            // iEncTrack2_KSN = 190, and with iEncTrack1Hash of 96, iEncTrack1_KSN
                            // = 94.
                            int iEncKSN = minHexLength - trailerSize - 20;
                            int iEncTrack3_KSN = iEncKSN - 20;
                            int iEncTrack2_KSN = iEncTrack3_KSN - iEncTrack2Hash;
                            int iEncTrack1_KSN = iEncTrack2_KSN - iEncTrack1Hash;

                            // If the length bytes are large enough to push an offset below zero,
                            // Substring throws, and the catch below turns that into CardReadError.
                            var maskedAccountNumber = cardDataHexValues.Substring(iEncKSN, 20);
                            var maskedTrack3 = cardDataHexValues.Substring(iEncTrack3_KSN, 20);
                            var encryptedTags = cardDataHexValues.Substring(iEncTrack2_KSN, iEncTrack2Hash);
                            var encrypteData = cardDataHexValues.Substring(iEncTrack1_KSN, iEncTrack1Hash);
                            

                            if (string.IsNullOrEmpty(encrypteData) || string.IsNullOrEmpty(encryptedTags) || string.IsNullOrEmpty(maskedAccountNumber) || string.IsNullOrEmpty(maskedTrack3))
                            {                                
                                 _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.CardReadError, ""));
                                RestartSwipe();
                                // Leaves the switch, skipping the name and expiry parsing.
                                break;
                            }

                            // The same bytes are read as ASCII and split on '^'. Field 1 is split
                            // on '/', and its two parts go to CardReaderData in reverse order;
                            // field 2 supplies the expiry.
                            var str = Encoding.ASCII.GetString(cardData);
                            string[] strArray = str.Split('^');
                            string[] nameArray = strArray[1].Split('/');

                            // Swaps the first two character pairs of field 2, so "ABCD" becomes
                            // "CDAB".
                            var iCardExp = strArray[2].Substring(2, 2) + strArray[2].Substring(0, 2);
                            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.ReadCardComplete, new CardReaderData(cardDataHexValues, iCardExp, nameArray[1], nameArray[0])));
                        } catch (Exception ex)
                        {
                            Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                            _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.CardReadError, ""));
                            RestartSwipe();
                        }
                    }
                    break;
                default:
                    _feedback?.Invoke(new CardReaderStatusArgs(CardReaderStatusArgs.CardReaderStatus.CardReadError, ""));
                    RestartSwipe();
                    break;
            }
        }

        #endregion

        #region reader control methods

        /// <summary>
        /// Runs as a pool task so the SDK callback returns at once; it stops swiping, waits one
        /// second, then starts swiping again on the current reader.
        /// </summary>
        void RestartSwipe()
        {
            Task.Run(async () =>
            {
                _magReader.StopSwipeCard();
                await Task.Delay(1000);
                _magReader.StartSwipeCard();
            });
        }

        /// <summary>
        /// The result arrives through OnReceiveMsgAutoConfigCompleted; the call does nothing while
        /// no reader exists.
        /// </summary>
        public void RunAutoConfig()
        {
            _magReader?.StartAutoConfig(true);
        }

        public void TerminateTransaction()
        {
            // Releases the reader, so InitializeAsync has to run again before another card can be
            // read.
            Dispose(true);
        }

        #endregion


        /// <summary>
        /// The reader cleanup runs only while a reader exists and sets the field to null, so repeat
        /// calls skip it; the Java.Lang.Object base then releases its own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_magReader != null)
            {
                _magReader.UnregisterListen();
                _magReader.StopSwipeCard();
                _magReader.Release();
                _magReader = null;
            }
            base.Dispose(disposing);
        }
    }
}
