namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Add a new SNMP community and configuring the type of access that will be granted to that community. If the 'community' parameter is not provided, or the value is an empty string (""), the default SNMP community 'public' is selected. It may be readonly (ro) or readwrite (rw).
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-community-add")]
    public class SnmpCommunityAdd : NaApi<SnmpCommunityAddResult> {
        
        /// <summary>
        /// Required, although the summary treats it as either ro or rw.
        /// </summary>
        private string AccessControlField;
        
        /// <summary>
        /// Marked required even though the summary says an empty string selects the default
        /// community.
        /// </summary>
        private string CommunityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-control")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AccessControl {
            get {
                return this.AccessControlField;
            }
            set {
                this.AccessControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("community")]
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
    /// Results from the &lt;snmp-community-add&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpCommunityAddResult")]
    public class SnmpCommunityAddResult : ApiResult {
    }
}
