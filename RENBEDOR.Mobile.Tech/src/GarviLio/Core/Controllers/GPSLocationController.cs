/*
 * Sends a device location to the server as a GPS record tagged with the signed-in technician
 * number and a platform label, without making the caller wait; any failure goes to App Center
 * error tracking instead of being thrown.
 */
using System;
using System.Threading.Tasks;
using RENBEDOR.Mobile.Tech.Models;
using NorlaVo.RestControllers;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;

namespace GarviLio.Core.Controllers
{
    public class GPSLocationController
    {
        public static int MinFrequency = 300;

        public static int MinDistance = 800;

        public static void SendLocationToServer(LocationModel location)
        {
            // The task is discarded, so this returns before the upload runs and callers never see
            // its outcome.
            _ = Task.Run(async () =>
            {
                try
                {
                    // Heading is truncated to an int; the label is "eIPhone" on iOS and "eAndroid"
                    // on any other platform.
                    await GPSController.Add(RestBaseController.Credentials.TechNo, location.Altitude, (int)location.Heading,
                        location.Latitude, location.Longitude, location.Speed, location.TimeStamp,
                        Xamarin.Forms.Device.RuntimePlatform == "iOS" ? "eIPhone" : "eAndroid");
                }
                catch (Exception e)
                {
                    Crashes.TrackError(e);
                }
            });
        }
    }
}
