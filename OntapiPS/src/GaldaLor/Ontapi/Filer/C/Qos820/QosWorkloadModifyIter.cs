/*
 * Builds a qos-workload-modify-iter request that applies Attributes to the workloads matching
 * Query, possibly over several calls. Each optional scalar is a nullable field paired with a
 * public Specified flag. The property setter sets the flag from HasValue, and XmlSerializer writes
 * the element only when the flag is true. To loop, copy the reply's NextTag into Tag and send
 * again with the same Query and Attributes until NextTag comes back null.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    /// <summary>
    /// Bulk modify. Query selects the workloads and Attributes gives the new values, and both are
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify-iter")]
    public class QosWorkloadModifyIter : NaApi<QosWorkloadModifyIterResult> {
        
        /// <summary>
        /// When this is null, XmlSerializer omits the wrapper. An empty array writes an empty
        /// attributes element, and in either case no new values are given.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesField;
        
        /// <summary>
        /// Each bool? is paired with a Specified flag so that an unset value is omitted rather than
        /// sent as false.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// The flag is public because XmlSerializer finds it by the member name plus "Specified".
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The range starts at 1, so 0 cannot mean no limit. Leave the value null instead.
        /// </summary>
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This caps how many matching workloads one call processes. For example, with 100 and 250
        /// matches, the first reply carries a NextTag, and two more calls handle 100 and then 50.
        /// </summary>
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes {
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
                // Setting false still sends the element, since HasValue is true. Only null leaves
                // it out.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This uses the same qos-workload-info item type as Attributes, but here it selects
        /// workloads rather than supplying new values, so build the two arrays separately.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Asks the server to include failure-list in the reply. Null leaves the server default.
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
        
        /// <summary>
        /// Like ReturnFailureList, null leaves the server default. True asks for SuccessList to be
        /// filled in QosWorkloadModifyIterResult.
        /// </summary>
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
        
        /// <summary>
        /// The continuation tag from the previous reply's NextTag.
        /// </summary>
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
}
