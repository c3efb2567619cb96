/*
 * Declares access to an asynchronous connection from the sqlite-net library.
 */
using SQLite;

namespace RENBEDOR.Mobile.Tech.Services
{
    public interface ISQLiteService
    {
        SQLiteAsyncConnection GetConnection();
    }
}
