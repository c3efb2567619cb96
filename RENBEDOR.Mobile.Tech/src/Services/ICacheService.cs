/*
 * Declares a string-keyed store of values of any type, where removal and every write return a
 * bool.
 */
namespace RENBEDOR.Mobile.Tech.Services
{
    public interface ICacheService
    {
        bool Remove(string key);
        bool Add<T>(string key, T value);
        bool Set<T>(string key, T value);
        bool Replace<T>(string key, T value);
        T Get<T>(string key);
    }
}
