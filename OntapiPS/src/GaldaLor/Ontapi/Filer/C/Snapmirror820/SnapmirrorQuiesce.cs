using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Quiesces one relationship and pauses its transfers. It takes the same identifying fields as
	/// promote.
	/// </summary>
	[XmlRoot("snapmirror-quiesce")]
	public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult> {

		public SnapmirrorQuiesce() : base() {}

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
		/// <summary>
		/// Not supported on C-Mode. On those systems, use the cluster, vserver and volume fields
		/// instead.
		/// </summary>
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
		/// <summary>
		/// Null values are omitted from the request.
		/// </summary>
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

	}
}
