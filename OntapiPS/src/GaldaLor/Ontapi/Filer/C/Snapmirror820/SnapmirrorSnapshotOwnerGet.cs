/*
 * Describes the snapmirror-snapshot-owner-get request, which locates a snapshot by three Required
 * strings, and its reply, which reads back a list of owner names. The list is a wrapped XML array,
 * so the reply's snapshot-owner-names element holds one snapshot-owner-name child per entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get")]
    public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult>{
        
        private string SnapshotField;
        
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSnapshotOwnerGetResult")]
    public class SnapmirrorSnapshotOwnerGetResult : ApiResult{
        
        /// <summary>
        /// Backs SnapshotOwnerNames and stays null when the reply has no snapshot-owner-names
        /// element.
        /// </summary>
        private string[] SnapshotOwnerNamesField;

		
        /// <summary>
        /// Marked Required even though it is read from the reply; XmlArrayItem maps each
        /// snapshot-owner-name child to one string, in document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("snapshot-owner-names")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-owner-name")]
		[Required()]
		public string[] SnapshotOwnerNames {
				get {
						return this.SnapshotOwnerNamesField;
				}
				set {
						this.SnapshotOwnerNamesField = value;
				}
		}
    }
}
