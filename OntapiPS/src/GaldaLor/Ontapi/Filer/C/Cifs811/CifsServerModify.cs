namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsServerModifyResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerModifyResult" />
    /// </summary>
    [XmlRoot("cifs-server-modify")]
    public class CifsServerModify : NaApi<CifsServerModifyResult> {
        
        /// <summary>
        /// Null or empty leaves the element without effect, which may restore the system-wide site
        /// preference.
        /// </summary>
        private string DefaultSiteField;
        
        /// <summary>
        /// [Optional]<br />
        /// Specifies the name of the Active Directory site that this entity will
        /// use. Passing empty or null string is equivalent to not having passed this
        /// input element which could bring back the preference from the systemwide
        /// setting depending upon an internal parameter.<br />
        /// <br />
        ///Active Directory uses this setting to determine which Domain Controllers
        ///and KDCs are reachable to service a particular request and which are
        ///preferred.
        /// </summary>
        [XmlElement("default-site")]
        public string DefaultSite {
            get {
                return this.DefaultSiteField;
            }
            set {
                this.DefaultSiteField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsServerModify.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerModify" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerModifyResult")]
    public class CifsServerModifyResult : ApiResult {
    }
}
