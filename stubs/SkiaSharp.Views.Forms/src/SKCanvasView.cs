// Stand-in for SkiaSharp.Views.Forms: SKCanvasView is a Forms view that paints into an in-memory
// raster surface of its current size in pixels whenever InvalidateSurface is called or its size
// changes (no screen behind it). With no layout here, a size not requested is the screen's.
using System;
using Xamarin.Forms;

namespace SkiaSharp.Views.Forms
{
    public class SKPaintSurfaceEventArgs : EventArgs
    {
        public SKPaintSurfaceEventArgs(SKSurface surface, SKImageInfo info)
        {
            Surface = surface;
            Info = info;
        }
        public SKSurface Surface { get; }
        public SKImageInfo Info { get; }
    }

    public enum SKTouchAction { Entered, Pressed, Moved, Released, Cancelled, Exited, WheelChanged }

    public class SKTouchEventArgs : EventArgs
    {
        public SKTouchEventArgs(SKTouchAction actionType, SKPoint location)
        {
            ActionType = actionType;
            Location = location;
        }
        public SKTouchAction ActionType { get; }
        public SKPoint Location { get; }
        public bool Handled { get; set; }
    }

    public class SKCanvasView : View
    {
        public event EventHandler<SKPaintSurfaceEventArgs> PaintSurface;
        public event EventHandler<SKTouchEventArgs> Touch;

        public bool EnableTouchEvents { get; set; }

        bool painting, again;

        public SKCanvasView()
        {
            PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(WidthRequest) || e.PropertyName == nameof(HeightRequest))
                    InvalidateSurface();
            };
        }

        // The last painted frame, kept so a host can show or save it.
        public SKImage LastFrame { get; private set; }

        /// <summary>A view's size in pixels: its laid-out size, else the one requested, else the screen's.</summary>
        public static SKSizeI PixelSize(VisualElement view)
        {
            var screen = Device.Info.ScaledScreenSize;
            double w = view.Width > 0 ? view.Width : view.WidthRequest > 0 ? view.WidthRequest : screen.Width;
            double h = view.Height > 0 ? view.Height : view.HeightRequest > 0 ? view.HeightRequest : screen.Height;
            return new SKSizeI((int)Math.Ceiling(w * Device.Info.ScalingFactor), (int)Math.Ceiling(h * Device.Info.ScalingFactor));
        }

        public void InvalidateSurface()
        {
            // A size changed while painting paints again once this paint is done.
            if (painting)
            {
                again = true;
                return;
            }
            do
            {
                again = false;
                painting = true;
                var size = PixelSize(this);
                var info = new SKImageInfo(size.Width, size.Height);
                try
                {
                    using (var surface = SKSurface.Create(info))
                    {
                        OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
                        LastFrame?.Dispose();
                        LastFrame = surface.Snapshot();
                    }
                }
                finally
                {
                    painting = false;
                }
            } while (again);
        }

        // Delivers a touch, as the platform view would.
        public void SendTouch(SKTouchAction action, SKPoint location)
        {
            if (EnableTouchEvents)
                OnTouch(new SKTouchEventArgs(action, location));
        }

        protected virtual void OnPaintSurface(SKPaintSurfaceEventArgs e) => PaintSurface?.Invoke(this, e);

        protected virtual void OnTouch(SKTouchEventArgs e) => Touch?.Invoke(this, e);
    }
}
