/*
 * Maps the results element of a net-interface-modify-iter call to typed members: two arrays of
 * per-record outcomes, two counters and a paging tag. Each value sits in a private backing field
 * behind a plain property. The two counters are paired with public Specified flags, which
 * XmlSerializer reads to decide whether to write each counter's element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult {
        
        /// <summary>
        /// Filled from the failure-list element. It stays null when the response has no such
        /// element, so check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Declared as a long because its range reaches 4294967295, which is past int's maximum of
        /// 2147483647.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag. The NumFailed setter keeps this flag in step, but assigning the
        /// flag directly can make it disagree with the value.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Its items use the same net-interface-modify-iter-info element name as FailureList. Only
        /// the wrapping success-list element tells the two apart.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        /// <summary>Tag value to be used by a subsequent
        /// net-interface-modify-iter call.</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>Total number of records that could not be
        /// modified by the API.</summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Assigning null clears the flag, so the element is left out on serialization
                // instead of being written empty.
                NumFailedSpecified = value.HasValue;
            }
        }
        /// <summary>Total number of records that were modified by
        /// the API.</summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                NumSucceededSpecified = value.HasValue;
            }
        }
        [XmlArray("success-list")]
        [XmlArrayItem("net-interface-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
