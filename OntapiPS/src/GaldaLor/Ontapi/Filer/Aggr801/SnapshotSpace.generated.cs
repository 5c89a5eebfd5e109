/*
 * Wraps exactly one snapshot-space-info child element and lets that child speak for the wrapper.
 * ToString forwards to the child and uses base.ToString only when the child is null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapshot-space", Namespace="", IsNullable=false)]
    public class SnapshotSpace : NaSerializable {
        
        private SnapshotSpaceInfo snapshotSpaceInfoField;
        
        public override string ToString() {
            // This check guards the forwarding call below. Without it, a wrapper read without its
            // child element would throw a NullReferenceException from ToString.
            if ((this.SnapshotSpaceInfo == null)) {
                return base.ToString();
            }
            return this.SnapshotSpaceInfo.ToString();
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot-space-info")]
        public SnapshotSpaceInfo SnapshotSpaceInfo {
            get {
                return this.snapshotSpaceInfoField;
            }
            set {
                this.snapshotSpaceInfoField = value;
            }
        }
    }
}
