/*
 * Defines the "vserver-saninit" request and its reply type. The request's single input is a node
 * name, written as the "node" element under the root. The reply adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Disk;
    using DataONTAP.C.Types.SecurityCertificate;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Filer.C.Aggr830;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    [XmlRoot("vserver-saninit")]
    public partial class VserverSaninit : NaApi<VserverSaninitResult> {
        
        /// <summary>
        /// The only input for the "vserver-saninit" call. It is marked [Required], so validation
        /// rejects a request whose node is null.
        /// </summary>
        private string NodeField;


        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // The setter does no checking of its own. A null or empty node name is only
                // caught, if at all, by the [Required] check.
                this.NodeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverSaninitResult")]
    public partial class VserverSaninitResult : ApiResult {
    }
}
