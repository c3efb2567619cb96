/*
 * Content pages hand back a SaveStateBundle from OnSleep to hold their state.
 */
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.Navigation
{
    public interface IContentPage
    {
        SaveStateBundle OnSleep();
    }
}
