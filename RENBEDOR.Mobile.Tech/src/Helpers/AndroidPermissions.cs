/*
 * Extension methods that check and request runtime permissions through the Plugin.Permissions
 * cross-platform API, and skip all of that work on iOS. RequestPermission handles one permission
 * and reports whether it ended up granted. RequestPermissions checks a whole array, asks only for
 * the ones not yet granted in a single prompt, and returns nothing. Both treat Storage as special:
 * a denial shows an awaited error alert and logs an error to App Center Crashes, while other
 * denials are only logged (by RequestPermission) or passed over (by RequestPermissions).
 * Exceptions never leave either method; they are tracked and swallowed.
 */
using RENBEDOR.Mobile.Tech.Services;
using Microsoft.AppCenter.Crashes;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Helpers
{
    public static class AndroidPermissions
    {
        /// <summary>
        /// Returns true if the permission is already granted or is granted after prompting, and
        /// false on denial or on any exception. For example, a first-time Camera request that the
        /// user refuses logs an error and yields false.
        /// </summary>
        public static async Task<bool> RequestPermission(this Permission permission)
        {
            try
            {
                // iOS is reported as granted without asking the plugin, so callers get true there
                // whatever the real status is.
                if (Device.RuntimePlatform == "iOS") return true;
                else
                {
                    // Checking first avoids showing a system prompt when the permission is already
                    // held.
                    var granted = await CrossPermissions.Current.CheckPermissionStatusAsync(permission);
                    if (granted == PermissionStatus.Granted) return true;
                    else
                    {
                        var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { permission });
                        if (results[permission] == PermissionStatus.Granted) return true;
                        else
                        {
                            if (permission == Permission.Storage)
                            {
                                //show storage denied alert since it is mandatory for RENBEDOR Tech Mobile app to work
                                await IoCContainer.Resolve<IUserDialogs>().DisplayAlertAsync("Error", "Storage access denied, the app cannot continue.", "OK");

                                Crashes.TrackError(new Exception("Storage access denied by the user, the RENBEDOR Mobile app cannot continue loading because the storage feature on is required."));
                            }
                            else
                            {
                                Crashes.TrackError(new Exception(permission.ToString() + " access denied by the user, the RENBEDOR Mobile app can continue but some features are not going to work properly."));
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }

            // Reached only after a denial or an exception, because every successful path returns
            // earlier.
            return false;
        }

        /// <summary>
        /// Unlike RequestPermission this returns no result, so callers cannot tell whether anything
        /// was denied. A null array throws inside the try and is only tracked.
        /// </summary>
        public static async Task RequestPermissions(this Permission[] permissions)
        {
            if (Device.RuntimePlatform == "iOS") return;
            var permissionsNeedRequest = new System.Collections.Generic.List<Permission>();
            try
            {
                foreach (var item in permissions)
                {
                    var status = await CrossPermissions.Current.CheckPermissionStatusAsync(item);
                    if (status != PermissionStatus.Granted)
                    {
                        permissionsNeedRequest.Add(item);
                    }
                }
                // An empty list means every permission was already granted, so no prompt appears.
                if (permissionsNeedRequest.Any())
                {
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(permissionsNeedRequest.ToArray());
                    // Only an explicit Denied result for Storage triggers the alert. Any other
                    // Storage status, and any outcome for the other permissions, passes without
                    // notice.
                    if (results.Any(x => x.Key == Permission.Storage && x.Value == PermissionStatus.Denied))
                    {
                        //show storage denied alert since it is mandatory for RENBEDOR Tech Mobile app to work
                        await IoCContainer.Resolve<IUserDialogs>().DisplayAlertAsync("Error", "Storage access denied, the app cannot continue.", "OK");
                        Crashes.TrackError(new Exception("Storage access denied by the user, the RENBEDOR Mobile app cannot continue loading because the storage feature on is required."));
                    }
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }
    }
}
