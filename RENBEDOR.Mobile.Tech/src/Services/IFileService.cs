/*
 * Declares path-based file operations: delete, existence check and write return a bool, while read
 * returns bytes.
 */
namespace RENBEDOR.Mobile.Tech.Services
{
    public interface IFileService
    {
        bool DeleteFile(string path);
        bool CheckFileExist(string path);
        bool WriteFile(string path, byte[] content);
        byte[] ReadFile(string path);
    }
}
