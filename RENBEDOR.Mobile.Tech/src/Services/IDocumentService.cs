/*
 * Declares opening documents by URL or file path, and images by URL.
 */
namespace RENBEDOR.Mobile.Tech.Services
{
    public interface IDocumentService
    {
        void OpenDocumentFromUrl(string url);
        void OpenDocumentFromFile(string path);
        void OpenImageFromWeb(string url);
    }
}
