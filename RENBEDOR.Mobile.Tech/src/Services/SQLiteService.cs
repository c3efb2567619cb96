/*
 * Opens one SQLite connection per instance to the named file in the MyDocuments folder, storing
 * DateTime as ticks, and GetConnection hands that same connection to every caller.
 */
using System;

namespace RENBEDOR.Mobile.Tech.Services
{
    using global::RENBEDOR.Mobile.Tech.Utilities;
    using SQLite;
    using Xamarin.Forms;

    public class SQLiteService : ISQLiteService
    {
        private SQLiteAsyncConnection _sqliteConnection;

        public SQLiteService(string dbName)
        {
            CreateConnection(dbName);
        }

        public SQLiteAsyncConnection GetConnection()
        {
            return _sqliteConnection;
        }

        private void CreateConnection(string dbName)
        {
            // Returns early when a connection exists, so it is never replaced.
            if (_sqliteConnection != null)
                return;

            var dbPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), dbName);
            _sqliteConnection = new SQLiteAsyncConnection(dbPath, true);
        }
    }
}
