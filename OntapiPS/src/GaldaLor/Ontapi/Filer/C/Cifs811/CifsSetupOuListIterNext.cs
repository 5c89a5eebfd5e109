namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSetupOuListIterNextResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterNextResult" />
    /// </summary>
    [XmlRoot("cifs-setup-ou-list-iter-next")]
    public class CifsSetupOuListIterNext : NaApi<CifsSetupOuListIterNextResult> {
        
        /// <summary>
        /// Required page size for each next call; null means the request is incomplete.
        /// </summary>
        private Nullable<long> MaximumField;
        
        /// <summary>
        /// The same tag returned by iter-start is reused on every next call.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// Maximum number of entries in the organizational unit list to be returned
        /// with each iteration.
        /// </summary>
        [XmlElement("maximum")]
        [Required()]
        public Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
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
    /// Results returned by CifsSetupOuListIterNext.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterNext" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterNextResult")]
    public class CifsSetupOuListIterNextResult : ApiResult {
        
        /// <summary>
        /// At most Maximum names per call; an empty array can signal the end of the list.
        /// </summary>
        private string[] CifsSetupOusField;
        
        /// <summary>
        /// Per-iteration count, unlike the total returned at iter-start.
        /// </summary>
        private Nullable<long> RecordsField;
        
        /// <summary>
        /// [Required]<br />
        /// Next set of entries in the organizational unit list (length of list is
        /// limited by maximum).
        /// </summary>
        [XmlArray("cifs-setup-ous")]
        [XmlArrayItem("cifs-setup-ou")]
        [Required()]
        public string[] CifsSetupOus {
            get {
                return this.CifsSetupOusField;
            }
            set {
                this.CifsSetupOusField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Total number of organizational unit entries in this iteration.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        public Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
