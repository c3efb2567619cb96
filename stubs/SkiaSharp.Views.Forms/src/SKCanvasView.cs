// Stand-in for SkiaSharp.Views.Forms: SKCanvasView is a Forms view that paints into an in-memory
// raster surface of its current size whenever InvalidateSurface is called (no screen behind it).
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

        // The last painted frame, kept so a host can show or save it.
        public SKImage LastFrame { get; private set; }

        public void InvalidateSurface()
        {
            int w = (int)Math.Ceiling(Width > 0 ? Width : WidthRequest);
            int h = (int)Math.Ceiling(Height > 0 ? Height : HeightRequest);
            if (w <= 0 || h <= 0)
                return;
            var info = new SKImageInfo(w, h);
            using (var surface = SKSurface.Create(info))
            {
                OnPaintSurface(new SKPaintSurfaceEventArgs(surface, info));
                LastFrame?.Dispose();
                LastFrame = surface.Snapshot();
            }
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
