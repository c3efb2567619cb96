/*
 * Lists the documents attached to a customer location and opens the one that is tapped. Init
 * stores the customer and location numbers. DocumentSelectedCommand refuses archived documents and
 * downloads the full document with the signed-in technician's credentials. On Android it writes
 * images to the image viewer's temp file; other files go to the platform document displayer, and
 * on Android that happens only after storage permission is checked or requested. IsBusy and
 * StatusText show progress while the download runs.
 */
using System.Windows.Input;
using System.Collections.ObjectModel;

using NorlaVo.RestControllers;
using SolveTia.Models;

using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;

using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class CustomerDocumentListViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Starts as an empty collection, so IsAttachedListEmpty is true and IsAttachedListNotEmpty
        /// false before anything is assigned.
        /// </summary>
        ObservableCollection<AttachedDocumentModel> _documentCollection = new ObservableCollection<AttachedDocumentModel>();
        string _custNo;
        string _locNo;

        public void Init(string CustNo, string LocNo)
        {
            _custNo = CustNo;
            _locNo = LocNo;
        }

        public ObservableCollection<AttachedDocumentModel> DocumentCollection
        {
            get
            {
                return _documentCollection;
            }
            set
            {
                _documentCollection = value;
                RaisePropertyChanged("DocumentCollection");
            }
        }

        /// <summary>
        /// A null collection counts as empty; the two flags always hold opposite values.
        /// </summary>
        public bool IsAttachedListEmpty
        {
            get { return (DocumentCollection == null || DocumentCollection.Count == 0); }
        }

        public bool IsAttachedListNotEmpty
        {
            get { return (DocumentCollection != null && DocumentCollection.Count > 0); }
        }

        public object CurrentView { get; set; }

        /// <summary>
        /// Grab doc and send to the image viewer
        /// </summary>
        public ICommand DocumentSelectedCommand => new RelayCommand<AttachedDocumentModel>(async (AttachedDocumentModel m) =>
        {
            // Busy taps are ignored, and archived documents are refused before IsBusy is taken, so
            // that message leaves the busy state alone.
            if (IsBusy)
                return;

            if (m.Archived != null)
            {
                await DisplayMessageAsync("Archived", "The specified document has been archived.  It must be restored to the database before accessing it.", "OK");
                return;
            }
            
            IsBusy = true;
            StatusText = "Downloading";

            try
            {
                // Load fetches the document by its ID, passing the technician number and user name
                // from the REST connection's credentials.
                AttachedDocumentModel doc = await AttachedDocumentsController.Load(m.ID, NorlaVo.RestControllers.RestBaseController.Credentials.TechNo, NorlaVo.RestControllers.RestBaseController.Credentials.UserName);

                // For image files, save them and send them to the viewer. 
                if (doc.Extension.Equals("jpg", System.StringComparison.OrdinalIgnoreCase) || doc.Extension.Equals("png", System.StringComparison.OrdinalIgnoreCase) || doc.Extension.Equals("bmp", System.StringComparison.OrdinalIgnoreCase) || doc.Extension.Equals("tif", System.StringComparison.OrdinalIgnoreCase) || doc.Extension.Equals("gif", System.StringComparison.OrdinalIgnoreCase))
                {
                    // Images with a jpg, png, bmp, tif or gif extension, in any letter case, take
                    // this path only on Android; on other platforms they fall through to
                    // DisplayDocument like any other file.
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        try
                        {
                            IFileService fileService = DependencyService.Get<IFileService>(DependencyFetchTarget.GlobalInstance);
                            // Any earlier temp file is deleted before writing, so the write starts
                            // with no file under TEMP_FILENAME.
                            if (fileService.CheckFileExist(ImageViewerViewModel.TEMP_FILENAME))
                            {
                                fileService.DeleteFile(ImageViewerViewModel.TEMP_FILENAME);
                            }
                            fileService.WriteFile(ImageViewerViewModel.TEMP_FILENAME, doc.Document);
                            NavigateIntoImageViewerViewModel(m.Name);
                            return;
                        }
                        catch (System.Exception ex)
                        {
                            await DisplayMessageAsync("Error", ex.Message, "OK");
                            return;
                        }
                    }
                }

                // For the android platform, make sure there is permission to access storage
                if (Device.RuntimePlatform == Device.Android)
                {
                    // The permission check and request run on the main thread. The document is
                    // shown only when storage is already granted or is granted by the request;
                    // otherwise a message is shown and IsBusy is cleared when the message is
                    // dismissed.
                    Device.BeginInvokeOnMainThread (async () =>
                    {
                        // Android 6 and newer devices require run-time permissions
                        if (await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Storage) != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                        {
                            // Request storage permission if we don't have it already
                            var results = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.Storage);

                            // Get update permission status
                            if (results.TryGetValue(Plugin.Permissions.Abstractions.Permission.Storage, out Plugin.Permissions.Abstractions.PermissionStatus status) && status == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                            {
                                DisplayDocument(doc);
                            }
                            else
                            {
                                // Exit story. User has not provided permissions for Storage and is trying to access it.
                                await DisplayMessageAsync("", "Storage permissions not granted.", () =>
                                {
                                    this.IsBusy = false;
                                });
                            }   // else
                        }   // if
                        else
                        {
                            DisplayDocument(doc);
                        }
                    });
                    return;
                }
                DisplayDocument(doc);
            }
            catch (System.Exception ex)
            {
                await DisplayMessageAsync("Error", ex.Message, "OK");
            }
            finally
            {
                // Clears the busy state and the Downloading status on success and on error alike.
                IsBusy = false;
                StatusText = "";
            }
        });

        /// <summary>
        /// Resolves the platform IDocumentDisplayerService through DependencyService and passes it
        /// the extension, name and bytes, with two empty callbacks.
        /// </summary>
        private void DisplayDocument(SolveTia.Models.AttachedDocumentModel doc)
        {
            IDocumentDisplayerService _documentDisplayer = DependencyService.Get<IDocumentDisplayerService>(DependencyFetchTarget.GlobalInstance);

            _documentDisplayer.DisplayDocument(doc.Extension, doc.Name, doc.Document, () =>
            {
            }, () =>
            {
            });
        }

        public void NavigateIntoImageViewerViewModel(string imageName)
        {
        }
    }
}
