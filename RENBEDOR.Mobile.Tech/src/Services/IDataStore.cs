/*
 * Declares an asynchronous generic item store: adds and updates take whole items, while deletes
 * and lookups take a string id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RENBEDOR.Mobile.Tech.Services
{
    public interface IDataStore<T>
    {
        Task<bool> AddItemAsync(T item);
        Task<bool> UpdateItemAsync(T item);
        Task<bool> DeleteItemAsync(string id);
        Task<T> GetItemAsync(string id);
        Task<IEnumerable<T>> GetItemsAsync(bool forceRefresh = false);
    }
}
