/*
 * Describes one request that rebuilds the cached state of a single mirror relationship, which
 * XmlSerializer writes as a snapmirror-cache-rebuild-relationship element with one child per
 * non-null property. The eight string properties simply pass values through and carry no
 * validation attributes, so any mix of endpoint fields is sent exactly as given, including none at
 * all. The base NaApi<T> ties the request to its empty result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System.Xml.Serialization;
	using System = global::System;

	/// <summary>
	/// Rebuilds one relationship's cached state; the result carries no fields.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-cache-rebuild-relationship")]
	public class SnapmirrorCacheRebuildRelationship : NaApi<SnapmirrorCacheRebuildRelationshipResult> {

		/// <summary>
		/// All identifying fields are optional strings; null ones are omitted.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>
		/// The location form and the part form can both be set at once; both elements are then
		/// written.
		/// </summary>
		private string DestinationLocationField;

		private string DestinationVolumeField;

		private string DestinationVserverField;
		
		private string SourceClusterField;

		private string SourceLocationField;

		private string SourceVolumeField;

		private string SourceVserverField;

        /// <summary>
        /// Destination is named by cluster, vserver and volume or by location; not enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return DestinationClusterField;
			}
			set {
				DestinationClusterField = value;
			}
		}

        /// <summary>
        /// Setting this together with the three destination part properties sends all four elements
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return DestinationLocationField;
			}
			set {
				DestinationLocationField = value;
			}
		}

        /// <summary>
        /// An empty string is not null, so it is still written as an empty destination-volume
        /// element rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return DestinationVolumeField;
			}
			set {
				DestinationVolumeField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return DestinationVserverField;
			}
			set {
				DestinationVserverField = value;
			}
		}

        /// <summary>
        /// Source fields mirror the destination ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return SourceClusterField;
			}
			set {
				SourceClusterField = value;
			}
		}

        /// <summary>
        /// Like DestinationLocation, it is not checked against the source cluster, vserver or
        /// volume values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return SourceLocationField;
			}
			set {
				SourceLocationField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return SourceVolumeField;
			}
			set {
				SourceVolumeField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return SourceVserverField;
			}
			set {
				SourceVserverField = value;
			}
		}
	}
}
