/*
 * Draws a stored signature onto a copy of a background drawable and shows the result in the native
 * image control. The signature is a string of "x,y" points separated by '|'. RenderImage builds
 * these points into a Path, shrinks the path only if it is larger than the drawable's padded area,
 * moves it to the padded lower-left region and strokes it in black. Rendering runs when the
 * element is attached and again whenever SignaturePointsProperty changes. An empty value shows a
 * separate empty-signature drawable.
 */
using System;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.CustomControls;
using Android.Views;
using Android.Graphics;
using Android.Util;
using System.Collections.Generic;
using SkiaSharp.Views.Android;
using Microsoft.AppCenter.Crashes;

[assembly: Xamarin.Forms.ExportRenderer(typeof(RENBEDOR.Mobile.Tech.CustomControls.SignatureDisplayView), typeof(RENBEDOR.Mobile.Tech.Droid.CustomRenderers.SignatureDisplayViewRenderer))]
namespace RENBEDOR.Mobile.Tech.Droid.CustomRenderers
{
    /// <summary>
    /// Renderer to draw a signature on Android
    /// </summary>
    public class SignatureDisplayViewRenderer : ImageRenderer
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="context"></param>
        public SignatureDisplayViewRenderer(Android.Content.Context context) : base(context) 
        {
        }

        /// <summary>
        /// Event raised if control changed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
                return;

            if (e.NewElement != null)
            {
                RenderImage((SignatureDisplayView)e.NewElement);
            }
        }

        /// <summary>
        /// Event raised if a property changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == SignatureDisplayView.SignaturePointsProperty.PropertyName)
            {
                SignatureDisplayView element = Element as SignatureDisplayView;
                RenderImage(element);
            }
        }

        /// <summary>
        /// Draw the signauture into the Image Control
        /// </summary>
        /// <param name="img"></param>
        private void RenderImage(SignatureDisplayView img)
        {
            try
            {
                if (!string.IsNullOrEmpty(img.SignaturePoints))
                {
                    Path path = new Path();
                    DisplayMetrics metrics = this.Resources.DisplayMetrics;
                    // Starting at the origin means the first point begins a new stroke with
                    // MoveTo, unless both of its coordinates are within 30 of zero.
                    PointF oldPoint = new PointF(0, 0);
                    List<float> xCoordinates = new List<float>();

                    string[] pointArray = img.SignaturePoints.Split(new[] { '|' });
                    foreach (string point in pointArray)
                    {
                        if (!string.IsNullOrEmpty(point))
                        {
                            String[] coordinates = point.Split(new[] { ',' });
                            if (coordinates.Length >= 2)
                            {
                                // Entries wrapped in square brackets at both ends are skipped.
                                // Every other entry with at least two comma-separated parts is
                                // parsed with invariant culture, so '.' is the decimal separator.
                                if (!point.StartsWith("[") || !point.EndsWith("]"))
                                {
                                    PointF newPoint = new PointF(float.Parse(coordinates[0], System.Globalization.CultureInfo.InvariantCulture), float.Parse(coordinates[1], System.Globalization.CultureInfo.InvariantCulture));
                                    // Points with either coordinate equal to zero are ignored.
                                    if ((newPoint.X != 0) && (newPoint.Y != 0))
                                    {
                                        // A jump of more than 30 on either axis is treated as a
                                        // pen lift. For example, (100,100) then (150,105) starts a
                                        // new stroke at (150,105), while (100,100) then (120,110)
                                        // draws a line to it.
                                        if ((Math.Abs(oldPoint.X - newPoint.X) > 30) || (Math.Abs(oldPoint.Y - newPoint.Y) > 30))
                                        {
                                            path.MoveTo(newPoint.X, newPoint.Y);
                                            oldPoint = newPoint;
                                        }
                                        else
                                        {
                                            path.LineTo(newPoint.X, newPoint.Y);
                                            oldPoint = newPoint;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // InJustDecodeBounds reads only the drawable's width and height into options
                    // without decoding pixels, which gives the target area before the full decode
                    // below.
                    BitmapFactory.Options options = new BitmapFactory.Options
                    {
                        InJustDecodeBounds = true
                    };

                    BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.signature_freeform, options);

                    // Padding is 5% of the background height and is taken off both limits. For a
                    // 400x200 background, pad is 10, maxHeight is 190 and maxWidth is 390.
                    float pad = (float)(options.OutHeight * .05);
                    float maxHeight = options.OutHeight - pad;
                    float maxWidth = options.OutWidth - pad;

                    float pathScaler = 1f;

                    Matrix matrix = new Matrix();
                    RectF boundingBox = new RectF();
                    path.ComputeBounds(boundingBox, true);

                    float height = boundingBox.Height();
                    float width = boundingBox.Width();

                    float dx = 0;
                    float dy = 0;

                    // When both sides are too large, the smaller ratio is used so the path fits
                    // both limits. With the 400x200 background and a 500x300 path, 190/300 ≈ 0.63
                    // beats 390/500 = 0.78. Paths that already fit keep a scaler of 1 and are
                    // never enlarged.
                    if ((height > maxHeight) && (width > maxWidth))
                    {
                        pathScaler = ((maxHeight / height) < (maxWidth / width) ? (maxHeight / height) : (maxWidth / width));
                    }
                    else if (height > maxHeight)
                    {
                        pathScaler = (maxHeight / height);
                    }
                    else if (width > maxWidth)
                    {
                        pathScaler = (maxWidth / width);
                    }

                    if (pathScaler < 1)
                    {
                        // Moving the bounding box's top-left corner to the origin first makes the
                        // scale shrink toward that corner. After scaling, the left edge sits at 0,
                        // so a dx of pad places it at pad.
                        dx = -(boundingBox.Left);
                        dy = -(boundingBox.Top);

                        matrix.SetTranslate(dx, dy);

                        path.Transform(matrix);
                        matrix.Reset();

                        matrix.SetScale(pathScaler, pathScaler);

                        path.Transform(matrix);

                        path.ComputeBounds(boundingBox, true);

                        matrix.Reset();

                        dx = pad;
                        // This dy puts the path's bottom at maxHeight + pad/2, which is half a pad
                        // above the bitmap's bottom edge. The unscaled branch below uses the same
                        // left and bottom placement.
                        dy = (maxHeight - boundingBox.Bottom) + (pad / 2);
                        matrix.SetTranslate(dx, dy);
                    }
                    else
                    {
                        dx = pad - boundingBox.Left;
                        dy = (maxHeight - boundingBox.Bottom) + (pad / 2);
                        matrix.SetTranslate(dx, dy);
                    }

                    path.Transform(matrix);

                    using (Bitmap theBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.signature_freeform))
                    {
                        // BitmapFactory returns an immutable bitmap by default, and Canvas needs a
                        // mutable one, so the drawing is done on a mutable ARGB copy. The using
                        // block disposes the decoded original, while the copy goes to the image
                        // control.
                        Bitmap bitmap = theBitmap.Copy(Bitmap.Config.Argb8888, true);
                        Canvas canvas = new Canvas(bitmap);

                        Paint paint = new Paint(PaintFlags.FilterBitmap)
                        {
                            AntiAlias = true,
                            Color = Android.Graphics.Color.Black
                        };
                        paint.SetStyle(Paint.Style.Stroke);
                        paint.StrokeWidth = 2f;

                        canvas.DrawPath(path, paint);

                        Control.SetImageBitmap(bitmap);
                    }
                }
                else
                {
                    Control.SetImageBitmap(BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.signature_freeform_empty));
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a non-numeric coordinate in float.Parse, is reported to App
                // Center, and the control keeps the image it showed before.
                Crashes.TrackError(ex);
            }
        }
    }
}
