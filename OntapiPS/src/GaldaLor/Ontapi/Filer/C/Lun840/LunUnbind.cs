namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using global::System.Linq;
    using System = global::System;
    
    /// <summary>
    ///Disassociates a LUN from a protocol endpoint.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-unbind")]
    public class LunUnbind : NaApi<LunUnbindResult> {
        /// <summary>
        /// Backing field; assign it through Force so ForceSpecified stays consistent.
        /// </summary>
        private bool? forceField;
        
        /// <summary>
        ///Forcibly unbind the vvol from its protocol endpoint, even if there are active migrate flags in the LUN.
        ///
        ///
        ///<br />
        ///Attributes: optional-input
        ///</summary>
        [System.Xml.Serialization.XmlElement("force")]
        public bool? Force {
            get {
                return this.forceField;
            }
            set {
                // When Force is null, the force element is left out of the request instead of
                // being sent as false.
                this.forceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The flag name must match Force for XmlSerializer to honour it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        ///LUN path for the protocol endpoint that should be unbound from the vvol.
        ///</summary>
        [System.Xml.Serialization.XmlElement("protocol-endpoint-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProtocolEndpointPath {
            // Both paths are required: one names the protocol endpoint and the other the vvol
            // being unbound from it.
            get;
            set;
        }
        
        /// <summary>
        ///LUN path for the vvol that should be unbound from the protocol endpoint.
        ///</summary>
        [System.Xml.Serialization.XmlElement("vvol-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VvolPath {
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-unbind API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunUnbindResult")]
    public class LunUnbindResult : ApiResult {
    }
}
