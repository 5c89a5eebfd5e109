namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSetupSiteListIterEndResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterEndResult" />
    /// </summary>
    [XmlRoot("cifs-setup-site-list-iter-end")]
    public class CifsSetupSiteListIterEnd : NaApi<CifsSetupSiteListIterEndResult> {
        
        /// <summary>
        /// Must be the tag from cifs-setup-site-list-iter-start for the same iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// Tag returned by cifs-setup-site-list-iter-start.
        /// </summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsSetupSiteListIterEnd.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterEnd" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterEndResult")]
    public class CifsSetupSiteListIterEndResult : ApiResult {
    }
}
