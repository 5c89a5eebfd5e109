/*
 * Describes the snapmirror-snapshot-owner-destroy request, whose inputs match the create request
 * field for field, with the same element names and the same three Required members. Its reply type
 * is empty. Each string is written only when non-null, since none of them has a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-destroy")]
    public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult>{
        
        private string SnapshotField;
        
        private string SnapshotOwnerNameField;
        
        private string VolumeField;
        
        private string VserverField;

        [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
		[Required()]
		public string Snapshot {
				get {
						return this.SnapshotField;
				}
				set {
						this.SnapshotField = value;
				}
		}
        
        /// <summary>
        /// Optional here, as in the create request; a null value sends no snapshot-owner-name
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-owner-name")]
		public string SnapshotOwnerName {
				get {
						return this.SnapshotOwnerNameField;
				}
				set {
						this.SnapshotOwnerNameField = value;
				}
		}
        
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
    /// Declares no members, so a reply yields only what ApiResult itself declares.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerDestroyResult")]
    public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult{
    }
}
