/*
 * Holds the data for one navigation tab: a label, an image or font icon, and a command name.
 */
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    public class NavigationTabItem
    {
        public string Label { get; set; }
        public ImageSource Image { get; set; }
        public string CommandName { get; set; }
        public FontImageIconEnum FontImageIconEnum { get; set; }
    }
}
