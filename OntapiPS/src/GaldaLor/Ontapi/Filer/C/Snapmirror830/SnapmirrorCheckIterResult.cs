namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;


    /// <summary>
    /// Checks that the constituent mirrors' 
    /// snapshots are locked.<br>
    /// Only the following SnapMirror relationship 
    /// types are supported:<br>
    /// data_protection, vault, extended_data_protection,
    /// load_sharing, mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo" />
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorCheckIterResult")]
    public class SnapmirrorCheckIterResult : ApiResult {

        /// <summary>
        /// Null when the reply carries no failure-list element.
        /// </summary>
        private SnapmirrorCheckIterInfo[] FailureListField;
        
        /// <summary>
        /// Pass this back as Tag on the next request to fetch the following page. How the end of
        /// the iteration is signalled is not shown in these types.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that an absent num-failed can be told apart from a reported zero.
        /// </summary>
        private long? NumFailedField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private SnapmirrorCheckIterInfo[] SuccessListField;
        
        /// <summary>
        /// If the command fails for any destination, then this 
        /// field specifies information on the destination for 
        /// which the command failed. If the command succeeds 
        /// for all destinations, this field is not present.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-check-iter-info")]
        public SnapmirrorCheckIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // During deserialization XmlSerializer goes through this setter, so
                // NumFailedSpecified reflects whether the reply actually contained the element.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // As with NumFailed, a missing element leaves the value null and the flag false.
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If the command succeeds, this field specifies 
        /// information on the destinations for which 
        /// the command succeeds.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-check-iter-info")]
        public SnapmirrorCheckIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
