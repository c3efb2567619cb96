using System.Threading.Tasks;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    /// <summary>
    /// Slides the manager's board sideways when the user pages it: by one column or by a whole screen.
    /// </summary>
    public class AnimationController
    {
        readonly View view;

        public AnimationController(View view, double columnWidth)
        {
            this.view = view;
            ColumnWidth = columnWidth;
        }

        public double ColumnWidth { get; set; }

        async Task Slide(double distance)
        {
            await view.TranslateTo(distance, 0, 250, Easing.CubicOut);
            view.TranslationX = 0;
        }

        public Task SlideOneToLeft() => Slide(-ColumnWidth);
        public Task SlideOneToRight() => Slide(ColumnWidth);
        public Task SlideToLeft() => Slide(-view.Width);
        public Task SlideToRight() => Slide(view.Width);
    }
}
