namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-isns-create API configures iSNS on a vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsCreateResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-create")]
    public class IscsiIsnsCreate : NaApi<IscsiIsnsCreateResult> {
        /// <summary>
        /// Null omits force, leaving the server default of false.
        /// </summary>
        private bool? ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string IsnsIpAddrField;
        
        /// <summary>
        /// Null omits start, and the server then uses its default of true. Set false explicitly to
        /// create the configuration without starting the client.
        /// </summary>
        private bool? StartField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified;
        
        /// <summary>
        /// <para>Specify this option to clear the registration information.
        /// It defaults to false.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>This is the IP Address of the iSNS server.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string IsnsIpAddr {
            get {
                return this.IsnsIpAddrField;
            }
            set {
                this.IsnsIpAddrField = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies whether or not to start the iSNS client after
        /// creating iSNS configuration. Defaults to true.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start")]
        public bool? Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
                // Clearing to null also clears StartSpecified, so start=false is only sent while
                // the value is non-null.
                this.StartSpecified = (value != null);
            }
        }
    }
}
