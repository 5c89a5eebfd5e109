namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-isns-config API configures iSNS on a vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsConfigResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-config")]
    public class IscsiIsnsConfig : NaApi<IscsiIsnsConfigResult> {
        /// <summary>
        /// Null omits force entirely, which leaves the server default (false) in effect.
        /// </summary>
        private bool? ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string IsnsIpAddrField;
        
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
                // Assigning null clears ForceSpecified, so force is not written at all. Assigning
                // false sends an explicit false.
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
    }
}
