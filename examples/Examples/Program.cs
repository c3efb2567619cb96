using System;

namespace Examples
{
	// One short example per library job; each prints its results.
	public static class Program
	{
		public static void Main()
		{
			SecurityExample.Run();
			ConfigurationExample.Run();
			SearchExample.Run();
			ModelsExample.Run();
			CommandUpdateExample.Run();
		}
	}
}
