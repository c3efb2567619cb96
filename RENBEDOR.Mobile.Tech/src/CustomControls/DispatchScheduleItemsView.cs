/*
 * Draws a dispatch board on a SkiaSharp canvas and turns taps and horizontal swipes into
 * view-model commands. Bindable properties carry the columns, the selected date, the mode flags
 * and the item counts. Their change handlers route through the CLR setters, which derive
 * ColumnWidth from the first column and DESIRED_CANVAS_HEIGHT from the mode and counts. Each
 * repaint enters OnPaintSurface, which either draws a 24-hour grid and hands off to DrawSchedule,
 * or calls DrawList for a stacked list with date rows. Both drawing methods rebuild
 * ClickableRectangles, and OnTouch hit-tests a press against that list, so taps resolve only
 * against the most recently painted layout.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using RENBEDOR.Mobile.Tech.Converters;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    /// <summary>
    /// Canvas view whose geometry (ColumnWidth, DESIRED_CANVAS_HEIGHT, ClickableRectangles) is
    /// recomputed in its own setters and during painting, and whose selected item lives in
    /// ClickedRectangle between paints.
    /// </summary>
    public class DispatchScheduleItemsView : SKCanvasView
    {

        /// <summary>
        /// The default collection given here is created once and serves as the default for every
        /// instance of this view. The TwoWay mode lets assignments made in the view flow back to
        /// the binding source.
        /// </summary>
        public static readonly BindableProperty ColumnsProperty =
            BindableProperty.Create(nameof(Columns), typeof(ObservableCollection<SolveTia.Models.DispatchScheduleColumnModel>),
            typeof(DispatchScheduleItemsView), new ObservableCollection<SolveTia.Models.DispatchScheduleColumnModel>(), BindingMode.TwoWay,
                    propertyChanged: NotifyColumnsChange);

        /// <summary>
        /// Holds the board date as text, because OnPaintSurface parses it with the invariant
        /// culture and the bound string must be in that format. In schedule mode the default empty
        /// string is replaced by the current time during the next paint.
        /// </summary>
        public static readonly BindableProperty SelectedBoardDateProperty =
            BindableProperty.Create(nameof(SelectedBoardDate), typeof(string), typeof(DispatchScheduleItemsView), string.Empty,
                                 BindingMode.TwoWay,
     propertyChanged: NotifySelectedBoardDate);

        /// <summary>
        /// Its value is never read: any change only triggers a repaint, so callers flip it to force
        /// a redraw. Assigning the value it already has raises no change and redraws nothing.
        /// </summary>
        public static readonly BindableProperty DrawToggleProperty =
                            BindableProperty.Create(nameof(DrawToggle), typeof(bool), typeof(DispatchScheduleItemsView), false,
                                                 BindingMode.TwoWay,
                     propertyChanged: NotifyDrawToggle);

        /// <summary>
        /// Defaults to true, so a new view starts in schedule mode. Setting it to false does not
        /// recompute DESIRED_CANVAS_HEIGHT; the list height is derived only when ItemCounter is set
        /// afterwards.
        /// </summary>
        public static readonly BindableProperty ShowScheduleProperty =
                    BindableProperty.Create(nameof(ShowSchedule), typeof(bool), typeof(DispatchScheduleItemsView), true,
                                         BindingMode.TwoWay,
             propertyChanged: NotifyShowSchedule);

        /// <summary>
        /// Carries the item and date-row counts that the ItemCounter setter uses to size the canvas
        /// in list mode.
        /// </summary>
        public static readonly BindableProperty ItemCounterProperty =
            BindableProperty.Create(nameof(ItemCounter), typeof(DispatchItemCounter), typeof(DispatchScheduleItemsView), null,
                                 BindingMode.TwoWay,
     propertyChanged: NotifyItemCounter);


        private static void NotifyColumnsChange(BindableObject bindable, object oldvalue, object newvalue)
        {
            DispatchScheduleItemsView owner = (DispatchScheduleItemsView)bindable;
            // Binding has already stored newvalue before this handler runs, so going through the
            // CLR setter mainly refreshes ColumnWidth. The repeated SetValue with an equal value
            // raises no second notification, so this does not recurse.
            owner.Columns = (ObservableCollection<SolveTia.Models.DispatchScheduleColumnModel>)newvalue;
                    }

        //== Start of the Properties

        public ObservableCollection<SolveTia.Models.DispatchScheduleColumnModel> Columns
        {
            set
            {
                // Blocks only direct assignments while CanUpdateData is false; a change arriving
                // through the binding has already been stored by the time the handler calls this
                // setter.
                if (CanUpdateData)
                {

                    SetValue(ColumnsProperty, value);
                }
                // Runs even when the store was skipped, and reads whatever collection the property
                // currently holds. Every column is laid out at the first column's width, so widths
                // on later columns are ignored; a null or empty collection keeps the previous
                // width.
                if (Columns != null && Columns.Any())
                {
                    //this will all come form the collection of records.
                    ColumnWidth = (float)Columns.First().ColumnWidth;
                }
            }
            get { return (ObservableCollection<SolveTia.Models.DispatchScheduleColumnModel>)GetValue(ColumnsProperty); }
        }

        //***

        private static void NotifySelectedBoardDate(BindableObject bindable, object oldvalue, object newvalue)
        {
            DispatchScheduleItemsView owner = (DispatchScheduleItemsView)bindable;
            // Writes back the value the binding already stored; an equal value raises no further
            // change, so this does not loop.
            owner.SelectedBoardDate = (string)newvalue;
        }

        public string SelectedBoardDate
        {
            set => SetValue(SelectedBoardDateProperty, value);
            get => (string)GetValue(SelectedBoardDateProperty);
        }

        

        /// <summary>
        /// Height in pixels that DrawSchedule uses as the bottom of every column background. Only
        /// the ShowSchedule and ItemCounter setters assign it in this class, not painting, so it
        /// stays 0 until one of them runs.
        /// </summary>
        public int DESIRED_CANVAS_HEIGHT;

        private bool _canUpdateData = true;
        /// <summary>
        /// When false, OnTouch ignores every touch and the Columns setter stops storing directly
        /// assigned collections.
        /// </summary>
        public bool CanUpdateData { get => _canUpdateData; set => _canUpdateData = value; }
        private float _columnWidth;
        /// <summary>
        /// Pixel width of one column, copied from the first column model; both drawing methods
        /// place column j at j * ColumnWidth.
        /// </summary>
        public float ColumnWidth { get => _columnWidth; set { _columnWidth = value; } }

        //***

        private static void NotifyDrawToggle(BindableObject bindable, object oldvalue, object newvalue)
        {
            DispatchScheduleItemsView owner = (DispatchScheduleItemsView)bindable;
            // Only requests a repaint; neither the old nor the new value is kept or compared
            // anywhere else.
            owner.InvalidateSurface();
        }


        public bool DrawToggle
        {
            set => SetValue(DrawToggleProperty, value);
            get => (bool)GetValue(DrawToggleProperty);
        }
        //***

        private bool _showDetails;



        private static void NotifyShowSchedule(BindableObject bindable, object oldvalue, object newvalue)
        {
            DispatchScheduleItemsView owner = (DispatchScheduleItemsView)bindable;
            // Routes a bound change through the CLR setter so that DESIRED_CANVAS_HEIGHT is
            // recomputed when schedule mode is switched on.
            owner.ShowSchedule = (bool)newvalue;
        }

        //***
        public bool ShowSchedule
        {
            set
            {
                SetValue(ShowScheduleProperty, value);
                if (ShowSchedule)
                {
                    // Schedule height covers 24 hour bands plus a top and a bottom margin, scaled
                    // to pixels and rounded up. With spacing 60, margin 10 and density 2 this is
                    // ceil((1440 + 20) * 2) = 2920.
                    DESIRED_CANVAS_HEIGHT = (int)(Math.Ceiling((24 * StyleSheet.DISPATCH_BOARD_HOUR_SPACING + 2 * StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY));
                }
            }
            get => (bool)GetValue(ShowScheduleProperty);
        }

        //***

        private static void NotifyItemCounter(BindableObject bindable, object oldvalue, object newvalue)
        {
            DispatchScheduleItemsView owner = (DispatchScheduleItemsView)bindable;
            // Routes a bound change through the CLR setter so the height is recomputed for the
            // current mode.
            owner.ItemCounter = (DispatchItemCounter)newvalue;
        }

        public DispatchItemCounter ItemCounter
        {
            // In list mode a null ItemCounter, as when the binding context is cleared, keeps the
            // last height.
            set
            {
                SetValue(ItemCounterProperty, value);
                // Schedule mode ignores the counts and uses the same fixed 24-hour height as the
                // ShowSchedule setter.
                if (ShowSchedule)
                {
                    DESIRED_CANVAS_HEIGHT = (int)(Math.Ceiling((24 * StyleSheet.DISPATCH_BOARD_HOUR_SPACING + 2 * StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY));
                }
                else if (ItemCounter != null)
                {

                    // In list mode each item row takes one hour band plus a spacer, and one margin
                    // is added, all scaled and rounded up. With 3 items, spacing 60, spacer 5,
                    // margin 10 and density 2 this gives ceil((3 * 65 + 10) * 2) = 410.
                    DESIRED_CANVAS_HEIGHT = (int)(Math.Ceiling((ItemCounter.DispatchItemsCount * (StyleSheet.DISPATCH_BOARD_HOUR_SPACING + StyleSheet.DISPATCH_DATETIME_SPACER) + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY));
                    // Date rows add their own height plus a spacer each, rounded up separately.
                    // With 2 date rows of height 20 and the same spacer and density, this adds
                    // ceil(2 * 25 * 2) = 100, for 510 in total.
                    DESIRED_CANVAS_HEIGHT += (int)(Math.Ceiling(ItemCounter.DateTimeItemsCount * (StyleSheet.DISPATCH_DATETIME_HEIGHT + StyleSheet.DISPATCH_DATETIME_SPACER) * StylesSheet.DENSITY));                }
                }
            get => (DispatchItemCounter)GetValue(ItemCounterProperty);
        }

        //***


        public bool ShowDetails
        {
            set
            {
                // Turning details off clears the selection by replacing ClickedRectangle with a
                // fresh instance, then repaints so the highlight disappears. Turning them on only
                // stores the flag.
                _showDetails = value;
                if (!value)
                {
                    ClickedRectangle = new ClickableRectangle();
                    InvalidateSurface();
                }
            }
            get => _showDetails;

        }

        //==== End of the Properties

        private readonly OnDispatchSelectedListener _onDispatchSelectedListener;

        /// <summary>
        /// Hour spacing, margins, text size and the other instance style values come from this
        /// object. DENSITY, RECT_SCALER, CANVASWIDTH and the colours are read from the StylesSheet
        /// type itself, so replacing this object does not change them.
        /// </summary>
        public StylesSheet StyleSheet { get => styleSheet; set => styleSheet = value; }
        StylesSheet styleSheet = new StylesSheet();

        public double ScreenWidth { get; set; }
        public int CanvasHeight { get; set; }
        /// <summary>
        /// Static, so it is shared by every instance of this view; OnPaintSurface sets it before
        /// drawing the full-width hour lines.
        /// </summary>
        public static double CanvasWidth { get; set; }

        /// <summary>
        /// Gesture state. IsClicked stays true while a press has not moved far enough to count as a
        /// drag, and IsSlid stops one gesture from sliding twice. DownX and DownY keep the press
        /// position that Released hit-tests against.
        /// </summary>
        bool IsClicked { get; set; }
        bool IsSlid { get; set; }
        float DownX { get; set; }
        float DownY { get; set; }
        /// <summary>
        /// The tapped target, or null after a tap that hits no item. Both drawing methods compare
        /// its ItemID and EntryID with each item to pick the outline colour.
        /// </summary>
        public ClickableRectangle ClickedRectangle { get; set; }
        public ManagerViewModel UnderlyingViewModel { get; set; }
        /// <summary>
        /// Replaced with a new list at the start of each DrawSchedule or DrawList pass, unless
        /// Columns is null, in which case the previous list is kept. OnTouch searches it in
        /// insertion order.
        /// </summary>
        public List<ClickableRectangle> ClickableRectangles { get => _clickableRectangles; set => _clickableRectangles = value; }
        List<ClickableRectangle> _clickableRectangles = new List<ClickableRectangle>();

        public DispatchScheduleItemsView()
        {
            // SkiaSharp calls OnTouch only when touch events are enabled.
            EnableTouchEvents = true;

        }

        protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
        {
            base.OnPaintSurface(e);

            var canvas = e.Surface.Canvas;
            canvas.DrawColor(SKColors.Transparent, SKBlendMode.Dst);
            // Schedule mode draws a full-width background and hour grid here before the columns;
            // list mode leaves all drawing to DrawList.
            if (ShowSchedule)
            {
                canvas.DrawPaint(new SKPaint { Color = StylesSheet.DISPATCH_BOARD_BACKGROUND });
                // Set on every schedule paint, so the static width always reflects the style
                // constant before any line uses it.
                CanvasWidth = StylesSheet.CANVASWIDTH;

                var paint = new SKPaint { Color = StylesSheet.DISPATCH_BOARD_ROW_LINE };
                var currHourPaint = new SKPaint { Color = StylesSheet.DISPATCH_BOARD_CURRENT_HOUR_ROW_LINE };

                // Draws 25 lines, for hours 0 through 24 inclusive, so the last hour band has a
                // bottom edge. Line i sits at (spacing * i + margin) * density.
                for (int i = 0; i <= 24; i++)
                {
                    double desiredCanvasHeight = (StyleSheet.DISPATCH_BOARD_HOUR_SPACING * i + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY;

                    canvas.DrawLine(new SKPoint(0, (float)desiredCanvasHeight), new SKPoint((float)CanvasWidth, (float)desiredCanvasHeight), paint);
                }

                // The current time is read once, so the date comparison and the line position use
                // the same instant.
                var currentDate = DateTime.Now;
                // An empty date is replaced by the current time, which also flows back through the
                // TwoWay binding. A null value is not caught here; Convert.ToDateTime returns
                // DateTime.MinValue for null, so no current-time line is drawn.
                if (SelectedBoardDate == "")
                {
                    SelectedBoardDate = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                }

                // Throws FormatException if the stored string is not a date in the invariant
                // culture.
                var selectedBoardDate = Convert.ToDateTime(SelectedBoardDate, CultureInfo.InvariantCulture);

                // -1 marks that no current-time line applies; DrawSchedule draws the per-column
                // line only when this is positive.
                double currentTimePosition = -1;
                // The line appears only when the selected date is today; the time-of-day part of
                // the selected date plays no role in this comparison.
                if (currentDate.Date.Equals(selectedBoardDate.Date))
                {
                    // Whole hours use the hour spacing and minutes use Y_SCALER, which is the same
                    // vertical scale DrawSchedule applies to item Rect.Y and Rect.Height.
                    currentTimePosition = (currentDate.Hour * StyleSheet.DISPATCH_BOARD_HOUR_SPACING + currentDate.Minute * StyleSheet.Y_SCALER + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY;

                    canvas.DrawLine(new SKPoint(0, (float)currentTimePosition), new SKPoint((float)CanvasWidth, (float)currentTimePosition), currHourPaint);
                }

                // Passes the position so the line is drawn again over each column background,
                // which would otherwise cover the full-width line drawn above.
                DrawSchedule(canvas, currentTimePosition);
            }
            else
            {
                DrawList(canvas);
            }
        }

        private void DrawSchedule(SKCanvas canvas, double currentTimePosition)
        {
            var colorConverter = new IntColorValueConverter();
            bool isIconDrawn = false;

            // Set on every schedule paint to 25 hour spacings, without density, regardless of
            // DESIRED_CANVAS_HEIGHT, which is in pixels.
            HeightRequest = StyleSheet.DISPATCH_BOARD_HOUR_SPACING * 25;
            canvas.DrawColor(SKColors.Transparent, SKBlendMode.Dst);

            // With no columns the method returns before ClickableRectangles is replaced, so the
            // earlier click targets stay active.
            if (Columns == null)
            {
                return;
            }

            // A fresh list each pass, so items removed from Columns stop being clickable once the
            // next paint has run.
            ClickableRectangles = new List<ClickableRectangle>();

            int j = 0;
            var altBackground = false;
            // These paints are created once per pass and reused for every item, so any property
            // changed for one item carries over to the next unless it is set again.
            var paint = new SKPaint();
            var paintRowLines = new SKPaint { Color = StylesSheet.DISPATCH_BOARD_ROW_LINE };
            var currHourPaint = new SKPaint { Color = StylesSheet.DISPATCH_BOARD_CURRENT_HOUR_ROW_LINE };

            var paintItemBackground = new SKPaint { Color = StylesSheet.DISPATCH_ITEM_BACKGROUND };

            var paintItemColorStrip = new SKPaint();


            var paintDropShadow = new SKPaint();
            paintDropShadow.Style = SKPaintStyle.Stroke;
            var dropShadowColor = new SKColor(0, 0, 0, 70);
            // DrawShadowOnly means the outline path drawn with this paint leaves only its shadow,
            // not the stroke itself.
            paintDropShadow.ImageFilter = SKImageFilter.CreateDropShadow(2, 2, 4, 4, dropShadowColor,
                 SKDropShadowImageFilterShadowMode.DrawShadowOnly);

            var iconPaint = new SKPaint { Style = SKPaintStyle.Fill, Color = SKColors.Black };
            var paintItemText = new SKPaint();
            paintItemText.Color = StylesSheet.DISPATCH_ITEM_FOREGROUND;
            paintItemText.IsAntialias = true;
            paintItemText.Typeface = SKTypeface.FromFamilyName("Terminal", SKFontStyleWeight.Bold, SKFontStyleWidth.Normal, SKFontStyleSlant.Upright);
            // Text size is the style size multiplied by density, so text scales with the rest of
            // the board.
            float sctopixel = StyleSheet.DISPATCH_ITEM_TEXT_SIZE * (float)StylesSheet.DENSITY;
            paintItemText.TextSize = sctopixel;

            foreach (var column in Columns)
            {
                // Only entries of type Column are drawn, but j still advances for every entry, so
                // any other entry leaves an empty slot one ColumnWidth wide.
                if (column.ColumnType == SolveTia.Models.DispatchScheduleColumnModel.ColumnTypeEnum.Column)
                {
                    var rectX = j * ColumnWidth;
                    var rectY = 0;
                    var rectXRight = rectX + ColumnWidth;
                    // Column backgrounds reach DESIRED_CANVAS_HEIGHT, which is 0 until the
                    // ShowSchedule or ItemCounter setter has run.
                    var rectYBottom = DESIRED_CANVAS_HEIGHT;


                    var rect = new SKRect(rectX, rectY, rectXRight, rectYBottom);

                    // Alternates colours only between drawn columns; skipped entries do not flip
                    // the flag.
                    if (altBackground)
                    {
                        paint.Color = StylesSheet.DISPATCH_BOARD_ALT_BACKGROUND;
                    }
                    else
                    {
                        paint.Color = StylesSheet.DISPATCH_BOARD_BACKGROUND;
                    }

                    altBackground = !altBackground;

                    canvas.DrawRect(rect, paint);




                    // Redraws the hour lines inside this column because its background has covered
                    // the full-width ones. The i == 23 branch adds the 25th line at the bottom of
                    // hour 24.
                    for (int i = 0; i < 24; i++)
                    {
                        double desiredCanvasHeight = (StyleSheet.DISPATCH_BOARD_HOUR_SPACING * i + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY;
                        canvas.DrawLine(new SKPoint(rectX, (float)desiredCanvasHeight), new SKPoint(rectXRight, (float)desiredCanvasHeight), paintRowLines);

                        if (i == 23)
                        {
                            desiredCanvasHeight = (StyleSheet.DISPATCH_BOARD_HOUR_SPACING * 24 + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY;
                            canvas.DrawLine(new SKPoint(rectX, (float)desiredCanvasHeight), new SKPoint(rectXRight, (float)desiredCanvasHeight), paintRowLines);

                        }
                    }

                    if(currentTimePosition > 0)
                    {
                        canvas.DrawLine(new SKPoint(rectX, (float)currentTimePosition), new SKPoint(rectXRight, (float)currentTimePosition), currHourPaint);
                    }

                        // Only entries of type Item that have a Rect are drawn; any other entry
                        // produces neither a shape nor a click target in schedule mode.
                        foreach (var item in column.Items)
                    {

                        if (item.ItemType == SolveTia.Models.DispatchScheduleItemModel.ItemTypeEnum.Item && item.Rect != null)
                        {

                            // Rect.X and Rect.Width are divided by 100, multiplied by the column
                            // width, and offset by the column's left edge. For example, Rect.X 0
                            // and Width 100 in column 2 with ColumnWidth 200 spans x 400 to 600.
                            var calculatedWidth = item.Rect.Width / 100 * ColumnWidth;
                            var calculatedX = item.Rect.X / 100 * ColumnWidth + j * ColumnWidth;
                            
                            // Vertical placement multiplies Rect.Y by Y_SCALER and adds the top
                            // margin, matching the minute term of the current-time line.
                            double calculatedY = (item.Rect.Y * StyleSheet.Y_SCALER + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * StylesSheet.DENSITY;

                            var calculatedRight = calculatedX + calculatedWidth;
                            var calculatedBottom = calculatedY + item.Rect.Height * StyleSheet.Y_SCALER * StylesSheet.DENSITY;

                            //add little margin

                            var shrinkAmt = (100 - StylesSheet.RECT_SCALER) / 100;

                            // Half of the shrink fraction comes off each side, so the box shrinks
                            // around its centre; the result is both the visible box and the click
                            // target.
                            var xOffset = shrinkAmt * calculatedWidth / 2;
                            var yOffset = shrinkAmt * (calculatedBottom - calculatedY) / 2;
                            calculatedX = calculatedX + xOffset;
                            calculatedRight = calculatedRight - xOffset;
                            calculatedY = calculatedY + yOffset;
                            calculatedBottom = calculatedBottom - yOffset;

                            // The corner radius of 4 is in pixels and is not multiplied by
                            // density.
                            SKRoundRect rRound = new SKRoundRect(new SKRect(calculatedX, (float)calculatedY, calculatedRight, (float)calculatedBottom), 4);


                            // The same paint is reset to fill and the background colour for every
                            // item, because the previous item left it in stroke mode with the
                            // outline colour.
                            paintItemBackground.Color = StylesSheet.DISPATCH_ITEM_BACKGROUND;
                            paintItemBackground.Style = SKPaintStyle.Fill;
                            canvas.DrawRoundRect(rRound, paintItemBackground);
                            paintItemBackground.Color = StylesSheet.DISPATCH_ITEM_OUTLINE;
                            paintItemBackground.Style = SKPaintStyle.Stroke;
                            paintItemBackground.StrokeWidth = 2;
                            canvas.DrawRoundRect(rRound, paintItemBackground);
                            // Click targets are added in drawing order, so where items overlap,
                            // the one drawn first wins in OnTouch.
                            ClickableRectangles.Add(new ClickableRectangle { Rectangle = rRound.Rect, EntryID = item.EntryID, ItemID = item.ID, ColumnIndex = j });

                            // The colour strip starts at the item's left edge. Its width is
                            // COLORSTRIP_SIZE scaled by density and RECT_SCALER, and its height is
                            // PriorityPaneHeight on the same vertical scale as Rect.Height, scaled
                            // the same way.
                            var stripBottom = calculatedX + StylesSheet.DISPATCH_ITEM_COLORSTRIP_SIZE * StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var stripBottomy = calculatedY + item.PriorityPaneHeight * StyleSheet.Y_SCALER * StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var colorStrip = new SKRect(calculatedX, (float)calculatedY, (float)stripBottom, (float)stripBottomy);

                           
                            // The item colour goes through IntColorValueConverter to a Forms
                            // Color, then through its hex text to an SKColor.
                            var colortoConvert = (Color)colorConverter.Convert(item.Color, null, null, null);
                            paintItemColorStrip.Color = SKColor.Parse(colortoConvert.ToHex());
                            canvas.DrawRect(colorStrip, paintItemColorStrip);

                            var itemFwdPath = new SKPath();

                            // The highlight requires both ItemID and EntryID to match the stored
                            // selection.
                            if (ClickedRectangle != null && (ClickedRectangle.ItemID == item.ID && ClickedRectangle.EntryID == item.EntryID))
                            {

                                paintDropShadow.Color = StylesSheet.SELECTED_DISPATCH_HIGHLIGHT;
                                paintDropShadow.StrokeWidth = 2 * (float)StylesSheet.DENSITY;

                            }
                            else
                            {
                                paintDropShadow.Color = StylesSheet.DISPATCH_ITEM_OUTLINE;
                            }


                            // Eight points trace the four edges, and each repeated corner only
                            // adds a zero-length segment. The first point starts the path with
                            // MoveTo and every later point adds a LineTo.
                            var rectPoints = new SKPoint[]
                            {
                                    new SKPoint(calculatedX, (float)calculatedY),
                                    new SKPoint(calculatedRight, (float)calculatedY),
                                    new SKPoint(calculatedRight, (float)calculatedY),
                                    new SKPoint(calculatedRight, (float)calculatedBottom),
                                    new SKPoint(calculatedRight, (float)calculatedBottom),
                                    new SKPoint(calculatedX, (float)calculatedBottom),
                                    new SKPoint(calculatedX, (float)calculatedBottom),
                                    new SKPoint(calculatedX, (float)calculatedY)
                            };


                            foreach (var p in rectPoints)
                            {
                                if (itemFwdPath.PointCount == 0) itemFwdPath.MoveTo(p); else itemFwdPath.LineTo(p);
                            }


                            // Drawn after the colour strip and before the icon and text, so the
                            // shadow or highlight sits beneath them.
                            canvas.DrawPath(itemFwdPath, paintDropShadow);

                            // The icon is vertically centred in one scaled hour band at the top of
                            // the item and inset from the left edge by the scaled margin.
                            float iconOffset = (float)((StyleSheet.DISPATCH_BOARD_HOUR_SPACING - StylesSheet.DISPATCH_ITEM_ICON_SIZE) * StylesSheet.DENSITY / 2.0 * StylesSheet.RECT_SCALER / 100);
                            float iconMargin = StyleSheet.DISPATCH_ITEM_ICON_MARGIN * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var iconLeft = (float)calculatedX + iconMargin;
                            var iconTop = (float)calculatedY + iconOffset;
                            var iconRight = iconLeft + StylesSheet.DISPATCH_ITEM_ICON_SIZE * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var iconBottom = iconTop + StylesSheet.DISPATCH_ITEM_ICON_SIZE * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var iconRect = new SKRect(iconLeft, iconTop, iconRight, iconBottom);
                            
                            isIconDrawn = false;
                            // An icon is drawn only if it fits inside the item with a right
                            // margin; otherwise isIconDrawn stays false and the text takes its
                            // place.
                            switch (item.StatusIcon)
                            {
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.Car:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M3 13.5L2.25 12H7.5l-.6-1.5H2L1.25 9h7.8l-.6-1.5H1.11L.25 6H4a2 2 0 0 1 2-2h12v4h3l3 4v5h-2a3 3 0 0 1-3 3a3 3 0 0 1-3-3h-4a3 3 0 0 1-3 3a3 3 0 0 1-3-3H4v-3.5H3m16 5a1.5 1.5 0 0 0 1.5-1.5a1.5 1.5 0 0 0-1.5-1.5a1.5 1.5 0 0 0-1.5 1.5a1.5 1.5 0 0 0 1.5 1.5m1.5-9H18V12h4.46L20.5 9.5M9 18.5a1.5 1.5 0 0 0 1.5-1.5A1.5 1.5 0 0 0 9 15.5A1.5 1.5 0 0 0 7.5 17A1.5 1.5 0 0 0 9 18.5z"))
                                        {
                                            // Save and Restore bracket the translate and scale, so
                                            // later drawing is unaffected. The path is scaled by
                                            // density alone, not by RECT_SCALER.
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.Construction:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M13.78 15.3l6 6l2.11-2.16l-6-6l-2.11 2.16m3.72-5.2c-.39 0-.81-.05-1.14-.19L4.97 21.25l-2.11-2.11l7.41-7.4L8.5 9.96l-.72.7l-1.45-1.41v2.86l-.7.7l-3.52-3.56l.7-.7h2.81l-1.4-1.41l3.56-3.56a2.976 2.976 0 0 1 4.22 0L9.89 5.74l1.41 1.4l-.71.71l1.79 1.78l1.82-1.88c-.14-.33-.2-.75-.2-1.12a3.49 3.49 0 0 1 3.5-3.52c.59 0 1.11.14 1.58.42L16.41 6.2l1.5 1.5l2.67-2.67c.28.47.42.97.42 1.6c0 1.92-1.55 3.47-3.5 3.47z"))
                                        {
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.HistoryClock:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M15 16h-2V8h2m-4 8H9V8h2m1-6A10 10 0 0 0 2 12a10 10 0 0 0 10 10a10 10 0 0 0 10-10A10 10 0 0 0 12 2z"))
                                        {
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.ThumbUp:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M23 10a2 2 0 0 0-2-2h-6.32l.96-4.57c.02-.1.03-.21.03-.32c0-.41-.17-.79-.44-1.06L14.17 1L7.59 7.58C7.22 7.950 7 8.45 7 9v10a2 2 0 0 0 2 2h9c.83 0 1.54-.5 1.84-1.22l3.02-7.05c.09-.23.14-.47.14-.73v-2M1 21h4V9H1v12z".Replace("7.950", "7.95")))
                                        {
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                // Unknown and unlisted values draw no icon, so the text starts at
                                // iconLeft.
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.Unknown:
                                    break;
                                default: break;
                            }

                            var itemText = item.Name;

                            float xPos;
                            // With an icon, text starts one density-scaled margin to its right;
                            // without one, it starts where the icon would have been.
                            if (isIconDrawn)
                            {
                                xPos = iconRight + StyleSheet.DISPATCH_ITEM_ICON_MARGIN * (float)StylesSheet.DENSITY;
                            }
                            else
                            {
                                xPos = iconLeft;
                            }
                            // The baseline sits at the middle of the first scaled hour band of the
                            // item plus half the text size, which roughly centres the text in that
                            // band whatever the item's full height.
                            var yPos = (float)calculatedY + (StyleSheet.DISPATCH_BOARD_HOUR_SPACING * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100) / 2f + paintItemText.TextSize / 2;
                            var maxRight = calculatedRight - xPos;
                            float textWidth = paintItemText.MeasureText(itemText);

                            // Drops one trailing character at a time until the text fits between
                            // xPos and the item's right edge. A name that never fits ends as an
                            // empty string and draws nothing; no ellipsis is added.
                            while (textWidth > maxRight && itemText.Length > 0)
                            {
                                itemText = itemText.Substring(0, itemText.Length - 1);
                                textWidth = paintItemText.MeasureText(itemText);
                            }
                            canvas.DrawText(itemText, xPos, yPos, paintItemText);
                        }
                    }

                }

                // Advances for every entry, drawn or not, so column positions follow the indices
                // in Columns.
                j++;

                
            }



        }

        private void DrawList(SKCanvas canvas)
        {
            var colorConverter = new IntColorValueConverter();
            bool isIconDrawn = false;

            canvas.DrawColor(SKColors.Transparent, SKBlendMode.Dst);

            // Same early return as DrawSchedule: the previous click targets are kept when Columns
            // is null.
            if (Columns == null)
            {
                return;
            }

            ClickableRectangles = new List<ClickableRectangle>();

            int j = 0;
            var altBackground = false;

            // Running y offset in pixels. It is declared once per call and not reset per column,
            // so each column's rows continue from where the previous column's rows ended.
            float dateTimeFromTop = 0;

            foreach (var column in Columns)
            {
                if (column.ColumnType == SolveTia.Models.DispatchScheduleColumnModel.ColumnTypeEnum.Column)
                {
                    var rectX = j * ColumnWidth;
                    var rectY = 0;
                    var rectXRight = rectX + ColumnWidth;
                    // List columns extend to the full height of the device clip bounds instead of
                    // DESIRED_CANVAS_HEIGHT.
                    var rectYBottom = canvas.DeviceClipBounds.Height;


                    var rect = new SKRect(rectX, rectY, rectXRight, rectYBottom);

                    var paint = new SKPaint();

                    if (altBackground)
                    {
                        paint.Color = StylesSheet.DISPATCH_BOARD_ALT_BACKGROUND;
                    }
                    else
                    {
                        paint.Color = StylesSheet.DISPATCH_BOARD_BACKGROUND;
                    }

                    altBackground = !altBackground;

                    canvas.DrawRect(rect, paint);

                    int i = 0;

                    foreach (var item in column.Items)
                    {

                        // Every entry that is not an Item is drawn as a date row in the else
                        // branch, so list mode shows all entries, unlike schedule mode.
                        if (item.ItemType == SolveTia.Models.DispatchScheduleItemModel.ItemTypeEnum.Item)
                        {

                            float calculatedWidth = ColumnWidth;
                            var calculatedX = j * ColumnWidth;

                            // Each item row is preceded by a spacer and is exactly one hour band
                            // tall. With spacer 5, spacing 60, density 2 and no date rows in
                            // between, the first three rows start at 10, 140 and 270.
                            dateTimeFromTop = dateTimeFromTop + StyleSheet.DISPATCH_DATETIME_SPACER * (float)StylesSheet.DENSITY;

                            float calculatedY = dateTimeFromTop;

                            var calculatedRight = calculatedX + calculatedWidth;

                            dateTimeFromTop = calculatedY + StyleSheet.DISPATCH_BOARD_HOUR_SPACING * (float)StylesSheet.DENSITY;

                            float calculatedBottom = dateTimeFromTop;

                            //add little margin

                            var shrinkAmt = (100 - StylesSheet.RECT_SCALER) / 100;

                            var xOffset = shrinkAmt * calculatedWidth / 2;
                            var yOffset = shrinkAmt * (calculatedBottom - calculatedY) / 2;
                            // Only the horizontal inset is applied here, so the row keeps its full
                            // height between spacers.
                            calculatedX = calculatedX + xOffset;
                            calculatedRight = calculatedRight - xOffset;

                            SKRoundRect rRound = new SKRoundRect(new SKRect(calculatedX, (float)calculatedY, calculatedRight, (float)calculatedBottom), 4);

                            // Fill is the default paint style, so this first draw fills the row
                            // before the stroke pass outlines it.
                            var paintItemBackground = new SKPaint { Color = StylesSheet.DISPATCH_ITEM_BACKGROUND };
                            canvas.DrawRoundRect(rRound, paintItemBackground);
                            paintItemBackground.Color = StylesSheet.DISPATCH_ITEM_OUTLINE;
                            paintItemBackground.Style = SKPaintStyle.Stroke;
                            paintItemBackground.StrokeWidth = 2;
                            canvas.DrawRoundRect(rRound, paintItemBackground);
                            // Targets are the inset row rectangles, recorded in row order; date
                            // rows add none.
                            ClickableRectangles.Add(new ClickableRectangle { Rectangle = rRound.Rect, EntryID = item.EntryID, ItemID = item.ID, ColumnIndex = j });

                            var stripBottom = calculatedX + StylesSheet.DISPATCH_ITEM_COLORSTRIP_SIZE * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            // In list mode the colour strip spans the full row height.
                            float stripBottomy = calculatedBottom;
                            var colorStrip = new SKRect(calculatedX, calculatedY, stripBottom, stripBottomy);

                            var paintItemColorStrip = new SKPaint();
                            var colortoConvert = (Color)colorConverter.Convert(item.Color, null, null, null);
                            paintItemColorStrip.Color = SKColor.Parse(colortoConvert.ToHex());
                            canvas.DrawRect(colorStrip, paintItemColorStrip);


                            float iconOffset = (StyleSheet.DISPATCH_BOARD_HOUR_SPACING - StylesSheet.DISPATCH_ITEM_ICON_SIZE) * (float)StylesSheet.DENSITY / 2 * StylesSheet.RECT_SCALER / 100;
                            float iconMargin = StyleSheet.DISPATCH_ITEM_ICON_MARGIN * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var iconLeft = calculatedX + iconMargin;
                            var iconTop = calculatedY + iconOffset;
                            var iconRight = iconLeft + StylesSheet.DISPATCH_ITEM_ICON_SIZE * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var iconBottom = iconTop + StylesSheet.DISPATCH_ITEM_ICON_SIZE * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100;
                            var iconRect = new SKRect(iconLeft, iconTop, iconRight, iconBottom);
                            // Unlike schedule mode, the icon paint here is antialiased.
                            var iconPaint = new SKPaint { Style = SKPaintStyle.Fill, Color = SKColors.Black, IsAntialias = true };

                            isIconDrawn = false;
                            switch (item.StatusIcon)
                            {
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.Car:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M3 13.5L2.25 12H7.5l-.6-1.5H2L1.25 9h7.8l-.6-1.5H1.11L.25 6H4a2 2 0 0 1 2-2h12v4h3l3 4v5h-2a3 3 0 0 1-3 3a3 3 0 0 1-3-3h-4a3 3 0 0 1-3 3a3 3 0 0 1-3-3H4v-3.5H3m16 5a1.5 1.5 0 0 0 1.5-1.5a1.5 1.5 0 0 0-1.5-1.5a1.5 1.5 0 0 0-1.5 1.5a1.5 1.5 0 0 0 1.5 1.5m1.5-9H18V12h4.46L20.5 9.5M9 18.5a1.5 1.5 0 0 0 1.5-1.5A1.5 1.5 0 0 0 9 15.5A1.5 1.5 0 0 0 7.5 17A1.5 1.5 0 0 0 9 18.5z"))
                                        {
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.Construction:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M13.78 15.3l6 6l2.11-2.16l-6-6l-2.11 2.16m3.72-5.2c-.39 0-.81-.05-1.14-.19L4.97 21.25l-2.11-2.11l7.41-7.4L8.5 9.96l-.72.7l-1.45-1.41v2.86l-.7.7l-3.52-3.56l.7-.7h2.81l-1.4-1.41l3.56-3.56a2.976 2.976 0 0 1 4.22 0L9.89 5.74l1.41 1.4l-.71.71l1.79 1.78l1.82-1.88c-.14-.33-.2-.75-.2-1.12a3.49 3.49 0 0 1 3.5-3.52c.59 0 1.11.14 1.58.42L16.41 6.2l1.5 1.5l2.67-2.67c.28.47.42.97.42 1.6c0 1.92-1.55 3.47-3.5 3.47z"))
                                        {
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.HistoryClock:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M15 16h-2V8h2m-4 8H9V8h2m1-6A10 10 0 0 0 2 12a10 10 0 0 0 10 10a10 10 0 0 0 10-10A10 10 0 0 0 12 2z"))
                                        {
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.ThumbUp:
                                    if (iconRight <= calculatedRight - iconMargin)
                                    {
                                        using (var path = SKPath.ParseSvgPathData("M23 10a2 2 0 0 0-2-2h-6.32l.96-4.57c.02-.1.03-.21.03-.32c0-.41-.17-.79-.44-1.06L14.17 1L7.59 7.58C7.22 7.95 7 8.45 7 9v10a2 2 0 0 0 2 2h9c.83 0 1.54-.5 1.84-1.22l3.02-7.05c.09-.23.14-.47.14-.73v-2M1 21h4V9H1v12z"))
                                        {
                                            canvas.Save();
                                            canvas.Translate(iconRect.Location);
                                            canvas.Scale((float)StylesSheet.DENSITY);
                                            canvas.DrawPath(path, iconPaint);
                                            canvas.Restore();
                                        }
                                        isIconDrawn = true;
                                    }
                                    break;
                                case SolveTia.Models.DispatchScheduleItemModel.StatusIconEnum.Unknown:
                                    break;
                                default: break;
                            }

                            var itemText = item.Name;
                            // Text paint and typeface are created for each item here, whereas
                            // DrawSchedule reuses one per pass.
                            var paintItemText = new SKPaint();
                            paintItemText.Color = StylesSheet.DISPATCH_ITEM_FOREGROUND;
                            paintItemText.IsAntialias = true;
                            paintItemText.Typeface = SKTypeface.FromFamilyName("Terminal", SKFontStyleWeight.Bold, SKFontStyleWidth.Normal, SKFontStyleSlant.Upright);
                            float sctopixel = StyleSheet.DISPATCH_ITEM_TEXT_SIZE * (float)StylesSheet.DENSITY;
                            paintItemText.TextSize = sctopixel;
                            float xPos;
                            if (isIconDrawn)
                            {
                                xPos = iconRight + StyleSheet.DISPATCH_ITEM_ICON_MARGIN * (float)StylesSheet.DENSITY;
                            }
                            else
                            {
                                xPos = iconLeft;
                            }
                            var yPos = calculatedY + (StyleSheet.DISPATCH_BOARD_HOUR_SPACING * (float)StylesSheet.DENSITY * StylesSheet.RECT_SCALER / 100) / 2f + paintItemText.TextSize / 2;
                            var maxRight = calculatedRight - xPos;
                            float stextWidth = paintItemText.MeasureText(itemText);

                            while (stextWidth > maxRight && itemText.Length > 0)
                            {
                                itemText = itemText.Substring(0, itemText.Length - 1);
                                stextWidth = paintItemText.MeasureText(itemText);
                            }
                            canvas.DrawText(itemText, xPos, yPos, paintItemText);

                            // This paint has no image filter, so it strokes a plain outline over
                            // the row, drawn after the text, in the highlight or outline colour.
                            var paintDropShadow = new SKPaint();
                            paintDropShadow.Style = SKPaintStyle.Stroke;

                            if (ClickedRectangle != null && (ClickedRectangle.ItemID == item.ID && ClickedRectangle.EntryID == item.EntryID))
                            {

                                paintDropShadow.Color = StylesSheet.SELECTED_DISPATCH_HIGHLIGHT;
                                paintDropShadow.StrokeWidth = 2 * (float)StylesSheet.DENSITY;

                            }
                            else
                            {
                                paintDropShadow.Color = StylesSheet.DISPATCH_ITEM_OUTLINE;
                            }

                            var rectPoints = new SKPoint[]
                            {
                                    new SKPoint(calculatedX, calculatedY),
                                    new SKPoint(calculatedRight, calculatedY),
                                    new SKPoint(calculatedRight, calculatedY),
                                    new SKPoint(calculatedRight, (float)calculatedBottom),
                                    new SKPoint(calculatedRight, (float)calculatedBottom),
                                    new SKPoint(calculatedX, (float)calculatedBottom),
                                    new SKPoint(calculatedX, (float)calculatedBottom),
                                    new SKPoint(calculatedX, (float)calculatedY)
                            };

                            var itemFwdPath = new SKPath();

                            foreach (var p in rectPoints)
                            {
                                if (itemFwdPath.PointCount == 0) itemFwdPath.MoveTo(p); else itemFwdPath.LineTo(p);
                            }

                            canvas.DrawPath(itemFwdPath, paintDropShadow);





                        }
                        else
                        {

                            // A date row is a spacer followed by DISPATCH_DATETIME_HEIGHT scaled
                            // by density, and both horizontal and vertical insets apply. No click
                            // target is recorded, so taps on date rows select nothing.
                            float calculatedWidth = ColumnWidth;
                            var calculatedX = j * ColumnWidth;

                            dateTimeFromTop = dateTimeFromTop + StyleSheet.DISPATCH_DATETIME_SPACER * (float)StylesSheet.DENSITY;



                            float calculatedY = dateTimeFromTop;

                            var calculatedRight = calculatedX + calculatedWidth;

                            dateTimeFromTop = calculatedY + StyleSheet.DISPATCH_DATETIME_HEIGHT * (float)StylesSheet.DENSITY;
                            float calculatedBottom = dateTimeFromTop;

                            //add little margin

                            var shrinkAmt = (100 - StylesSheet.RECT_SCALER) / 100;

                            var xOffset = shrinkAmt * calculatedWidth / 2;
                            var yOffset = shrinkAmt * (calculatedBottom - calculatedY) / 2;
                            calculatedX = calculatedX + xOffset;
                            calculatedRight = calculatedRight - xOffset;
                            calculatedY = calculatedY + yOffset;
                            calculatedBottom = calculatedBottom - yOffset;



                            var calendarRound = new SKRect(calculatedX, calculatedY, calculatedRight, calculatedBottom);


                            var dateTimePaint = new SKPaint { Color = StylesSheet.DISPATCH_DATETIME_BACKGROUND };
                            // Date rows use a plain rectangle with their own background colour,
                            // not a rounded one.
                            canvas.DrawRect(calendarRound, dateTimePaint);

                            var paintText = new SKPaint();
                            paintText.IsAntialias = true;
                            paintText.Typeface = SKTypeface.FromFamilyName("Terminal", SKFontStyleWeight.Bold, SKFontStyleWidth.Normal, SKFontStyleSlant.Upright);

                            paintText.Color = StylesSheet.DISPATCH_DATETIME_FOREGROUND;

                            // Date text uses the item text size but its own foreground colour.
                            paintText.TextSize = StyleSheet.DISPATCH_ITEM_TEXT_SIZE * (float)StylesSheet.DENSITY;

                            //aligned the text to center
                            paintText.TextAlign = SKTextAlign.Center;

                            // Centred on the column using rectX, the column's left edge before any
                            // inset.
                            var xText = ColumnWidth / 2 + rectX;

                            //text height directly relates to the size of the rectangle
                            var yText = (calculatedBottom + calculatedY + paintText.TextSize) / 2;

                            // The "d" format is the current culture's short date pattern, so the
                            // shown format follows the device locale and omits the time.
                            canvas.DrawText(item.StartDateTime.ToString("d"), xText, yText, paintText);

                        }
                        i++;
                    }

                }


                j++;

                // HeightRequest only grows: after each column it is raised to half the running
                // pixel offset when larger, and never lowered here, so a shorter list keeps the
                // taller size.
                if (dateTimeFromTop / 2 > HeightRequest)
                {
                    HeightRequest = dateTimeFromTop / 2;
                }
            }
        }

        protected override void OnTouch(SKTouchEventArgs e)
        {
            // While CanUpdateData is false, every touch is ignored and left unhandled.
            if (!CanUpdateData)
            {
                return;
            }
            switch (e.ActionType)
            {
                default:
                    break;
                case SKTouchAction.Entered:
                    e.Handled = true;
                    break;
                // Handling Pressed keeps SkiaSharp delivering the Moved and Released events of the
                // same touch. The flags reset here so each gesture starts as a possible tap.
                case SKTouchAction.Pressed:
                    DownX = e.Location.X;
                    DownY = e.Location.Y;
                    IsClicked = true;
                    IsSlid = false;
                    e.Handled = true;
                    break;
                case SKTouchAction.Moved:

                    // Movement under 15 units on both axes counts as jitter: the event is handled
                    // and IsClicked stays set, so the touch can still end as a tap.
                    if (Math.Abs(DownX - e.Location.X) < 15)
                    {
                        if (Math.Abs(DownY - e.Location.Y) < 15)
                        {
                            e.Handled = true;
                            break;
                        }
                    }
                    // A horizontal move of more than 50 units slides once per gesture. A finger
                    // moving right (DownX smaller than the current X) runs SlideToRightCommand and
                    // one moving left runs SlideToLeftCommand; IsSlid blocks further slides until
                    // the next press.
                    if (!IsSlid && Math.Abs(DownX - e.Location.X) > 50)
                    {

                        if (DownX - e.Location.X < 0)
                        {
                            (BindingContext as ManagerViewModel).SlideToRightCommand.Execute(null);
                            IsSlid = true;
                            IsClicked = false;
                            e.Handled = true;
                        }
                    }
                    if (!IsSlid && Math.Abs(DownX - e.Location.X) > 50)
                    {

                        if (DownX - e.Location.X > 0)
                        {
                            (BindingContext as ManagerViewModel).SlideToLeftCommand.Execute(null);
                            IsSlid = true;
                            IsClicked = false;
                            e.Handled = true;
                        }
                    }
                    // A larger move clears IsClicked, so a press followed by a drag no longer counts
                    // as a clean click.
                    IsClicked = false;
                    break;
                case SKTouchAction.Released:
                    // Released selects only when no drag was seen; after a drag or a slide the
                    // event is consumed and nothing changes.
                    if (!IsClicked)
                    {
                        e.Handled = true;
                        break;
                    }
                    // Hit-tests the press position, not the release position, against the targets
                    // of the last paint. The first containing rectangle wins, a miss stores null,
                    // and since no repaint is requested here the highlight changes only on the
                    // next paint.
                    ClickedRectangle =
                       ClickableRectangles.FirstOrDefault(cr => cr.Rectangle.Contains(DownX, DownY));
                    // Navigation needs both a ManagerViewModel binding context and a hit; a miss
                    // only clears the stored selection.
                    if (BindingContext is ManagerViewModel viewModel)
                    {
                        if (ClickedRectangle != null)
                        {
                            viewModel.GoToDispatchDetails.Execute(new DispatchIdentifier() { EntryID = ClickedRectangle.EntryID, ItemID = ClickedRectangle.ItemID });
                        }
                    }
                    e.Handled = true;
                    break;
                // Cancelled, Exited and WheelChanged are consumed without touching any gesture
                // state.
                case SKTouchAction.Cancelled:
                    e.Handled = true;
                    break;
                case SKTouchAction.Exited:
                    e.Handled = true;
                    break;
                case SKTouchAction.WheelChanged:
                    e.Handled = true;
                    break;
            }
        }
    }
}
