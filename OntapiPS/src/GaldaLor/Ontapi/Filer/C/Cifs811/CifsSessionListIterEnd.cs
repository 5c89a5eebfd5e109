namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSessionListIterEndResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterEndResult" />
    /// </summary>
    [XmlRoot("cifs-session-list-iter-end")]
    public class CifsSessionListIterEnd : NaApi<CifsSessionListIterEndResult> {
        
        /// <summary>
        /// Must be the tag from the matching iter-start call; ending it releases that iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// Tag returned by cifs-session-list-iter-start.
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
    /// Results returned by CifsSessionListIterEnd.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterEnd" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterEndResult")]
    public class CifsSessionListIterEndResult : ApiResult {
    }
}
