/*
 * Exposes basic file operations to shared code through IFileService, and the assembly attribute
 * registers this Android class with the Xamarin.Forms DependencyService. Each method checks
 * File.Exists first and reports a missing path as false or null instead of letting System.IO
 * throw.
 */
using System.IO;
using RENBEDOR.Mobile.Tech.Services;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.FileService))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    public class FileService : IFileService
    {
        public bool DeleteFile(string path)
        {
            if (!File.Exists(path))
            {
                return false;
            }
            File.Delete(path);
            return true;
        }

        /// <summary>
        /// This only overwrites a file that already exists. A missing path returns false and
        /// nothing is created.
        /// </summary>
        public bool WriteFile(string path, byte[] content)
        {
            if (!File.Exists(path))
                return false;
            File.WriteAllBytes(path, content);
            return true;
        }

        public byte[] ReadFile(string path)
        {
            if (File.Exists(path))
            {
                return File.ReadAllBytes(path);
            }
            return null;
        }
        public bool CheckFileExist(string path)
        {
            return File.Exists(path);
        }
    }
}
