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
    /// receive a CifsSessionListIterNextResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterNextResult" />
    /// </summary>
    [XmlRoot("cifs-session-list-iter-next")]
    public class CifsSessionListIterNext : NaApi<CifsSessionListIterNextResult> {
        
        /// <summary>
        /// Required despite being nullable; null here means the request is incomplete rather than
        /// unlimited.
        /// </summary>
        private Nullable<long> MaximumField;
        
        /// <summary>
        /// Tag from cifs-session-list-iter-start, reused unchanged on every next call and on
        /// iter-end.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// Maximum number of entries in the CIFS session list to be returned with
        /// each iteration.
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
    /// Results returned by CifsSessionListIterNext.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterNext" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSessionListIterNextResult")]
    public class CifsSessionListIterNextResult : ApiResult {
        
        /// <summary>
        /// Length is capped by Maximum of the request; an empty array can mean the list is
        /// exhausted.
        /// </summary>
        private CifsSessionInfo[] CifsSessionsField;
        
        /// <summary>
        /// Count of all sessions, not of this batch; range 0 through 4294967295 fits an unsigned
        /// 32-bit value, hence the long type.
        /// </summary>
        private Nullable<long> RecordsField;
        
        /// <summary>
        /// [Required]<br />
        /// Next set of entries in the CIFS session list (length of list is limited
        /// by maximum).
        /// </summary>
        [XmlArray("cifs-sessions")]
        [XmlArrayItem("cifs-session-info")]
        [Required()]
        public CifsSessionInfo[] CifsSessions {
            get {
                return this.CifsSessionsField;
            }
            set {
                this.CifsSessionsField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Total number of CIFS sessions currently established.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        [Range(0L, 4294967295L)]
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
