// Stand-in for Plugin.CurrentActivity: holds the activity in front, which the app's launcher activity sets.
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
	public interface ICurrentActivity
	{
		Activity Activity { get; set; }
		void Init (Activity activity, Bundle bundle);
	}

	public static class CrossCurrentActivity
	{
		public static ICurrentActivity Current { get; } = new CurrentActivityImplementation ();

		sealed class CurrentActivityImplementation : ICurrentActivity
		{
			public Activity Activity { get; set; }
			public void Init (Activity activity, Bundle bundle) => Activity = activity;
		}
	}
}
