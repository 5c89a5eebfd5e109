/*
 * Parses the "results" reply that lists snapshot owner names as a string array marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorSnapshotOwnerGetResult")]
    public class SnapmirrorSnapshotOwnerGetResult : ApiResult {
        
        private string[] snapshotOwnerNamesField;
        
        /// <summary>
        /// Read from a "snapshot-owner-names" wrapper; each "snapshot-owner-name" child becomes one
        /// array entry, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-owner-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-owner-name")]
        [Required]
        public string[] SnapshotOwnerNames {
            get {
                return this.snapshotOwnerNamesField;
            }
            set {
                this.snapshotOwnerNamesField = value;
            }
        }
    }
}
