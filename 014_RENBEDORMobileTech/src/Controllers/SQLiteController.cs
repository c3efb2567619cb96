namespace RENBEDOR.Mobile.Tech.Controllers
{
    public class SQLiteController
    {
        /// <summary>
        /// Currently does nothing, so callers get no tables created.
        /// </summary>
        public static void CreateSQLiteTables()
        {
        }

        public static void DeleteSQLiteTables()
        {
        }
    }
}
