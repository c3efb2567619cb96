/*
 * Paints a single header row of technician names with SkiaSharp. Each column in the bound Columns
 * collection whose type is Technician gets its Name centred in a slot of that column's width, to
 * the right of the time strip; other column types are skipped and take no slot. Names too wide for
 * their slot are cut down to fit. A repaint is requested only when DrawToggle changes.
 */
using System.Collections.ObjectModel;
using RENBEDOR.Mobile.Tech.Helpers;
using SolveTia.Models;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
	public class DispatchScheduleTechListView : SKCanvasView
	{
		public static readonly BindableProperty ColumnsProperty = BindableProperty.Create(nameof(Columns), typeof(ObservableCollection<DispatchScheduleColumnModel>),
			typeof(DispatchScheduleTechListView), new ObservableCollection<DispatchScheduleColumnModel>(), propertyChanged: NotifyColumnsChange);

		public static readonly BindableProperty DrawToggleProperty = BindableProperty.Create(nameof(DrawToggle), typeof(bool), typeof(DispatchScheduleTechListView), false, propertyChanged: NotifyDrawToggle);

		private StylesSheet styleSheet = new StylesSheet();

		public DispatchScheduleTechListView()
		{
			EnableTouchEvents = true;
		}

		protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
		{
			var surface = e.Surface;
			var canvas = surface.Canvas;

			canvas.Clear();
			// z counts technician columns only, so it gives the slot index and a skipped column
			// leaves no gap.
			int z = 0;
			if (Columns == null)
			{
				return;
			}
			foreach (var t in Columns)
			{
				if (t.ColumnType == DispatchScheduleColumnModel.ColumnTypeEnum.Technician)
				{
					var columnWidth = (float)t.ColumnWidth;
					var text = t.Name;

					//text paint
					var textPaint = new SKPaint();
					textPaint.Color = StylesSheet.TECHNAME_BAR_FOREGROUND;
					// Text size comes from this control's StyleSheet instance, while colour and
					// DENSITY are static members of StylesSheet.
					textPaint.TextSize = styleSheet.TECHNAME_TEXT_SIZE * (float)StylesSheet.DENSITY;
					textPaint.IsAntialias = true;
					textPaint.Typeface = SKTypeface.FromFamilyName("Terminal", SKFontStyleWeight.Bold, SKFontStyleWidth.Expanded, SKFontStyleSlant.Upright);
					textPaint.TextAlign = SKTextAlign.Center;

					//calculate text
					var x = (z * columnWidth) + (columnWidth / 2) + (StylesSheet.TIME_WIDTH * (float)StylesSheet.DENSITY);
					// The baseline sits half a text size below the canvas middle, which roughly
					// centres the glyphs vertically.
					var y = (float)canvas.DeviceClipBounds.Height / 2 + textPaint.TextSize / 2;

					float paddingTotal;
					// Reserves 25 density-scaled units on the right when z equals Columns.Count -
					// 1; because z counts technician columns only, this matches the last column
					// only when every column is a technician column.
					if (z == Columns.Count - 1)
					{
						paddingTotal = 25f * (float)StylesSheet.DENSITY;
					}
					else
						paddingTotal = 0;

					var tempWidth = columnWidth - paddingTotal;

					var width = textPaint.MeasureText(text);
					// Drops one trailing character per pass and measures again until the name fits
					// tempWidth; no ellipsis is added.
					while (width > tempWidth)
					{
						text = text.Substring(0, text.Length - 1);
						width = textPaint.MeasureText(text);
					}

					//draw text
					canvas.DrawText(text, x, y, textPaint);

					z++;
				}
			}
		}

		/// <summary>
		/// Only stores the new collection; assigning Columns does not by itself repaint the canvas.
		/// </summary>
		private static void NotifyColumnsChange(BindableObject bindable, object oldvalue, object newvalue)
		{
			var control = (DispatchScheduleTechListView)bindable;
			control.Columns = (ObservableCollection<DispatchScheduleColumnModel>)newvalue;
		}

		public ObservableCollection<DispatchScheduleColumnModel> Columns
		{
			get => (ObservableCollection<DispatchScheduleColumnModel>)GetValue(ColumnsProperty);
			set => SetValue(ColumnsProperty, value);
		}

		public StylesSheet StyleSheet
		{
			get => styleSheet;
			set => styleSheet = value;
		}

		/// <summary>
		/// Xamarin.Forms calls this only when the value actually changes, so switching DrawToggle
		/// between true and false is what forces a redraw.
		/// </summary>
		private static void NotifyDrawToggle(BindableObject bindable, object oldvalue, object newvalue)
		{
			var control = (DispatchScheduleTechListView)bindable;
			control.DrawToggle = (bool)newvalue;
			control.InvalidateSurface();
		}

		public bool DrawToggle
		{
			get => (bool)GetValue(DrawToggleProperty);
			set => SetValue(DrawToggleProperty, value);
		}
	}
}
