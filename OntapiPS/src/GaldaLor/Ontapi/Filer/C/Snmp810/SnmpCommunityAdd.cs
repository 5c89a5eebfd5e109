namespace GaldaLor.Ontapi.Filer.C.Snmp810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The snmp-community-add API will add an SNMP community.<br>
    /// Upon successful invocation, this API
    /// returns zero for its status.  If an error, internal or application, occurs,
    /// then this API returns a non-zero status and supplies a reason text and a
    /// reason code.
    /// </summary>
    /// <param name="AccessControl">
    /// SNMP access level that will be granted to this community
    /// This is a required parameter.
    /// Valid values:
    /// &lt;dl&gt;&lt;dt&gt;"ro"&lt;/dt&gt;&lt;dt&gt;"rw"&lt;/dt&gt;&lt;dt&gt;"none"&lt;/dt&gt;&lt;/dl&gt;
    /// </param>
    /// <param name="Community">
    /// The name of community being added or updated. This is a required
    /// element.
    /// </param>
    [XmlRoot("snmp-community-add")]
    public class SnmpCommunityAdd : NaApi<SnmpCommunityAddResult> {
        
        /// <summary>
        /// Valid values are "ro", "rw" and "none". They are held as text and checked only by the
        /// server.
        /// </summary>
        private string AccessControlField;
        
        /// <summary>
        /// Required. The summary says an existing community of this name is updated rather than
        /// duplicated.
        /// </summary>
        private string CommunityField;
        
        /// <summary>
        /// Both fields are required, so validation fails if either one is null.
        /// </summary>
        [XmlElement("access-control")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AccessControl {
            get {
                return this.AccessControlField;
            }
            set {
                this.AccessControlField = value;
            }
        }
        
        [XmlElement("community")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Community {
            get {
                return this.CommunityField;
            }
            set {
                this.CommunityField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp810.SnmpCommunityAddResult")]
    public class SnmpCommunityAddResult : ApiResult {
    }
}
