using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Modifies one relationship. The relationship can be named by cluster, vserver and volume
	/// names, or by the location strings. Any field left null is not sent.
	/// </summary>
	[XmlRoot("snapmirror-modify")]
	public class SnapmirrorModify : NaApi<SnapmirrorModifyResult> {

		public SnapmirrorModify() : base() {}

		/*
		 * Destination cluster.
		 */
		private System.String DestinationClusterField;
		[XmlElement("destination-cluster")]
		public System.String DestinationCluster {
			get { return DestinationClusterField; }
			set { DestinationClusterField = value; }
		}

		/*
		 * Destination side of a snapmirror relationship in the form "&amp;lt;system&amp;gt;:/vol/&amp;lt;volume&amp;gt;/&amp;lt;qtree&amp;gt;" for 7-Mode systems.  Not supported on C-Mode systems.
		 */
		private System.String DestinationLocationField;
		[XmlElement("destination-location")]
		public System.String DestinationLocation {
			get { return DestinationLocationField; }
			set { DestinationLocationField = value; }
		}

		/*
		 * Destination volume.
		 */
		private System.String DestinationVolumeField;
		[XmlElement("destination-volume")]
		public System.String DestinationVolume {
			get { return DestinationVolumeField; }
			set { DestinationVolumeField = value; }
		}

		/*
		 * Destination vserver.
		 */
		private System.String DestinationVserverField;
		[XmlElement("destination-vserver")]
		public System.String DestinationVserver {
			get { return DestinationVserverField; }
			set { DestinationVserverField = value; }
		}

		/*
		 * Specify the maximum transfer rate that can be utilized when copying Snapshots from a source to a destination, in kilobytes per second. The default is unlimited (0) which permits SnapMirror to utilize all the available network bandwidth. To specify a non-zero value, the maximum transfer rate must be greater than or equal to 4 kilobytes per second. The maximum transfer rate value may be applied to specific mirror relationships by using the "snapmirror throttle" command. Default: 0
		 */
		private Nullable<System.Int64> MaxTransferRateField;
		/// <summary>
		/// Range keeps the value within an unsigned 32-bit span. Zero means unlimited, and nonzero
		/// values below 4 are rejected remotely.
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public Nullable<System.Int64> MaxTransferRate {
			get { return MaxTransferRateField; }
			// Setting a value also sets MaxTransferRateSpecified, which lets XmlSerializer emit
			// the element. Setting null clears the flag, so nothing is sent.
			set { 
				MaxTransferRateField = value;
				MaxTransferRateSpecified = (value != null);
			}
		}
		/// <summary>
		/// The flag is public, so callers can set it independently. If it is true while the value
		/// is null, the serializer decides what gets written.
		/// </summary>
		[XmlIgnore()]
		public Boolean MaxTransferRateSpecified;

		/*
		 * Specifies the protection policy. The default is DPDefault.
		 */
		private System.String PolicyField;
		[XmlElement("policy")]
		public System.String Policy {
			get { return PolicyField; }
			set { PolicyField = value; }
		}

		/*
		 * Task schedule that dictates when update SnapMirror relationship transfers are created. List of named schedules and system management information is presented by the job-schedule-cron-show command.  New entries are defined in the Job Schedule Cron Create command.  The task schedule is specified by name. Update SnapMirror relationship transfers may be initiated manually using the snapmirror update command.
		 */
		private System.String ScheduleField;
		/// <summary>
		/// The schedule is passed by name only. An unknown name fails on the remote side, not in
		/// this class.
		/// </summary>
		[XmlElement("schedule")]
		public System.String Schedule {
			get { return ScheduleField; }
			set { ScheduleField = value; }
		}

		/*
		 * Source cluster.
		 */
		private System.String SourceClusterField;
		[XmlElement("source-cluster")]
		public System.String SourceCluster {
			get { return SourceClusterField; }
			set { SourceClusterField = value; }
		}

		/*
		 * Source side of the SnapMirror relationship specified in &lt;system&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;" for 7-Mode systems.  Not supported on C-Mode systems.
		 */
		private System.String SourceLocationField;
		[XmlElement("source-location")]
		public System.String SourceLocation {
			get { return SourceLocationField; }
			set { SourceLocationField = value; }
		}

		/*
		 * Source volume.
		 */
		private System.String SourceVolumeField;
		[XmlElement("source-volume")]
		public System.String SourceVolume {
			get { return SourceVolumeField; }
			set { SourceVolumeField = value; }
		}

		/*
		 * Source vserver.
		 */
		private System.String SourceVserverField;
		[XmlElement("source-vserver")]
		public System.String SourceVserver {
			get { return SourceVserverField; }
			set { SourceVserverField = value; }
		}

		/*
		 * Specifies a new value for the maximum number mirror update attempts that will be made should a mirror update transfer fail.
		 */
		private Nullable<System.Int64> TriesField;
		/// <summary>
		/// Tries uses the same 0 to 4294967295 range as the transfer rate. Assigning through the
		/// property keeps TriesSpecified in step with the value.
		/// </summary>
		[XmlElement("tries")]
		[Range(0L, 4294967295L)]
		public Nullable<System.Int64> Tries {
			get { return TriesField; }
			// Setting null sets TriesSpecified to false, so the existing retry count is left
			// unchanged rather than reset.
			set { 
				TriesField = value;
				TriesSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean TriesSpecified;

		/*
		 * Vserver housing the destination side of the snapmirror relationship.
		 */
		private System.String VserverField;
		/// <summary>
		/// This names the vserver holding the destination. It is separate from DestinationVserver,
		/// and both may be sent together.
		/// </summary>
		[XmlElement("vserver")]
		public System.String Vserver {
			get { return VserverField; }
			set { VserverField = value; }
		}

	}
}
