using System;
using System.IO;
using RENBEDOR.Mobile.Tech.Services;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.DocumentDisplayerService))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    /// <summary>
    /// Saves the document to the app's documents folder and hands it to a viewer.
    /// </summary>
    public class DocumentDisplayerService : IDocumentDisplayerService
    {
        public void DisplayDocument(string extension, string fileName, byte[] bytes, Action complete, Action failed)
        {
            // Any exception, including one from a null extension, goes to failed and is not
            // rethrown.
            try
            {
                // Both "pdf" and ".pdf" give ".pdf".
                var ext = extension.StartsWith(".") ? extension : "." + extension;
                // Any folder or extension on fileName is dropped, so "a/report.txt" with "pdf"
                // gives "report.pdf".
                var name = string.IsNullOrEmpty(fileName) ? "document" : Path.GetFileNameWithoutExtension(fileName);
                var dir = Android.App.Application.Context.GetExternalFilesDir(Android.OS.Environment.DirectoryDocuments).Path;
                var path = Path.Combine(dir, name + ext);
                // Overwrites a file already saved under the same name.
                File.WriteAllBytes(path, bytes);
                new DocumentService().OpenDocumentFromFile(path);
                complete?.Invoke();
            }
            catch (Exception)
            {
                failed?.Invoke();
            }
        }
    }
}
