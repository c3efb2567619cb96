using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    /// <summary>
    /// An image that also carries a signature's points as a string. This class stores them but does
    /// not draw them; on a signing page it also takes the strokes the customer draws.
    /// </summary>
    public class SignatureDisplayView : Image
    {
        /// <summary>
        /// Defaults to an empty string and binds one way only.
        /// </summary>
        public static readonly BindableProperty SignaturePointsProperty =
          BindableProperty.Create("SignaturePoints", typeof(string), typeof(SignatureDisplayView), string.Empty, BindingMode.OneWay);

        public string SignaturePoints
        {
            get { return (string)GetValue(SignaturePointsProperty); }
            set { SetValue(SignaturePointsProperty, value); }
        }

        /// <summary>
        /// Strokes drawn on the view once Capture is called, each its points in order from where the drag began
        /// (the view's centre: a pan tells only how far it moved). StrokeCompleted tells of each finished stroke.
        /// </summary>
        public List<List<Point>> Strokes { get; } = new List<List<Point>>();
        public event EventHandler StrokeCompleted;

        public void Capture()
        {
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += (sender, e) =>
            {
                var start = new Point(Math.Max(Width, 0) / 2, Math.Max(Height, 0) / 2);
                if (e.StatusType == GestureStatus.Started)
                    Strokes.Add(new List<Point> { start });
                else if (e.StatusType == GestureStatus.Running)
                    Strokes.Last().Add(start.Offset(e.TotalX, e.TotalY));
                else if (e.StatusType == GestureStatus.Completed)
                    StrokeCompleted?.Invoke(this, EventArgs.Empty);
            };
            GestureRecognizers.Add(pan);
        }
    }
}
