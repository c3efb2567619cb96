/*
 * Backs a screen that previews a captured picture and uploads it to the dispatch's attached
 * documents. Init, or ReloadFromBundle after restoration, supplies the dispatch ID and the local
 * image path. StartCommand then loads the dispatch and reads the file's bytes through the image
 * service, and it only logs a failure to crash reporting. UploadCommand needs a name and loaded
 * bytes. It sends the bytes as base64, reloads the document list from the server into the
 * dispatch, persists it, deletes the local file and signals for the document list to refresh
 * before it closes the view.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class PicturePreviewViewModel : RenbedorViewModel
    {
        #region Fields

        private string _dispatchID;
        private string _imagePath;

        private MobileDispatch m_dispatch;

        private string m_ImageName = "";
        private byte[] _imageAsBytes;

        #endregion

        #region Properties

        public string ImagePath => _imagePath;

        public MobileDispatch Dispatch
        {
            get => m_dispatch;
            set
            {
                m_dispatch = value;
                RaisePropertyChanged(nameof(Dispatch));
            }
        }

        public void Init(string DispatchID, string imagePath)
        {
            _dispatchID = DispatchID;
            _imagePath = imagePath;
        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add("DispatchID", _dispatchID);
            bundle.Data.Add("ImagePath", _imagePath);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _imagePath = bundle.Data.Get<string>("ImagePath");
        }

        #endregion

        #region Start

        public ICommand StartCommand => new RelayCommand(async () =>
        {
            try
            {
                Dispatch = Globals.GetDispatch(_dispatchID);
                // If reading fails, ImageAsBytes stays null, so the preview is empty and
                // UploadCommand later returns without sending.
                ImageAsBytes = await DependencyService.Get<IImageService>().ImageRetrieve(ImagePath);
            }
            catch (Exception e)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
            }
        });

        #endregion

        #region Behavior

        public string ImageName
        {
            get => m_ImageName;
            set
            {
                m_ImageName = value;
                RaisePropertyChanged(nameof(ImageName));
            }
        }

        /// <summary>
        /// Content of the image that is to be uploaded to Cloud Server
        /// </summary>
        public byte[] ImageAsBytes
        {
            get => _imageAsBytes;
            set
            {
                _imageAsBytes = value;
                RaisePropertyChanged(nameof(ImageAsBytes));
                // ImageSource is derived from these bytes, so its change is raised too and the
                // preview redraws.
                RaisePropertyChanged(nameof(ImageSource));
            }
        }

        /// <summary>
        /// Image view to display the image
        /// </summary>
        public ImageSource ImageSource => ImageAsBytes == null ? null : ImageSource.FromStream(() => new MemoryStream(ImageAsBytes));

        public ICommand UploadCommand => new RelayCommand(async () =>
        {
            // The IsBusy check blocks a second tap from uploading the same image twice while
            // the first upload is still running. It stands before the try, so its return does
            // not run the finally that clears IsBusy.
            if (IsBusy)
            {
                return;
            }

            try
            {
                IsBusy = true;

                if (string.IsNullOrEmpty(ImageName))
                {
                    await DisplayErrorAsync("The Image Name is required.");
                    IsBusy = false;
                    return;
                }

                // Missing bytes end the upload without any message.
                if (ImageAsBytes == null)
                {
                    IsBusy = false;
                    return;
                }

                var base64String = Convert.ToBase64String(ImageAsBytes);

                await AttachedDocumentsController.AddImage(RestBaseController.Credentials.UserName, Dispatch.Dispatch,
                    ImageName, base64String);

                // The list is fetched again instead of the image being added locally, so the
                // dispatch's documents match the server's list, including the new image.
                var documentList = await AttachedDocumentsController.List(Dispatch.CustNo, Dispatch.LocNo, Dispatch.Dispatch);

                Dispatch.AttachedDocuments.Clear();
                foreach (var document in documentList)
                {
                    Dispatch.AttachedDocuments.Add(document);
                }

                await Globals.PersistMobileDispatches();

                // The local file is deleted only after the upload, the list reload and the persist
                // have all succeeded. An exception earlier keeps the file and shows its message
                // instead.
                DependencyService.Get<IFileService>().DeleteFile(ImagePath);
                Notify.RaiseRefreshDocumentList();
                await CloseView();
            }
            catch (Exception e)
            {
                await DisplayErrorAsync(e.Message);
            }
            finally
            {
                IsBusy = false;
            }
        });

        #endregion
    }
}
