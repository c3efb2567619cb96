/*
 * Declares an asynchronous string-keyed cache with typed reads, separate add and add-or-replace
 * writes, and removal.
 */
using System.Threading.Tasks;

namespace RENBEDOR.Mobile.Tech.Services
{
    public interface ISQLiteCacheService
    {
        Task RemoveAsync(string key);
        Task AddAsync<T>(string key, T value);
        Task AddOrReplaceAsync<T>(string key, T value);
        Task<T> GetAsync<T>(string key);
    }
}
