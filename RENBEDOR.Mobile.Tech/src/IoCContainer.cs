/*
 * Builds one Autofac container of shared service instances and resolves from it. The SQLite
 * database file depends on Globals.ApplicationType, so that must be set before RegisterContainer
 * runs. Resolve returns null for unregistered types instead of throwing, and it needs
 * RegisterContainer to have run first.
 */
using Autofac;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.Utilities;

namespace RENBEDOR.Mobile.Tech
{
    public class IoCContainer
    {
        static IContainer DefaultContainer;

        public static void RegisterContainer()
        {
            DefaultContainer = IoCContainer.BuildContainer().Build();
        }

        public static ContainerBuilder BuildContainer()
        {
            var builder = new ContainerBuilder();

            // Services
            if (Globals.ApplicationType == Globals.AppType.Tech)
            {
                // RegisterInstance makes every resolve of ISQLiteService return this same object.
                builder.RegisterInstance(new SQLiteService("TechAppDB.db")).As<ISQLiteService>();
            }
            else
            {
                builder.RegisterInstance(new SQLiteService("ManagementAppDB.db")).As<ISQLiteService>();
            }

            builder.RegisterInstance(new SimpleCacheService()).As<ICacheService>();
            builder.RegisterInstance(new SQLiteCacheService()).As<ISQLiteCacheService>();
            // The constructor flag is true only when running on iOS.
            builder.RegisterInstance(new NavigationService(Device.RuntimePlatform == "iOS")).As<INavigationService>();
            builder.RegisterInstance(new UserDialogs()).As<IUserDialogs>();

            // Shared
            builder.RegisterInstance(new TechGroupDataStore()).As<ITechGroupDataStore>();

            return builder;
        }

        public static TResolveType Resolve<TResolveType>() where TResolveType : class
        {
            // Checking registration first turns an unknown type into a null result instead of an
            // Autofac exception.
            if (DefaultContainer.IsRegistered(typeof(TResolveType)))
                return DefaultContainer.Resolve<TResolveType>();
            else
                return null;
        }
    }
}
