/*
 * Paints the vertical time axis of a dispatch board with SkiaSharp. It draws a background strip
 * TIME_WIDTH × DENSITY pixels wide, then labels for hours 0 through 24, each with an am/pm line
 * below and a faint shadow copy. When SelectedBoardDate parses to today's local date, a dot marks
 * the current time on the same vertical scale. With ShowSchedule false, only the strip is drawn.
 * Changing SelectedBoardDate or ShowSchedule only stores the value, while a DrawToggle change
 * calls InvalidateSurface.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RENBEDOR.Mobile.Tech.Helpers;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
	public class DispatchScheduleTimeView : SKCanvasView
	{
		public static readonly BindableProperty SelectedBoardDateProperty = BindableProperty.Create(nameof(SelectedBoardDate), typeof(string), typeof(DispatchScheduleTimeView), string.Empty, propertyChanged: NotifySelectedBoardDate);

		public static readonly BindableProperty ShowScheduleProperty = BindableProperty.Create(nameof(ShowSchedule), typeof(bool), typeof(DispatchScheduleTimeView), true, propertyChanged: NotifyShowSchedule);

		public static readonly BindableProperty DrawToggleProperty = BindableProperty.Create(nameof(DrawToggle), typeof(bool), typeof(DispatchScheduleTimeView), false, propertyChanged: NotifyDrawToggle);

		private readonly Dictionary<Size, SizeRequest> measureCache = new Dictionary<Size, SizeRequest>();

		private StylesSheet styleSheet = new StylesSheet();

		public DispatchScheduleTimeView()
		{
		}

		protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
		{
			var surface = e.Surface;
			var canvas = surface.Canvas;

			if (ShowSchedule)
			{
				//draw background
				var timeBackgroundRect = new SKRect(0, 0, (int)Math.Ceiling((float)StylesSheet.TIME_WIDTH * (float)StylesSheet.DENSITY), canvas.DeviceClipBounds.Height);
				var timeBackgroundPaint = new SKPaint { Color = StylesSheet.TIME_BACKGROUND };
				canvas.DrawRect(timeBackgroundRect, timeBackgroundPaint);

				//draw hours
				for (int i = 0; i <= 24; i++)
				{
					//line height
					var y = ((StyleSheet.DISPATCH_BOARD_HOUR_SPACING * i) + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN) * (float)StylesSheet.DENSITY;

					//hour line
					var boardLinePaint = new SKPaint();
					boardLinePaint.Color = StylesSheet.DISPATCH_BOARD_ROW_LINE;

					//text paint
					var timeForeground = new SKPaint();
					timeForeground.Color = StylesSheet.TIME_FOREGROUND;
					timeForeground.TextSize = StyleSheet.TIME_TEXT_SIZE * (float)StylesSheet.DENSITY;
					timeForeground.FakeBoldText = true;
					timeForeground.TextAlign = SKTextAlign.Center;
					timeForeground.IsAntialias = true;
					timeForeground.Typeface = SKTypeface.FromFamilyName("Terminal", SKFontStyleWeight.Bold, SKFontStyleWidth.Expanded, SKFontStyleSlant.Upright);

					//hour text
					string hourText = ConvertTime(i);
					string amPmLabel;
					// Hours 12 to 23 are pm; with ConvertTime, 0 and 24 both read "12 am" and 12
					// reads "12 pm".
					if (i < 12 || i == 24)
					{
						amPmLabel = "am";
					}
					else
					{
						amPmLabel = "pm";
					}
					var position = new SKPoint((StylesSheet.TIME_WIDTH * (float)StylesSheet.DENSITY) / 2, (float)y);
					canvas.DrawText(hourText, position, timeForeground);
					//shadow
					timeForeground.Color = new SKColor(0, 0, 0, 70);
					position.Offset(1, -1);
					canvas.DrawText(hourText, position, timeForeground);

					//am/pm text
					position = new SKPoint((StylesSheet.TIME_WIDTH * (float)StylesSheet.DENSITY) / 2, (float)y + timeForeground.TextSize);
					timeForeground.Color = StylesSheet.TIME_FOREGROUND;
					canvas.DrawText(amPmLabel, position, timeForeground);
					//shadow
					timeForeground.Color = new SKColor(0, 0, 0, 70);
					position.Offset(1, -1);
					canvas.DrawText(amPmLabel, position, timeForeground);
				}

				var dateTimeNow = DateTime.Now;

				// Empty input is replaced by a fixed fallback and written back to the bindable
				// property. Convert.ToDateTime uses the invariant culture and throws FormatException
				// on text it cannot parse.
				if (SelectedBoardDate == "")
				{
					SelectedBoardDate = "06/20/2020";
				}

				var boardDate = Convert.ToDateTime(SelectedBoardDate, CultureInfo.InvariantCulture);

				// Compares calendar dates only, against local DateTime.Now, so the dot appears
				// only when the board shows today.
				if (dateTimeNow.Date.Equals(boardDate.Date))
				{
					//get time from currentTime
					var currentTimePosition = (dateTimeNow.Hour * StyleSheet.DISPATCH_BOARD_HOUR_SPACING) + (dateTimeNow.Minute * StyleSheet.Y_SCALER) + StyleSheet.DISPATCH_BOARD_TOP_BOTTOM_MARGIN;
					currentTimePosition = currentTimePosition * (float)StylesSheet.DENSITY;

					//current time line
					var currentTimeLinePaint = new SKPaint();
					currentTimeLinePaint.Color = StylesSheet.DISPATCH_BOARD_CURRENT_HOUR_ROW_LINE;

					//current time dot
					var xPosition = (StylesSheet.TIME_WIDTH - 3) * (float)StylesSheet.DENSITY;
					var radius = (float)2 * (float)StylesSheet.DENSITY;

					canvas.DrawCircle((float)xPosition, (float)currentTimePosition, (float)radius, currentTimeLinePaint);
				}
			}
			else
			{
				//draw background
				var timeBackgroundRect = new SKRect(0, 0, (int)Math.Ceiling((float)StylesSheet.TIME_WIDTH * (float)StylesSheet.DENSITY), canvas.DeviceClipBounds.Height);
				var timeBackgroundPaint = new SKPaint { Color = StylesSheet.TIME_BACKGROUND };
				canvas.DrawRect(timeBackgroundRect, timeBackgroundPaint);
			}
		}

		/// <summary>
		/// Maps 0 to 24 onto a 12-hour number: 0 and 12 give "12", 13 to 24 subtract 12 (24 gives
		/// "12", 15 gives "3"), and 1 to 11 stay unchanged.
		/// </summary>
		private string ConvertTime(int hour)
		{
			string hourText;
			if (hour == 0 || hour == 12)
			{
				hourText = "12";
			}
			else if (hour > 12)
			{
				hourText = (hour - 12).ToString();
			}
			else
			{
				hourText = hour.ToString();
			}

			return hourText;
		}

		/// <summary>
		/// Hour spacing, margin, text size and Y_SCALER are read from this instance, while colours,
		/// TIME_WIDTH and DENSITY are static on StylesSheet and shared by every control.
		/// </summary>
		public StylesSheet StyleSheet
		{
			get => styleSheet;
			set => styleSheet = value;
		}

		/// <summary>
		/// Only stores the value and requests no repaint, so a new date is shown at the next
		/// redraw.
		/// </summary>
		private static void NotifySelectedBoardDate(BindableObject bindable, object oldvalue, object newvalue)
		{
			var control = (DispatchScheduleTimeView)bindable;
			control.SelectedBoardDate = (string)newvalue;
		}

		public string SelectedBoardDate
		{
			get => (string)GetValue(SelectedBoardDateProperty);
			set => SetValue(SelectedBoardDateProperty, value);
		}

		private static void NotifyShowSchedule(BindableObject bindable, object oldvalue, object newvalue)
		{
			var control = (DispatchScheduleTimeView)bindable;
			control.ShowSchedule = (bool)newvalue;
		}


		public bool ShowSchedule
		{
			get => (bool)GetValue(ShowScheduleProperty);
			set => SetValue(ShowScheduleProperty, value);
		}

		private static void NotifyDrawToggle(BindableObject bindable, object oldvalue, object newvalue)
		{
			var control = (DispatchScheduleTimeView)bindable;
			control.InvalidateSurface();
		}

		public bool DrawToggle
		{
			get => (bool)GetValue(DrawToggleProperty);
			set => SetValue(DrawToggleProperty, value);
		}
	}
}
