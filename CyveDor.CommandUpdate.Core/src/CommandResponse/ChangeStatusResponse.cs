/*
 * Carries the time a status began, and both accessors mark it as UTC.
 */
using System;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class ChangeStatusResponse : CommandResponseBase, ICommandResponse
	{
		private DateTime _StatusBegin;
		public DateTime StatusBegin
		{
			get { return DateTime.SpecifyKind(_StatusBegin, DateTimeKind.Utc); }
			// SpecifyKind only relabels the kind and does not shift the clock, so a local 09:00 is
			// stored as 09:00 UTC.
			set { _StatusBegin = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
		}
	}
}
