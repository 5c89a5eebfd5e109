/*
 * Describes the snapmirror-snapshot-owner-get-snapshots request, keyed only by Required vserver
 * and volume strings, and a reply that reads snapshot identifiers back as a string array.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get-snapshots")]
    public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult>{
        
        private string VolumeField;
        
        private string VserverField;

        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[Required()]
		public string Volume {
				get {
						return this.VolumeField;
				}
				set {
						this.VolumeField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		[Required()]
		public string Vserver {
				get {
						return this.VserverField;
				}
				set {
						this.VserverField = value;
				}
		}
    }
    
    /// <summary>
    /// Like the other reply types, its results namespace string matches its full class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
    public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult{
        
        private string[] SnapshotsField;

		
        /// <summary>
        /// The wrapper element is snapshots but each child is snapshot-id, so children are matched
        /// by that name rather than by snapshot, and each child's text becomes one string.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-id")]
		[Required()]
		public string[] Snapshots {
				get {
						return this.SnapshotsField;
				}
				set {
						this.SnapshotsField = value;
				}
		}
    }
}
