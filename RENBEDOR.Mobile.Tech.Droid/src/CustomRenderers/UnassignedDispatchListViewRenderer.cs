/*
 * Draws the unassigned dispatches as a horizontal row of blocks on the renderer's own canvas and
 * turns taps on those blocks into navigation to dispatch details. OnDraw walks each column's items
 * in order, placing a date-time block for each DateTimeSlot item and a dispatch block for each
 * Dispatch item from left to right, and records each dispatch block's area in ClickableRectangles.
 * OnTouchEvent tells taps from drags, tests the press position against the rectangles from the
 * last draw, stores the hit in ClickedRectangle and runs the view model's GoToDispatchDetails
 * command. OnDraw reads ClickedRectangle to highlight that block on tablets. A change to
 * UnassignedDispatchColumns triggers a redraw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Views;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using SolveTia.Models;
using SkiaSharp.Views.Android;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(RENBEDOR.Mobile.Tech.CustomControls.UnassignedDispatchListView), typeof(RENBEDOR.Mobile.Tech.Droid.CustomRenderers.UnassignedDispatchListViewRenderer))]
namespace RENBEDOR.Mobile.Tech.Droid.CustomRenderers
{
    /// <summary>
    /// Renderer for drawing list of unassigned dispatches on android
    /// </summary>
    public class UnassignedDispatchListViewRenderer : ViewRenderer<UnassignedDispatchListView, Android.Views.View>
    {
        private OnDispatchSelectedListener _onDispatchSelectedListener;
        /// <summary>
        /// A new list replaces this on each OnDraw that gets past the null-column check, so hit
        /// tests use the layout from the last such draw. It is null before that.
        /// </summary>
        private List<ClickableRectangle> _clickableRectangles;
        private StylesSheet styleSheet = new StylesSheet();

        /// <summary>
        /// The collection of areas that can be clicked to open a dispatch
        /// </summary>
        public List<ClickableRectangle> ClickableRectangles { get => _clickableRectangles; set => _clickableRectangles = value; }

        /// <summary>
        /// Is the control clicked (or just dragged)
        /// </summary>
        private bool IsClicked { get; set; }

        /// <summary>
        /// The X-point when the control is clicked
        /// </summary>
        private float DownX { get; set; }

        /// <summary>
        /// The Y-point when the control is clicked
        /// </summary>
        private float DownY { get; set; }

        /// <summary>
        /// The selected rectangle
        /// </summary>
        public ClickableRectangle ClickedRectangle { get; set; }

        /// <summary>
        /// Does the dispatch have an icon
        /// </summary>
        private bool HasIcon { get; set; }

        /// <summary>
        /// StyleSheet for control
        /// </summary>
        public StylesSheet StyleSheet
        {
            get
            {
                return styleSheet; 
            }
            set
            {
                styleSheet = value;
            }
        }

        /// <summary>
        /// The working icon
        /// </summary>
        private Bitmap Working { get; set; }

        /// <summary>
        /// The traveling icon
        /// </summary>
        private Bitmap Traveling { get; set; }

        /// <summary>
        /// The complete icon
        /// </summary>
        private Bitmap Complete { get; set; }

        /// <summary>
        /// The off job icon
        /// </summary>
        private Bitmap OffJob { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="context">context for renderer</param>
        public UnassignedDispatchListViewRenderer(Android.Content.Context context) : base(context)
        { 
            // The four status icons are decoded once here and reused for every block on every
            // draw.
            Working = BitmapFactory.DecodeResource(Context.ApplicationContext.Resources, Resource.Drawable.working);
            Traveling = BitmapFactory.DecodeResource(Context.ApplicationContext.Resources, Resource.Drawable.traveling);
            Complete = BitmapFactory.DecodeResource(Context.ApplicationContext.Resources, Resource.Drawable.complete);
            OffJob = BitmapFactory.DecodeResource(Context.ApplicationContext.Resources, Resource.Drawable.off_job);
            // Renderers are ViewGroups, which skip OnDraw by default; clearing the will-not-draw
            // flag lets this renderer paint its own canvas.
            SetWillNotDraw(false);
        }

        /// <summary>
        /// Event raised if control changed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<UnassignedDispatchListView> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
            {
                // The native control is an empty plain View; all visible content comes from this
                // renderer's OnDraw.
                Android.Views.View view = new Android.Views.View(Context);
                SetNativeControl(view);
            }
        }

        /// <summary>
        /// Event raised if a property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == UnassignedDispatchListView.UnassignedDispatchColumnsProperty.PropertyName)
            {
                // Invalidate schedules OnDraw, which rebuilds both the drawing and the clickable
                // areas from the new columns.
                this.Invalidate();
            }
        }




        /// <summary>
        /// Draw the control on screen
        /// </summary>
        /// <param name="canvas"></param>
        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            if (Element.UnassignedDispatchColumns == null)
                return;

            // Dividing the desired pixel width by the density converts it to device-independent
            // units for the Forms layout.
            Element.WidthRequest = Element.DESIRED_CANVAS_WIDTH / StylesSheet.DENSITY;

            ClickableRectangles = new List<ClickableRectangle>();

            Converters.IntColorValueConverter converter = new Converters.IntColorValueConverter();
            int canvasHeight = canvas.Height;
            // Style sheet sizes are multiplied by the density to get pixels.
            float blockWidth = StylesSheet.UNASSIGNED_WIDTH * (float)StylesSheet.DENSITY;
            float blockHeight = (StyleSheet.UNASSIGNED_HEIGHT * (float)StylesSheet.DENSITY);

            float blockStart = 0;
            // Blocks are centered vertically: with a 200 px canvas and a 100 px block, blockY is
            // 50 and blockBottom is 150.
            float blockY = (canvasHeight - blockHeight) / 2;
            // blockEnd carries the right edge of the previous block across all columns, so the
            // blocks from every column share one left-to-right row.
            float blockEnd = 0;
            float blockBottom = blockY + blockHeight;

            foreach(DispatchScheduleColumnModel column in Element.UnassignedDispatchColumns)
            {
                foreach(DispatchScheduleItemModel itemModel in column.Items)
                {
                    if(itemModel.ItemType == DispatchScheduleItemModel.ItemTypeEnum.DateTimeSlot)
                    {
                        float dateTimeWidth = StylesSheet.UNASSIGNED_DATETIME_WIDTH * (float)StylesSheet.DENSITY;
                        // Each block starts one spacer after the previous block's right edge; the
                        // first block starts one spacer from zero.
                        blockStart = blockEnd + StylesSheet.UNASSIGNED_LIST_SPACER * (float)StylesSheet.DENSITY;
                        blockEnd = blockStart + dateTimeWidth;
                        RectF dtRect = new RectF(blockStart, blockY, blockEnd, blockBottom);

                        Paint dtRectPaint = new Paint();
                        dtRectPaint.Color = StylesSheet.UNASSIGNED_LIST_BACKGROUND.ToColor();
                        canvas.DrawRoundRect(dtRect, 4, 4, dtRectPaint);

                        Paint paint = new Paint();
                        paint.Color = StylesSheet.UNASSIGNED_LIST_FOREGROUND.ToColor();
                        paint.TextSize = StyleSheet.UNASSIGNED_LIST_TEXT_SIZE * (float)StylesSheet.DENSITY;
                        paint.TextAlign = Paint.Align.Center;
                        // The column name sits with its baseline on the vertical center, and the
                        // item's start date sits one text height below it. Both are centered
                        // horizontally in the block.
                        float textX = (dateTimeWidth / 2) + blockStart;
                        float textY = (canvasHeight / 2f);
                        canvas.DrawText(column.Name, textX, textY, paint);

                        textY = (canvasHeight / 2f) + paint.TextSize;
                        // "d" is the short date pattern of the current culture.
                        canvas.DrawText(itemModel.StartDateTime.ToString("d"), textX, textY, paint);

                        Paint outlinePaint = new Paint();
                        outlinePaint.Color = StylesSheet.DISPATCH_ITEM_OUTLINE.ToColor();
                        // Four segments of four floats each, tracing the block's top, right,
                        // bottom and left edges.
                        float[] outlineLines = new float[] { blockStart, blockY, blockEnd, blockY, blockEnd, blockY, blockEnd, blockBottom, blockEnd, blockBottom, blockStart, blockBottom, blockStart, blockBottom, blockStart, blockY };
                        canvas.DrawLines(outlineLines, outlinePaint);
                    }
                    else if(itemModel.ItemType == DispatchScheduleItemModel.ItemTypeEnum.Dispatch)
                    {
                        blockStart = blockEnd + StylesSheet.UNASSIGNED_LIST_SPACER * (float)StylesSheet.DENSITY;
                        blockEnd = blockStart + blockWidth;
                        RectF blockRect = new RectF(blockStart, blockY, blockEnd, blockBottom);

                        Paint dispatchRectPaint = new Paint();
                        dispatchRectPaint.Color = StylesSheet.DISPATCH_ITEM_BACKGROUND.ToColor();
                        canvas.DrawRoundRect(blockRect, 4, 4, dispatchRectPaint);

                        // After the fill, the same paint is switched to a 2 px stroke to draw a
                        // rounded border over it.
                        dispatchRectPaint.Color = StylesSheet.DISPATCH_ITEM_OUTLINE.ToColor();
                        dispatchRectPaint.SetStyle(Paint.Style.Stroke);
                        dispatchRectPaint.StrokeWidth = 2;
                        canvas.DrawRoundRect(blockRect, 4, 4, dispatchRectPaint);

                        // Only dispatch blocks are registered as clickable. Each rectangle is
                        // converted to SkiaSharp form and carries the identifiers that a tap
                        // passes to the details command.
                        ClickableRectangles.Add(new ClickableRectangle { Rectangle = blockRect.ToSKRect(), 
                            EntryID = itemModel.EntryID, ItemID = itemModel.ID });

                        // A strip of DISPATCH_ITEM_COLORSTRIP_SIZE at the block's left edge is
                        // filled with the item's color, converted from its stored value through
                        // IntColorValueConverter.
                        float colorEnd = blockStart + StylesSheet.DISPATCH_ITEM_COLORSTRIP_SIZE * (float)StylesSheet.DENSITY;

                        RectF colorRect = new RectF(blockStart, blockY, colorEnd, blockBottom);

                        Paint colorRectPaint = new Paint();
                        colorRectPaint.Color = ((Xamarin.Forms.Color)converter.Convert(itemModel.Color, null, null, null)).ToAndroid();
                        canvas.DrawRect(colorRect, colorRectPaint);

                        // This is the vertical offset that centers the icon in the block: a 100 px
                        // block and a 40 px icon give (100 − 40) / 2 = 30.
                        float iconHorizontalCenter = (blockHeight - StylesSheet.DISPATCH_ITEM_ICON_SIZE * (float)StylesSheet.DENSITY) / 2;
                        float iconLeft = colorEnd + StyleSheet.DISPATCH_ITEM_ICON_MARGIN * (float)StylesSheet.DENSITY;
                        float iconTop = blockY + iconHorizontalCenter;
                        float iconRight = iconLeft + StylesSheet.DISPATCH_ITEM_ICON_SIZE * (float)StylesSheet.DENSITY;
                        float iconBottom = iconTop + StylesSheet.DISPATCH_ITEM_ICON_SIZE * (float)StylesSheet.DENSITY;

                        RectF iconRect = new RectF(iconLeft, iconTop, iconRight, iconBottom);

                        Paint iconPaint = new Paint();
                        iconPaint.SetStyle(Paint.Style.FillAndStroke);
                        iconPaint.Color = Xamarin.Forms.Color.Black.ToAndroid();
                        iconPaint.AntiAlias = true;
                        iconPaint.StrokeCap = Paint.Cap.Round;

                        // HasIcon is reset for each dispatch and set only when StatusIcon matches
                        // one of the four cases; any other value draws no icon.
                        HasIcon = false;

                        switch (itemModel.StatusIcon)
                        {
                            case DispatchScheduleItemModel.StatusIconEnum.Traveling:

                                canvas.DrawBitmap(Traveling, null, iconRect, null);
                                HasIcon = true;

                                break;
                            case DispatchScheduleItemModel.StatusIconEnum.Working:

                                canvas.DrawBitmap(Working, null, iconRect, null);
                                HasIcon = true;

                                break;

                            case DispatchScheduleItemModel.StatusIconEnum.OffJob:

                                canvas.DrawBitmap(OffJob, null, iconRect, null);
                                HasIcon = true;

                                break;

                            case DispatchScheduleItemModel.StatusIconEnum.Complete:

                                canvas.DrawBitmap(Complete, null, iconRect, null);
                                HasIcon = true;

                                break;

                            default:
                                break;
                        }


                        string text = itemModel.Name;

                        Paint textPaint = new Paint();
                        textPaint.Color = StylesSheet.DISPATCH_ITEM_FOREGROUND.ToColor();
                        textPaint.TextSize = StyleSheet.DISPATCH_ITEM_TEXT_SIZE * (float)StylesSheet.DENSITY;
                        textPaint.TextAlign = Paint.Align.Center;

                        // The name fills the space right of the icon plus its margin, or right of
                        // the color strip when there is no icon. It is centered in that space, and
                        // centerText is the space's midpoint.
                        float maxTextWidth;
                        float centerText;
                        if (HasIcon)
                        {
                            maxTextWidth = blockEnd - (iconRight + StyleSheet.DISPATCH_ITEM_ICON_MARGIN * (float)StylesSheet.DENSITY);
                        }
                        else
                        {
                            maxTextWidth = blockEnd - colorEnd;
                        }

                        centerText = blockEnd - (maxTextWidth / 2);

                        // Adding half the text size to the center moves the baseline below the
                        // middle, so the text sits roughly centered vertically.
                        float yValue = (float)(canvasHeight / 2d) + (textPaint.TextSize / 2);
                        float maxWidth = maxTextWidth;
                        float textWidth = textPaint.MeasureText(text);
                        
                        // Characters are dropped from the end one at a time, re-measuring after
                        // each, until the name fits the available width.
                        while (textWidth > maxWidth)
                        {
                            text = text.Substring(0, text.Length - 1);
                            textWidth = textPaint.MeasureText(text);
                        }

                        canvas.DrawText(text, centerText, yValue, textPaint);

                        Paint outlinePaint = new Paint();

                        // On tablets, the block that matches the last tapped item by both ItemID
                        // and EntryID gets the highlight color and a 2 dp outline. Other blocks
                        // keep the normal outline color.
                        if (StyleSheet.IsTablet && 
                            ClickedRectangle != null &&
                            ClickedRectangle.ItemID != null &&
                            ClickedRectangle.ItemID == itemModel.ID &&
                            ClickedRectangle.EntryID == itemModel.EntryID )
                        {
                            outlinePaint.Color = StylesSheet.SELECTED_DISPATCH_HIGHLIGHT.ToColor();
                            outlinePaint.StrokeWidth = 2 * (float)StylesSheet.DENSITY;
                        }
                        else
                        {
                            outlinePaint.Color = StylesSheet.DISPATCH_ITEM_OUTLINE.ToColor();
                        }

                        float[] outlineLines = new float[] { blockStart, blockY, blockEnd, blockY, blockEnd, blockY, blockEnd, blockBottom, blockEnd, blockBottom, blockStart, blockBottom, blockStart, blockBottom, blockStart, blockY };
                        canvas.DrawLines(outlineLines, outlinePaint);
                    }
                }
            }
        }

        /// <summary>
        /// Event raised if control is touched
        /// </summary>
        /// <param name="e"></param>
        public override bool OnTouchEvent(MotionEvent e)
        {
            // Returning true on Down claims the gesture, so this view receives the Move and Up
            // events that follow.
            if (e.Action == MotionEventActions.Down)
            {
                DownX = e.GetX();
                DownY = e.GetY();
                IsClicked = true;
                return true;
            }
            else if (e.Action == MotionEventActions.Move)
            {
                // If the pointer moves more than 15 pixels, it's considered a drag and the event isn't fired
                if (Math.Abs(DownX - e.GetX()) >= 15 || Math.Abs(DownY - e.GetY()) >= 15)
                {
                    // Once a drag is detected, execution falls through to return false for this
                    // Move.
                    IsClicked = false;
                }
                else
                {
                    return true;
                }
            }
            else if (e.Action == MotionEventActions.Cancel)
            {
                return true;
            }
            else if (e.Action == MotionEventActions.Up)
            {
                // A drag leaves IsClicked false, so an Up after a drag does nothing.
                if (!IsClicked)
                {
                    return true;
                }

                // The hit test uses the Down position, not the Up position, against the rectangles
                // from the last draw. A miss sets ClickedRectangle to null.
                ClickedRectangle = ClickableRectangles?.FirstOrDefault(cr => cr.Rectangle.Contains(DownX, DownY));

                if (ClickedRectangle != null)
                {
                    // The tapped block's EntryID and ItemID go into a DispatchIdentifier passed to
                    // the view model's GoToDispatchDetails command.
                    Element.UnderlyingViewModel.GoToDispatchDetails.Execute(new DispatchIdentifier
                    {
                        EntryID = ClickedRectangle.EntryID,
                        ItemID = ClickedRectangle.ItemID
                    });
                }

                return true;
            }

            // Any other action, and a Move that turned into a drag, returns false.
            return false;
        }
    }
}
