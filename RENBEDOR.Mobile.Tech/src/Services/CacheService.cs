/*
 * Stores values as JSON strings under string keys, either in the Xamarin.Forms
 * Application.Current.Properties dictionary (SimpleCacheService) or as rows of a one-table SQLite
 * database (SQLiteCacheService). Both use the same serializer settings, which write type names so
 * a value reads back as the type it was saved as. Every public method catches all exceptions, so a
 * failure shows only as a false result, a default value or a skipped write. The SQLite service
 * starts creating its table in the constructor, and each operation awaits that task before using
 * the table.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SQLite;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Services
{
    /// <summary>
    /// Implementation created to keep SimpleCacheService class on PCL
    /// </summary>
    public class SimpleCacheService : ICacheService
    {
        private readonly JsonSerializerSettings _serializerSettings;

        public SimpleCacheService()
        {
            // TypeNameHandling.All embeds a $type entry for each object, NullValueHandling.Ignore
            // leaves null members out, and DateParseHandling.DateTime turns date-shaped strings
            // back into DateTime.
            _serializerSettings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.All,
                NullValueHandling = NullValueHandling.Ignore,
                DateParseHandling = DateParseHandling.DateTime
            };
        }

        /// <summary>
        /// True only when the key existed and was removed; a missing key or any exception gives
        /// false.
        /// </summary>
        public bool Remove(string key)
        {
            try
            {
                return Application.Current.Properties.Remove(key);
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Dictionary Add throws on an existing key, so a duplicate returns false and keeps the old
        /// value; Set is the method that overwrites.
        /// </summary>
        public bool Add<T>(string key, T value)
        {
            try
            {
                Application.Current.Properties.Add
                    (
                        key,
                        JsonConvert.SerializeObject(value, typeof(T), Formatting.None, _serializerSettings)
                    );
                return true;
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Indexer assignment inserts or overwrites, so this succeeds for new and existing keys
        /// alike.
        /// </summary>
        public bool Set<T>(string key, T value)
        {
            try
            {
                Application.Current.Properties[key] = JsonConvert.SerializeObject
                    (
                        value,
                        typeof(T),
                        Formatting.None,
                        _serializerSettings
                    );
                return true;
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Writes only when the key already exists; a missing key returns false and adds nothing.
        /// </summary>
        public bool Replace<T>(string key, T value)
        {
            try
            {
                if (Application.Current.Properties.ContainsKey(key))
                {
                    Application.Current.Properties[key] = JsonConvert.SerializeObject(value, typeof(T), Formatting.None, _serializerSettings);
                    return true;
                }
            }
            catch (Exception)
            {
            }

            return false;
        }

        public T Get<T>(string key)
        {
            try
            {
                // A missing key or a failed deserialization returns default(T), which is null for
                // reference types.
                if (Application.Current.Properties.TryGetValue(key, out object value))
                {
                    return JsonConvert.DeserializeObject<T>(value as string, _serializerSettings);
                }
            }
            catch (Exception)
            {
            }
            return default(T);
        }
    }

    /// <summary>
    /// Implementation for save/get objects in a SQLite database, the implementation also serialize the objects to be saved
    /// </summary>
    public class SQLiteCacheService : ISQLiteCacheService
    {
        private readonly JsonSerializerSettings _serializerSettings;
        private readonly SQLiteAsyncConnection _sqliteConnection;
        /// <summary>
        /// Every operation awaits this before touching the table, so no query runs before the table
        /// exists; CreateTable swallows its own errors, so awaiting it never throws.
        /// </summary>
        private Task _tableCreated;


        public SQLiteCacheService()
        {
            // The second constructor argument makes sqlite-net store DateTime values as ticks.
            var dbPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "SQLiteCache.db");
            _sqliteConnection = new SQLiteAsyncConnection(dbPath, true);

            CreateTable();

            _serializerSettings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.All,
                NullValueHandling = NullValueHandling.Ignore,
                DateParseHandling = DateParseHandling.DateTime
            };
        }

        /// <summary>
        /// Row type for the cache table; Key is the primary key, so each key holds at most one row.
        /// </summary>
        public class SQLiteCacheModel
        {
            [PrimaryKey]
            public string Key { get; set; }

            public string SerializedValue { get; set; }

            public SQLiteCacheModel() { }

            public SQLiteCacheModel(string key, string value)
            {
                this.Key = key;
                this.SerializedValue = value;
            }
        }

        public async Task AddAsync<T>(string key, T value)
        {
            try
            {
                await _tableCreated;
                // An existing key makes the insert fail; the error is swallowed and the stored
                // value stays unchanged.
                var adInt = await _sqliteConnection.InsertAsync
                (
                    new SQLiteCacheModel(key, JsonConvert.SerializeObject(value, typeof(T), Formatting.None, _serializerSettings))
                );
            }
            catch (Exception)
            {
            }
        }

        public async Task<T> GetAsync<T>(string key)
        {
            try
            {
                await _tableCreated;
                var dbModel = await _sqliteConnection.Table<SQLiteCacheModel>().Where(x => x.Key.Equals(key)).FirstOrDefaultAsync();
                if (dbModel != null && !string.IsNullOrEmpty(dbModel.SerializedValue))
                {
                    return JsonConvert.DeserializeObject<T>(dbModel.SerializedValue, _serializerSettings);
                }
            }
            catch (Exception)
            {
            }

            return default(T);
        }

        public async Task RemoveAsync(string key)
        {
            try
            {
                await _tableCreated;
                // Deletes by primary key; a missing key deletes nothing.
                var count = await _sqliteConnection.DeleteAsync<SQLiteCacheModel>(key);
            }
            catch (Exception)
            {
            }
        }

        public async Task AddOrReplaceAsync<T>(string key, T value)
        {
            try
            {
                await _tableCreated;
                var serializedValue = JsonConvert.SerializeObject(value, typeof(T), Formatting.None, _serializerSettings);
                // Unlike AddAsync, INSERT OR REPLACE overwrites a row with the same key.
                var count = await _sqliteConnection.InsertOrReplaceAsync(new SQLiteCacheModel(key, serializedValue));
            }
            catch (Exception)
            {
            }
        }

        private void CreateTable()
        {
            // Runs on the thread pool so the constructor does not block; creation leaves an
            // existing table in place, so earlier rows survive reopening.
            _tableCreated = Task.Run(async () =>
            {
                try
                {
                    var result = await _sqliteConnection.CreateTableAsync(typeof(SQLiteCacheModel));
                }
                catch (Exception)
                {
                }
            });
        }
    }
}
