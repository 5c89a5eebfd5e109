namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Creates a firewall policy.
    ///</summary>
    [XmlRoot("net-firewall-policy-create")]
    public class NetFirewallPolicyCreate : NaApi<NetFirewallPolicyCreateResult> {
        /// <summary>
        /// Required; each entry goes out as its own ip-and-mask element.
        /// </summary>
        private string[] AllowListField;
        /// <summary>
        /// List of ip and mask entries that are to be allowed.
        ///</summary>
        [XmlArray("allow-list")]
        [XmlArrayItem("ip-and-mask")]
        [Required()]
        public string[] AllowList {
            get {
                return this.AllowListField;
            }
            set {
                this.AllowListField = value;
            }
        }
        
        /// <summary>
        /// Required name of the new policy.
        /// </summary>
        private string PolicyField;
        /// <summary>
        /// Name of the firewall policy to be created.
        ///</summary>
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// Optional; the setter keeps ReturnRecordSpecified in step.
        /// </summary>
        private bool? ReturnRecordField;
        /// <summary>
        /// If <code>true</code>, this returns the created
        /// net firewall policy information in the output.
        ///</summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // A null value omits return-record, so no record is asked for.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Required; the policy is created for this service.
        /// </summary>
        private string ServiceField;
        /// <summary>
        /// Name of the service for which the firewall policy
        /// will be created.
        ///</summary>
        [XmlElement("service")]
        [Required()]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
        
        /// <summary>
        /// Required; the policy applies only within this vserver.
        /// </summary>
        private string VserverField;
        /// <summary>
        /// Name of the Vserver to which this firewall policy
        /// applies.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
