using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    public class SQLiteController
    {
        /// <summary>
        /// Creates the tables the app queries through ISQLiteService (the recent dispatches).
        /// </summary>
        public static void CreateSQLiteTables()
        {
            IoCContainer.Resolve<ISQLiteService>().GetConnection().CreateTableAsync<RecentDispatchModel>().Wait();
        }

        public static void DeleteSQLiteTables()
        {
            IoCContainer.Resolve<ISQLiteService>().GetConnection().DeleteAllAsync<RecentDispatchModel>().Wait();
        }
    }
}
