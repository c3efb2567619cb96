// Stand-in for Plugin.Permissions: a desktop process has no runtime permission prompts, so every
// permission the app asks for is reported as granted, and each request is remembered.
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Unknown, Calendar, Camera, Contacts, Location, Microphone, Phone, Photos, Reminders, Sensors, Sms, Storage,
        Speech, LocationAlways, LocationWhenInUse, MediaLibrary
    }

    public enum PermissionStatus { Denied, Disabled, Granted, Restricted, Unknown }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);
        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
        Task<PermissionStatus> CheckPermissionStatusAsync<T>() where T : BasePermission, new();
        Task<PermissionStatus> RequestPermissionAsync<T>() where T : BasePermission, new();
    }
}

namespace Plugin.Permissions
{
    public class BasePermission
    {
        public Permission Permission { get; }
        public BasePermission(Permission permission) { Permission = permission; }
    }

    public class StoragePermission : BasePermission { public StoragePermission() : base(Permission.Storage) { } }
    public class CameraPermission : BasePermission { public CameraPermission() : base(Permission.Camera) { } }
    public class LocationPermission : BasePermission { public LocationPermission() : base(Permission.Location) { } }

    public static class CrossPermissions
    {
        public static IPermissions Current { get; } = new HostPermissions();
    }

    class HostPermissions : IPermissions
    {
        readonly HashSet<Permission> requested = new HashSet<Permission>();

        /// <summary>
        /// Reports Granted even for permissions never requested; the real plugin asks the platform.
        /// </summary>
        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission) => Task.FromResult(PermissionStatus.Granted);

        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var result = new Dictionary<Permission, PermissionStatus>();
            foreach (var p in permissions)
            {
                lock (requested) requested.Add(p);
                result[p] = PermissionStatus.Granted;
            }
            return Task.FromResult(result);
        }

        public Task<PermissionStatus> CheckPermissionStatusAsync<T>() where T : BasePermission, new() => CheckPermissionStatusAsync(new T().Permission);

        public async Task<PermissionStatus> RequestPermissionAsync<T>() where T : BasePermission, new()
        {
            var p = new T().Permission;
            return (await RequestPermissionsAsync(p))[p];
        }
    }
}
