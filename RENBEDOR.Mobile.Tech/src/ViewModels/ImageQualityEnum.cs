/*
 * Declares three image quality levels, with None first and so holding the default value zero.
 */
using System.Runtime.CompilerServices;
using RENBEDOR.Mobile.Tech.Services;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.Models;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public enum ImageQualityEnum
    {
        None,
        Normal,
        High
    }
}
