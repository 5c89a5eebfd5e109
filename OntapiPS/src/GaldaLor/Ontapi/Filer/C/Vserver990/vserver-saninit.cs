namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Purge all SAN communication state (FCP and i-SCSI) from the VServer.
    /// </summary>
    [XmlRootAttribute("vserver-saninit")]
    public class VserverSaninit : NaApi<VserverSaninitResult> {
        /// <summary>
        /// Optional, with no Required mark. A null value leaves the node element out of the
        /// request.
        /// </summary>
        private string NodeField;
        
        /// <remarks/>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverSaninitResult")]
    public class VserverSaninitResult : ApiResult {
    }
}
