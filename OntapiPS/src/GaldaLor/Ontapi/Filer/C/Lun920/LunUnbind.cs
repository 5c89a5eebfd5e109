namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Unbinds a Vvol from its ALU
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 9.6 </para> 
    /// </remarks>
    [XmlRootAttribute("lun-unbind")]
    public class LunUnbind : NaApi<LunUnbindResult> {
        /// <summary>
        /// Nullable so the force element is sent only when set; unset leaves the server default.
        /// </summary>
        private global::System.Nullable<bool> ForceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Both paths are required; the pair identifies the binding to remove.
        /// </summary>
        private string ProtocolEndpointPathField;
        
        /// <summary>
        /// Must name the Vvol currently bound through ProtocolEndpointPath.
        /// </summary>
        private string VvolPathField;
        
        /// <summary>
        /// If true, then all the data in the host cache associated with ProtocolEndpointPath and VvolPath is flushed and the lun is unbound. If false, then the request is failed if there are any data in the host cache associated with ProtocolEndpointPath and VvolPath.<br />
        /// Available for use in 9.6+. <br />
        /// <br />
        ///
        ///    Default: false
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                // Keeps ForceSpecified matched to HasValue so XmlSerializer omits force when it is
                // null.
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Path to the protocol endpoint LUN that is currently configured as the ALU of the Vvol<br />
        /// Available for use in 9.6+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                this.ProtocolEndpointPathField = value;
            }
        }
        
        /// <summary>
        /// Path to the Vvol that needs to be unbound<br />
        /// Available for use in 9.6+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                this.VvolPathField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;lun-unbind&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunUnbindResult")]
    public class LunUnbindResult : ApiResult {
    }
}
