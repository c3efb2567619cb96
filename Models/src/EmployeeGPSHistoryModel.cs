/*
 * Holds one GPS reading for an entity as plain auto-properties: entry and entity keys, capture
 * time, decimal latitude and longitude, and integer course and speed.
 */
namespace Models
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;

	public class EmployeeGPSHistoryModel
	{
		/// <summary>
		/// Required never fails on a Guid, because a Guid cannot be null, so Guid.Empty passes.
		/// </summary>
		[Required]
		[DataMember(EmitDefaultValue = false)]
		public System.Guid EntryID { get; set; }
		[Required]
		[DataMember(EmitDefaultValue = false)]
		public System.Guid EntityID { get; set; }
		[Required]
		[DataMember(EmitDefaultValue = false)]
		public System.DateTime GPSCaptureDate { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal GPSLatitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal GPSLongitude { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int GPSCourse { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int GPSSpeed { get; set; }
	}
}
