// Stand-in for the Android host (Mono.Android), the part the app's start needs: the attribute that names an
// activity, which the host (stubs/AndroidHost) reads to find the launcher activity, as Android reads the manifest.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}
}
