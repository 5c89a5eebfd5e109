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
    /// receive a CifsSetupSiteListIterNextResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterNextResult" />
    /// </summary>
    [XmlRoot("cifs-setup-site-list-iter-next")]
    public class CifsSetupSiteListIterNext : NaApi<CifsSetupSiteListIterNextResult> {
        
        /// <summary>
        /// Required page size for each call; null means the request is incomplete.
        /// </summary>
        private Nullable<long> MaximumField;
        
        /// <summary>
        /// The same tag returned by iter-start is reused on every next call.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// The maximum number of site entries to be returned with each iteration.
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
    /// Results returned by CifsSetupSiteListIterNext.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterNext" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupSiteListIterNextResult")]
    public class CifsSetupSiteListIterNextResult : ApiResult {
        
        /// <summary>
        /// At most Maximum site names per call; may be empty once all sites have been read.
        /// </summary>
        private string[] CifsSetupSitesField;
        
        /// <summary>
        /// May be null when no default site is configured.
        /// </summary>
        private string DefaultSiteField;
        
        /// <summary>
        /// Total site entries, repeated on each page rather than counted per batch.
        /// </summary>
        private Nullable<long> RecordsField;
        
        /// <summary>
        /// [Required]<br />
        /// Next set of site entries (length of list is limited by maximum).
        /// </summary>
        [XmlArray("cifs-setup-sites")]
        [XmlArrayItem("cifs-setup-site")]
        [Required()]
        public string[] CifsSetupSites {
            get {
                return this.CifsSetupSitesField;
            }
            set {
                this.CifsSetupSitesField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// The default site currently configured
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
        
        /// <summary>
        /// [Required]<br />
        /// Total number of site entries.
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
