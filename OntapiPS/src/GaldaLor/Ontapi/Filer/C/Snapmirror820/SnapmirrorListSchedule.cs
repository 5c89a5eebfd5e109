using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Request element for listing the schedules of relationships. DestinationLocation is its only
	/// input. When it is left null, XmlSerializer writes no element for it.
	/// </summary>
	[XmlRoot("snapmirror-list-schedule")]
	public class SnapmirrorListSchedule : NaApi<SnapmirrorListScheduleResult> {

		public SnapmirrorListSchedule() : base() {}

		/*
		 * Destination side of a snapmirror relationship in the form "<system>:/vol/<volume>/<qtree>" for 7-Mode systems.  Not supported on C-Mode systems.
		 */
		private System.String DestinationLocationField;
		[XmlElement("destination-location")]
		public System.String DestinationLocation {
			// Plain get/set with no validation. The destination format is checked on the remote
			// side, not here.
			get { return DestinationLocationField; }
			set { DestinationLocationField = value; }
		}

	}
}
