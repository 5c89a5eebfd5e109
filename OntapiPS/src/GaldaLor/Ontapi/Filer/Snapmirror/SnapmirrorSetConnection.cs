/*
 * Describes the snapmirror-set-connection request: a connection name, an optional mode string and
 * up to two address-pair containers, serialized as children of the snapmirror-set-connection root.
 * The address pairs are objects from the DataONTAP snapmirror types, so they nest as sub-elements
 * rather than plain text. No member has a Specified flag, so each one is written only when it is
 * non-null. The reply is read into the member-less SnapmirrorSetConnectionResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-set-connection")]
    public class SnapmirrorSetConnection: NaApi<SnapmirrorSetConnectionResult> {
        
        private DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair1Field;
        
        private DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair2Field;
        
        private string ConnectionField;
        
        private string ModeField;
        
        [System.Xml.Serialization.XmlElementAttribute("address-pair1")]
        [Required]
        public DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair1 {
            get {
                return this.AddressPair1Field;
            }
            set {
                this.AddressPair1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address-pair2")]
        public DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair2 {
            get {
                return this.AddressPair2Field;
            }
            set {
                this.AddressPair2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        [Required]
        public string Connection {
            get {
                return this.ConnectionField;
            }
            set {
                this.ConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
    }
    
    /// <summary>
    /// The namespace string is unique to this reply type, although its root element is the shared
    /// results name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetConnectionResult")]
    public class SnapmirrorSetConnectionResult: ApiResult {
    }
}
