/*
 * Carries a status start time, marked as UTC on both read and write, plus an integer Duration.
 */
using System;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class ClockOnResponse : CommandResponseBase, ICommandResponse
	{
		private DateTime _StatusBegin;
		public DateTime StatusBegin
		{
			get { return DateTime.SpecifyKind(_StatusBegin, DateTimeKind.Utc); }
			set { _StatusBegin = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
		}
		/// <summary>
		/// The unit of Duration is not fixed by this class.
		/// </summary>
		public int Duration { get; set; } 
	}
}
