/*
 * Defines a bulk modify request and its reply. The request pairs a required Query with a required
 * Attributes array. Both are VolumeAttributes arrays and are told apart only by their wrapper
 * element. Five optional scalars control the call; each is a nullable whose setter keeps a public
 * Specified flag in step, so XmlSerializer writes the element only when a value was assigned. The
 * reply reports counts, optional success and failure lists of VolumeModifyIterInfo entries, and a
 * next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter")]
    public partial class VolumeModifyIter : NaApi<VolumeModifyIterResult> {
        
        /// <summary>
        /// Marked Required together with Query. Each array element becomes one volume-attributes
        /// item inside the attributes element.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
        
        /// <summary>
        /// Null means unset. Both true and false cause continue-on-failure to be written, because
        /// ContinueOnFailureSpecified tracks null, not the boolean value.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The range is 1 to 4294967295, so 0 falls outside it. A long is needed because the upper
        /// bound exceeds int.MaxValue.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Shares the 1 to 4294967295 range with MaxFailureCount, but it is a separate field with
        /// its own Specified flag, so setting one has no effect on the other.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are independent nullable switches; each setter
        /// updates only its own flag.
        /// </summary>
        private bool? ReturnFailureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// A plain string with no Specified flag or validation attribute. Nothing in these classes
        /// fills it from a reply's NextTag.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // For example, ContinueOnFailure = true sets the flag true, and a later
                // ContinueOnFailure = null resets it to false so the element is omitted again.
                // Setting the public flag by hand is undone by the next assignment to the
                // property.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Follows the same pattern: MaxFailureCount = 5 gives MaxFailureCountSpecified =
                // true. The flag says nothing about whether 5 lies in range.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeModifyIterResult")]
    public partial class VolumeModifyIterResult : ApiResult {
        
        /// <summary>
        /// Filled from the failure-list element when present. Each volume-modify-iter-info item
        /// maps to one VolumeModifyIterInfo, the same type SuccessList uses.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// The range starts at 0 here, unlike the request limits that start at 1, so a count of
        /// zero is allowed.
        /// </summary>
        private long? NumFailedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// An optional count with its own Specified flag. Neither count is marked Required, unlike
        /// NumRecords in the listing replies.
        /// </summary>
        private long? NumSucceededField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Mirrors FailureList. Each list is read independently, so either may be null while the
        /// other has items.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // After reading a reply that contains num-failed, the flag is true, whether this
                // setter or the serializer set it. A reply without that element leaves the value
                // null and the flag false.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
