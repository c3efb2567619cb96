/*
 * Declares image capture, picking, resizing, saving, retrieval and deletion by path, plus two
 * enums that name an image source and an image action.
 */
using System.Threading.Tasks;

namespace RENBEDOR.Mobile.Tech.Services
{
    public interface IImageService
    {
        void TakePhoto(string fileName, string directory, eImageFrom from);
        /// <summary>
        /// This overload also takes maximum width and height bounds.
        /// </summary>
        void TakePhoto(string fileName, string directory, int maxWidth, int maxHeight, eImageFrom from);
        void PickPhoto(string fileName, string directory, eImageFrom from);
        void PickPhoto(string fileName, string directory, int maxWidth, int maxHeight, eImageFrom from);
        void SendImageReadyMessage(bool canceled = false);
        /// <summary>
        /// This overload carries a URI, and canceled defaults to false.
        /// </summary>
        void SendImageReadyMessage(string uri, bool canceled = false);
        Task ResizeAndReplace(string path, int maxWidth, int maxHeight);
        Task ResizeAndSave(string originalPath, string newPath, int maxWidth, int maxHeight);
        /// <summary>
        /// Unlike the overload above, this one takes a directory and a file name instead of a full
        /// target path, and returns a string.
        /// </summary>
        Task<string> ResizeAndSave(string originalPath, string directory, string fileName, int maxWidth, int maxHeight);
        Task<byte[]> ResizeImage(byte[] imageData, int maxWidth, int maxHeight);
        Task SaveImage(string originalPath, string newPath);
        
        bool DeleteImage(string path);
        Task<byte[]> ImageRetrieve(string path);
        
        bool CheckFileExist(string path);
        void CreateAlbumGallery();

    }
    /// <summary>
    /// DocumentList is the only source value.
    /// </summary>
    public enum eImageFrom
    {
        DocumentList
    }
    public enum eImageAction
    {
        Upload,
        Cancel
    }
}
