/*
 * Wraps a single mirror-count-info child, so a volume-count-mirrors element deserializes to one
 * object. ToString returns the child's ToString, or base.ToString when the child is absent.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-count-mirrors", Namespace="", IsNullable=false)]
    public class VolumeCountMirrors : NaSerializable {
        
        private MirrorCountInfo mirrorCountInfoField;
        
        public override string ToString() {
            if ((this.MirrorCountInfo == null)) {
                return base.ToString();
            }
            // MirrorCountInfo declares no ToString override of its own, so this text comes from
            // NaSerializable or object.
            return this.MirrorCountInfo.ToString();
        }
        
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("mirror-count-info")]
        public MirrorCountInfo MirrorCountInfo {
            get {
                return this.mirrorCountInfoField;
            }
            set {
                this.mirrorCountInfoField = value;
            }
        }
    }
}
