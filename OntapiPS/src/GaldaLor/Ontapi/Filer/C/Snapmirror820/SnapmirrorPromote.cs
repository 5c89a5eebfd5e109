/*
 * Describes the input of a snapmirror-promote call whose reply is read as SnapmirrorPromoteResult.
 * Every parameter is a plain string property over a private field, so XmlSerializer writes it as a
 * child element under the name given in its XmlElement attribute and leaves it out while it is
 * null. The fields come in source and destination pairs of cluster, vserver, volume and location,
 * with no Specified flags because strings can already be null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	[XmlRoot("snapmirror-promote")]
	public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult> {

		/// <summary>
		/// All fields start null, so a new request sends no parameters until the caller sets them.
		/// </summary>
		public SnapmirrorPromote() : base() {}

		/*
		 * Destination cluster.
		 */
		private System.String DestinationClusterField;
		/// <summary>
		/// The XML name comes from this attribute string, not the property name, so renaming the
		/// property keeps the wire format while editing the string changes it.
		/// </summary>
		[XmlElement("destination-cluster")]
		public System.String DestinationCluster {
			get { return DestinationClusterField; }
			set { DestinationClusterField = value; }
		}

		/*
		 * Destination side of a snapmirror relationship in the form "&amp;lt;system&amp;gt;:/vol/&amp;lt;volume&amp;gt;/&amp;lt;qtree&amp;gt;" for 7-Mode systems.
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
		 * Source cluster.
		 */
		private System.String SourceClusterField;
		[XmlElement("source-cluster")]
		public System.String SourceCluster {
			get { return SourceClusterField; }
			set { SourceClusterField = value; }
		}

		/*
		 * Source side of the SnapMirror relationship specified in &lt;system&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;" for 7-Mode systems.  
		 */
		private System.String SourceLocationField;
		/// <summary>
		/// Pairs with DestinationLocation on the other side of the same relationship.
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
