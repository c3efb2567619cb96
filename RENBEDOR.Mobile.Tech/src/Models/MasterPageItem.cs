using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// A menu entry: its title and icon, and the page key it opens.
    /// </summary>
    public class MasterPageItem
    {
        public string Title { get; set; }
        public ImageSource IconSource { get; set; }
        public string Locator { get; set; }
    }
}
