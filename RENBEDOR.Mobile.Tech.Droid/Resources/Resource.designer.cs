// The Resource class an Android build generates from Resources/: the ids of the drawables (blank placeholder
// images) and raw files the Android head uses.
namespace RENBEDOR.Mobile.Tech.Droid
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int complete = 0x7f020000;
			public const int off_job = 0x7f020001;
			public const int signature_freeform = 0x7f020002;
			public const int signature_freeform_empty = 0x7f020003;
			public const int traveling = 0x7f020004;
			public const int working = 0x7f020005;
		}

		public partial class Raw
		{
			public const int Unimag_Cfg = 0x7f050000;
		}
	}
}
