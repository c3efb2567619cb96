/*
 * Static logging entry points tagged with a fixed name: message calls at info, warning and error
 * level with params arguments, plus an error overload that takes an exception and a place.
 */
using System;

namespace GarviLio.Core
{
	public class Trace
	{
		private const string Tag = "GarviLio";

		public static void Info(string message, params object[] args)
		{
		}

		public static void Warn(string message, params object[] args)
		{
		}

		public static void Error(string message, params object[] args)
		{
		}

		public static void Error(Exception ex, string place)
		{
		}
	}
}
