/*
 * Serializes a request that names one relationship under the root element
 * snapmirror-cache-rebuild-relationship, with NaApi binding it to
 * SnapmirrorCacheRebuildRelationshipResult as the reply type. Every property is a string that
 * passes straight to its backing field and is left out of the XML when null, so the class needs no
 * Specified flags. Unlike SnapmirrorBreak, it has no recover or restore option.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	/// <summary>
	/// Rebuilds the cached record for one relationship, named by the same source and destination
	/// fields as a break. It has no required fields.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-cache-rebuild-relationship")]
	public class SnapmirrorCacheRebuildRelationship : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCacheRebuildRelationshipResult> {
		
		/// <summary>
		/// No field has a default value, so a new instance serializes as an empty root element
		/// until endpoint properties are set.
		/// </summary>
		private string destinationClusterField;
		
		private string destinationLocationField;
		
		private string destinationVolumeField;
		
		private string destinationVserverField;
		
		private string sourceClusterField;
		
		private string sourceLocationField;
		
		private string sourceVolumeField;
		
		private string sourceVserverField;
		
		/// <summary>
		/// The element names come from the strings in each XmlElement attribute. Renaming a
		/// property leaves the request XML unchanged, but editing an attribute string changes it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return this.destinationClusterField;
			}
			set {
				this.destinationClusterField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return this.destinationLocationField;
			}
			set {
				this.destinationLocationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return this.destinationVolumeField;
			}
			set {
				this.destinationVolumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return this.destinationVserverField;
			}
			set {
				this.destinationVserverField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return this.sourceClusterField;
			}
			set {
				this.sourceClusterField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return this.sourceLocationField;
			}
			set {
				this.sourceLocationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return this.sourceVolumeField;
			}
			set {
				this.sourceVolumeField = value;
			}
		}
		
		/// <summary>
		/// An empty string here is still sent as an empty source-vserver element. Only null leaves
		/// it out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return this.sourceVserverField;
			}
			set {
				this.sourceVserverField = value;
			}
		}
	}
}
