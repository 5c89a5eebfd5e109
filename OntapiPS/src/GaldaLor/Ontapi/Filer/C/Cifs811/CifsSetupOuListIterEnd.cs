namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSetupOuListIterEndResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterEndResult" />
    /// </summary>
    [XmlRoot("cifs-setup-ou-list-iter-end")]
    public class CifsSetupOuListIterEnd : NaApi<CifsSetupOuListIterEndResult> {
        
        /// <summary>
        /// Must be the tag from cifs-setup-ou-list-iter-start for the same iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// Tag returned by cifs-setup-ou-list-iter-start.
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
    /// Results returned by CifsSetupOuListIterEnd.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterEnd" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterEndResult")]
    public class CifsSetupOuListIterEndResult : ApiResult {
    }
}
