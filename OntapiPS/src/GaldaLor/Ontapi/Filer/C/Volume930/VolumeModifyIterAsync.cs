/*
 * Defines the request and reply for the volume-modify-iter-async call. Field for field, the
 * request matches the volume-modify-iter request: required Query and Attributes VolumeAttributes
 * arrays, five optional controls with Specified flags, and a tag string. The reply differs in its
 * list item type, VolumeModifyIterAsyncInfo under volume-modify-iter-async-info elements. Each
 * Specified flag is itself XmlIgnore'd and is set by its property setter to value != null, so
 * assignment order matters when a caller overrides a flag by hand.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter-async")]
    public partial class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult> {
        
        /// <summary>
        /// Required, like Query. The item element name is volume-attributes, the same name Query
        /// uses, so only the wrapper element tells the two apart.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The range is 1 to 4294967295; a value of 0, or one above 4294967295, is outside the
        /// declared range even though a long can hold it.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Independent of MaxFailureCount: each has its own field and flag, and neither setter
        /// touches the other.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Marked Required alongside Attributes; it stays null until a caller assigns it.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        
        private bool? ReturnFailureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// A nullable switch paired with ReturnSuccessListSpecified. False is still written; only
        /// null is omitted.
        /// </summary>
        private bool? ReturnSuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Has no Specified flag and no validation attribute; nothing in these classes copies the
        /// reply's NextTag into it.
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
                // The flag follows the value on every assignment, so setting true and then null
                // ends with the flag false. To suppress a non-null value, set
                // ContinueOnFailureSpecified = false after assigning the property, not before.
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
                // For MaxFailureCount = 10 the flag becomes true; the Range attribute, not this
                // setter, governs whether 10 is acceptable.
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
                // MaxRecords = 4294967295 is the largest value the range admits, and it still fits
                // comfortably in a long.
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
                // Writes return-failure-list whenever the value is non-null, including false.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeModifyIterAsyncResult")]
    public partial class VolumeModifyIterAsyncResult : ApiResult {
        
        /// <summary>
        /// An array of VolumeModifyIterAsyncInfo read from failure-list; this type differs from the
        /// one the volume-modify-iter reply uses.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Has a zero-based range, 0 to 4294967295, and a Specified flag; neither count is marked
        /// Required.
        /// </summary>
        private long? NumFailedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Read from success-list when present. The item element name is
        /// volume-modify-iter-async-info, the same as in FailureList.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureList {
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
                // A reply that includes num-failed ends with NumFailedSpecified true. If the
                // element is absent, the value stays null and the flag stays false.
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
                // Num-succeeded behaves the same way. The two counts are set independently, and
                // nothing here checks them against the lengths of the lists.
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
