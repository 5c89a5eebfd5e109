namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Remove the given community from the set of currently enabled communities.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-community-delete")]
    public class SnmpCommunityDelete : NaApi<SnmpCommunityDeleteResult> {
        
        /// <summary>
        /// Required along with Community; both describe the entry being removed.
        /// </summary>
        private string AccessControlField;
        
        /// <summary>
        /// Names the community to remove from the enabled set.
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
    /// Results from the &lt;snmp-community-delete&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpCommunityDeleteResult")]
    public class SnmpCommunityDeleteResult : ApiResult {
    }
}
