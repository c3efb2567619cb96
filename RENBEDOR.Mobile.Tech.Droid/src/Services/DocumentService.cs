/*
 * Opens documents and images in another Android app with an ACTION_VIEW intent. The two document
 * methods get bytes, either from a local file or by download. They copy those bytes to a
 * fixed-name file in the app's external Documents folder, pick a MIME type with GetApplication
 * from the extension, and launch a viewer from the current activity. The image method passes the
 * web URL straight to an image viewer. Every failure is caught and dropped, so callers get no
 * signal when nothing opens.
 */
using Android.Content;
using Android.Net;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Services;
using Plugin.CurrentActivity;
using System;
using System.IO;
using System.Net;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.DocumentService))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    /// <summary>
    /// Holds no fields, so the only state shared between calls is the temp file on disk.
    /// </summary>
    public class DocumentService : IDocumentService
    {
        public void OpenDocumentFromFile(string path)
        {
            try
            {
                // A null or missing path throws here and ends in the empty catch, so no viewer
                // starts.
                var bytes = File.ReadAllBytes(path);
                var ext = Path.GetExtension(path);
                var application = GetApplication(ext);
                var temp = Android.OS.Environment.DirectoryDocuments;
                // Every document shares one temp name per extension, so each open overwrites the
                // file from the previous one.
                var temppath = Android.App.Application.Context.GetExternalFilesDir(temp).Path + "/tempDoc" + ext;
                File.WriteAllBytes(temppath, bytes);
                var tempFile = new Java.IO.File(temppath);
                tempFile.SetReadable(true);
                var uri = Android.Net.Uri.FromFile(tempFile);

                var intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(uri, application);
                // NewDocument asks Android to show the viewer as its own entry in recents.
                intent.SetFlags(ActivityFlags.NewDocument | ActivityFlags.NewTask);
                // The current activity is the launching context. If there is none, the cast or
                // call throws and the catch hides it.
                var Context = (Android.Content.Context)CrossCurrentActivity.Current.Activity;
                Context.StartActivity(intent);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// async void, so callers cannot await or observe failure. Download and launch errors are
        /// swallowed here.
        /// </summary>
        public async void OpenDocumentFromUrl(string url)
        {
            try
            {
                var webClient = new WebClient();
                // The whole body is held in memory before it is written to the temp file.
                var bytes = await webClient.DownloadDataTaskAsync(url);
                // The extension is taken from the URL text, so it only matches when the URL ends
                // in a file name.
                var ext = Path.GetExtension(url);
                var application = GetApplication(ext);
                var temp = Android.OS.Environment.DirectoryDocuments;
                var temppath = Android.App.Application.Context.GetExternalFilesDir(temp).Path + "/tempDoc" + ext;
                File.WriteAllBytes(temppath, bytes);
                var tempFile = new Java.IO.File(temppath);
                tempFile.SetReadable(true);
                var uri = Android.Net.Uri.FromFile(tempFile);

                var intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(uri, application);
                intent.SetFlags(ActivityFlags.NewDocument | ActivityFlags.NewTask);
                var Context = (Android.Content.Context)CrossCurrentActivity.Current.Activity;
                Context.StartActivity(intent);
            }
            catch (Exception)
            {
            }
        }
        public void OpenImageFromWeb(string url)
        {           
            try
            {
                Android.Net.Uri imageUri = Android.Net.Uri.Parse(url);
                Intent intent = new Intent(Intent.ActionView);
                // The web URL is handed straight to the viewer; nothing is downloaded here.
                intent.SetDataAndType(imageUri, "image/*");
                intent.SetFlags(ActivityFlags.NewDocument | ActivityFlags.NewTask);
                var Context = (Android.Content.Context)CrossCurrentActivity.Current.Activity;
                Context.StartActivity(intent);
            }
            catch (Exception)
            {
            }
        }

        private string GetApplication(string extension)
        {
            var application = "";
            // ToLower lets case differ, so ".PDF" matches ".pdf".
            switch (extension.ToLower())
            {
                case ".doc":
                case ".docx":
                    application = "application/msword";
                    break;
                case ".pdf":
                    application = "application/pdf";
                    break;
                case ".xls":
                case ".xlsx":
                    // Old and new Office extensions share one MIME type per family, so
                    // "report.xlsx" gets "application/vnd.ms-excel".
                    application = "application/vnd.ms-excel";
                    break;
                case ".jpg":
                case ".jpeg":
                case ".png":
                    application = "image/*";
                    break;
                default:
                    application = "*/*";
                    break;
            }
            return application;
        }
    }
}
