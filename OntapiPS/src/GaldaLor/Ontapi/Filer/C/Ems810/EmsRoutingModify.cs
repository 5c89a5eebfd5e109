/*
 * Maps two EMS routing requests and their replies. EmsRoutingModify changes the routing of one
 * message name, with optional destinations and frequency or time thresholds. EmsRoutingModifyIter
 * applies the routing changes in Attributes to the records that match Query, and has optional
 * controls for failure handling, batch size and which outcome lists come back. Each value-typed
 * option pairs a nullable property with a public Specified flag that XmlSerializer reads, and each
 * property setter keeps that flag equal to HasValue, so only the options that were set are
 * written. The Iter reply reports counts, optional success and failure lists, and a next-tag
 * string.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-modify")]
    public class EmsRoutingModify : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingModifyResult> {
        
        /// <summary>
        /// Destinations is optional here, so a null array is not written at all. An empty array, by
        /// contrast, still produces an empty destinations wrapper element.
        /// </summary>
        private string[] DestinationsField;
        
        /// <summary>
        /// The property is long rather than int because its declared upper bound, 4294967295, is
        /// above int.MaxValue (2147483647).
        /// </summary>
        private long? FrequencyThresholdField;
        
        /// <summary>
        /// This flag is left out of the XML itself by XmlIgnore. The FrequencyThreshold setter sets
        /// it, so FrequencyThreshold = 0 still writes frequency-threshold as 0, and only null
        /// leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrequencyThresholdSpecified;
        
        private string MessageNameField;
        
        private long? TimeThresholdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeThresholdSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-destination")]
        [System.Xml.Serialization.XmlArray("destinations")]
        public string[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                this.DestinationsField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 0 to 4294967295. The attribute only declares these bounds; nothing
        /// in this class rejects a value outside them when it is assigned.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("frequency-threshold")]
        public long? FrequencyThreshold {
            get {
                return this.FrequencyThresholdField;
            }
            set {
                this.FrequencyThresholdField = value;
                this.FrequencyThresholdSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This is the only input tagged Required. It is sent as the message-name element.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }
        
        /// <summary>
        /// TimeThreshold follows the same pattern as FrequencyThreshold: it is a long so it can
        /// hold the 4294967295 upper bound, and its Specified flag is kept equal to HasValue by the
        /// setter.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("time-threshold")]
        public long? TimeThreshold {
            get {
                return this.TimeThresholdField;
            }
            set {
                this.TimeThresholdField = value;
                this.TimeThresholdSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingModifyResult")]
    public class EmsRoutingModifyResult : ApiResult {
    }
    
    /// <summary>
    /// This is the bulk form of the modify request. Query selects the records and Attributes holds
    /// the values to apply to them, and both are tagged Required. The remaining members are
    /// optional controls, and each one is written only when it is set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-modify-iter")]
    public class EmsRoutingModifyIter : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingModifyIterResult> {
        
        /// <summary>
        /// The new values are wrapped in an attributes element with one ems-routing-info child per
        /// entry, which is the same item element name that Query uses.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The lower bound here is 1, unlike the 0 used by the thresholds above. The property is a
        /// long so that it can hold the 4294967295 upper bound.
        /// </summary>
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// MaxRecords is capped at 100, which fits in an int. The reply's NumFailed and
        /// NumSucceeded use the same upper bound of 100.
        /// </summary>
        private int? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag is a plain string with no Specified flag, so it is written only when it is non-null.
        /// </summary>
        private string TagField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-info")]
        [System.Xml.Serialization.XmlArray("attributes")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 100)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This is the selection criteria, wrapped in a query element with ems-routing-info items.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-info")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// When the value is null, the Specified flag is false and return-failure-list is not sent.
        /// Setting false writes the element explicitly as false. ReturnSuccessList follows the same
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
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
    
    /// <summary>
    /// This reply has the same "results" root as the other replies, and its namespace is set to the
    /// class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingModifyIterResult")]
    public class EmsRoutingModifyIterResult : ApiResult {
        
        /// <summary>
        /// FailureList and SuccessList are both arrays of EmsRoutingModifyIterInfo under different
        /// wrapper elements. Each stays null when its element is absent from the reply.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// When XmlSerializer reads a reply, it sets NumFailedSpecified to true if num-failed was
        /// present. Checking the flag, or HasValue, tells an absent count apart from a count of 0.
        /// </summary>
        private int? NumFailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private int? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-modify-iter-info")]
        [System.Xml.Serialization.XmlArray("failure-list")]
        public DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// next-tag is read as a plain string and stays null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The declared range of 0 to 100 matches the MaxRecords cap of the request.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public int? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public int? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-modify-iter-info")]
        [System.Xml.Serialization.XmlArray("success-list")]
        public DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
