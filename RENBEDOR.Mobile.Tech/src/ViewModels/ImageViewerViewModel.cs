using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Utilities;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    /// <summary>
    /// Shows an image that was downloaded beforehand into a fixed temporary file.
    /// </summary>
    public class ImageViewerViewModel : RenbedorViewModel
    {
        #region Public Properties

        /// <summary>
        /// Every download shares this one file name, so only one image can be viewed at a time.
        /// </summary>
        public static string TEMP_FILENAME = "downloadImage.tmp";

        #region Private Members

        /// <summary>
        /// The name of the downloaded image
        /// </summary>
        private string _imageName;

        #endregion

        #endregion

        #region Initialization

        public void Init(string ImageName)
        {
            _imageName = ImageName;
        }

        #endregion
        public string ImageName
        {
            get
            {
                return _imageName;
            }
        }

        /// <summary>
        /// Path where the image is stored on the device
        /// </summary>
        public string ImageUrl
        {
            get
            {
                return TEMP_FILENAME;
            }
        }

        /// <summary>
        /// The image bytes to pass as image source
        /// </summary>
        public byte[] ImageBytes
        {
            get
            {

                // Reading happens inside the getter, so each binding read reads the file again.
                IsBusy = true;
                var service = DependencyService.Get<IFileService>();
                var buffer = service.ReadFile(TEMP_FILENAME);

                // A null buffer, for example when the file is missing, is passed on as null so the
                // view shows no image.
                if (buffer == null)
                {
                    IsBusy = false;
                    return null;
                }

                IsBusy = false;
                return buffer;
            }
        }

        /// <summary>
        /// The close command
        /// </summary>
        public RelayCommand CloseCommand
        {
            get
            {
                return new RelayCommand(DoCloseCommand);
            }
        }

        /// <summary>
        /// Deletes the downloaded temporary image
        /// </summary>
        private void DoCloseCommand()
        {
            // Closing deletes the temporary file, so the next viewer instance will not find it
            // unless it is downloaded again.
            var service = DependencyService.Get<IFileService>();
            service.DeleteFile(TEMP_FILENAME);
        }
    }
}
