/*
 * Holds sizes and SkiaSharp colours named for the dispatch board, time column and unassigned list.
 * The constructor sets the per-instance fields from the device idiom, giving tablets larger text
 * and spacing; one height also depends on whether the platform is iOS. Static fields hold the
 * colours and sizes shared by all instances, and some of them come from the main display.
 */
using SkiaSharp;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Helpers {
	public class StylesSheet {
		public bool IsTablet;
		public float TECHNAME_TEXT_SIZE;
		public float TIME_TEXT_SIZE;
		public int DISPATCH_BOARD_HOUR_SPACING;
		public int DISPATCH_BOARD_TOP_BOTTOM_MARGIN;
		public float DISPATCH_ITEM_TEXT_SIZE;
		public int DISPATCH_ITEM_ICON_MARGIN;
		public float Y_SCALER;
		public float DISPATCH_DATETIME_HEIGHT;
		public float DISPATCH_DATETIME_SPACER;
		public float UNASSIGNED_LIST_TEXT_SIZE;
		public int UNASSIGNED_HEIGHT;

		/// <summary>
		/// Only TargetIdiom.Tablet takes the larger values; every other idiom gets the phone-sized
		/// branch.
		/// </summary>
		public StylesSheet() {
			if (Device.Idiom == TargetIdiom.Tablet) {
				IsTablet = true;
				TECHNAME_TEXT_SIZE = 16;
				TIME_TEXT_SIZE = 11;
				DISPATCH_BOARD_HOUR_SPACING = 60;
				DISPATCH_BOARD_TOP_BOTTOM_MARGIN = 30;
				DISPATCH_ITEM_TEXT_SIZE = 14;
				DISPATCH_DATETIME_HEIGHT = 40;
				DISPATCH_DATETIME_SPACER = 16;
				UNASSIGNED_LIST_TEXT_SIZE = 14;
				// UNASSIGNED_HEIGHT is the only value that also depends on the platform. On
				// tablets it is 60 on iOS and 45 elsewhere; on phones it is 45 and 30.
				if (Device.RuntimePlatform == "iOS") {
					UNASSIGNED_HEIGHT = 60;
				}
				else {
					UNASSIGNED_HEIGHT = 45;
				}
				DISPATCH_ITEM_ICON_MARGIN = 3;
			}
			else {
				IsTablet = false;
				TECHNAME_TEXT_SIZE = 14;
				TIME_TEXT_SIZE = 9;
				DISPATCH_BOARD_HOUR_SPACING = 30;
				DISPATCH_BOARD_TOP_BOTTOM_MARGIN = 15;
				DISPATCH_ITEM_TEXT_SIZE = 12;
				DISPATCH_DATETIME_HEIGHT = 20;
				DISPATCH_DATETIME_SPACER = 8;
				UNASSIGNED_LIST_TEXT_SIZE = 11;
				if (Device.RuntimePlatform == "iOS") {
					UNASSIGNED_HEIGHT = 45;
				}
				else {
					UNASSIGNED_HEIGHT = 30;
				}
				DISPATCH_ITEM_ICON_MARGIN = 2;
			}
			// The 60f forces float division, so phones get 30 / 60 = 0.5 rather than the integer
			// result 0, and tablets get 60 / 60 = 1.
			Y_SCALER = DISPATCH_BOARD_HOUR_SPACING / 60f;
		}


		/// <summary>
		/// The display metrics are read once, when the type is first initialised, so later rotation
		/// or display changes are not reflected in these values.
		/// </summary>
		public static double DENSITY = DeviceDisplay.MainDisplayInfo.Density;
		public static int TIME_WIDTH = 32;
		/// <summary>
		/// Static initialisers run in text order, so DENSITY and TIME_WIDTH must stay above this
		/// line. The time column width is converted to pixels before subtraction: for example, 1080
		/// - 32 × 3 = 984.
		/// </summary>
		public static double CANVASWIDTH = DeviceDisplay.MainDisplayInfo.Width - (TIME_WIDTH * DENSITY);
		public static double CANVASHEIGHT = DeviceDisplay.MainDisplayInfo.Height;
		public static SKColor TECHNAME_BAR_BACKGROUND = SKColor.Parse("#529BBB");
		public static SKColor TECHNAME_BAR_FOREGROUND = SKColors.White;
		public static SKColor TIME_BACKGROUND = SKColors.White;
		public static SKColor TIME_FOREGROUND = SKColors.Black;
		public static FontAttributes TIME_TEXT_TYPEFACE = FontAttributes.Bold;
		public static float TIME_TEXT_MARGIN = 5;
		public static float TIME_SCROLL_START_POSITION = 5.5f;
		public static SKColor DISPATCH_BOARD_BACKGROUND = SKColor.Parse("#F0F0F0");
		public static SKColor DISPATCH_BOARD_ALT_BACKGROUND = SKColor.Parse("#F5F5F5");
		public static SKColor DISPATCH_BOARD_ROW_LINE = SKColor.Parse("#C8C8C8");
		public static SKColor DISPATCH_BOARD_COLUMN_LINE = SKColor.Parse("#C8C8C8");
		public static SKColor DISPATCH_BOARD_CURRENT_HOUR_ROW_LINE = SKColor.Parse("#336699");
		public static double MIN_COLUMN_WIDTH = 156;
		public static SKColor SELECTED_DISPATCH_HIGHLIGHT = SKColor.Parse("#FF6A00");
		public static SKColor DISPATCH_ITEM_BACKGROUND = SKColor.Parse("#E6E6E6");
		public static SKColor DISPATCH_ITEM_FOREGROUND = SKColors.Black;
		public static SKColor DISPATCH_ITEM_OUTLINE = SKColor.Parse("#C8C8C8");
		public static float DISPATCH_ITEM_ICON_SIZE = 25;
		public static float DISPATCH_ITEM_COLORSTRIP_SIZE = 10;
		public static float RECT_SCALER = 95;
		public static SKColor DISPATCH_DATETIME_BACKGROUND = SKColor.Parse("#A0A0A0");
		public static SKColor DISPATCH_DATETIME_FOREGROUND = SKColors.White;
		public static int UNASSIGNED_LIST_SPACER = 8;
		public static SKColor UNASSIGNED_LIST_BACKGROUND = SKColor.Parse("#3c943f");
		public static SKColor UNASSIGNED_LIST_FOREGROUND = SKColors.White;
		public static float UNASSIGNED_WIDTH = (float)MIN_COLUMN_WIDTH;
		/// <summary>
		/// Derived from the values above: 156 × 0.75 = 117.
		/// </summary>
		public static float UNASSIGNED_DATETIME_WIDTH = UNASSIGNED_WIDTH * 0.75f;
	}
}
