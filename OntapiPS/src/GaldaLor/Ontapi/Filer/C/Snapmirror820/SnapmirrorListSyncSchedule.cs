using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Request element for listing synchronous schedules. It takes a volume-level destination
	/// without a qtree, unlike the plain schedule list.
	/// </summary>
	[XmlRoot("snapmirror-list-sync-schedule")]
	public class SnapmirrorListSyncSchedule : NaApi<SnapmirrorListSyncScheduleResult> {

		public SnapmirrorListSyncSchedule() : base() {}

		/*
		 * Destination side of a snapmirror relationship in the form "<system>:/vol/<volume>" for 7-Mode systems.  Not supported on C-Mode systems.
		 */
		private System.String DestinationLocationField;
		[XmlElement("destination-location")]
		public System.String DestinationLocation {
			// Stored unchecked. A null value leaves the element out of the request.
			get { return DestinationLocationField; }
			set { DestinationLocationField = value; }
		}

	}
}
