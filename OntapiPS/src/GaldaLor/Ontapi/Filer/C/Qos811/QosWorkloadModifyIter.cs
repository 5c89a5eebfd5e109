namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-modify-iter&gt;</code> API sets the
    /// attributes for Workloads that match the input query. Some attributes of
    /// a workload cannot be modified, and calls attempting to modify said
    /// attributes will result in an error.  For more information, see the
    /// documentation for the API named "qos-workload-modify" for
    /// more info on workload attribute modification.
    /// <b>Note: setting "query" to an empty element will cause all workloads
    /// to be modified.</b>
    /// </summary>
    [XmlRoot("qos-workload-modify-iter")]
    public class QosWorkloadModifyIter : NaApi<QosWorkloadModifyIterResult>
    {
        
        /// <summary>
        /// Required; holds the new values applied to every matching workload.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] attributesField;
        
        /// <summary>
        /// Nullable so the server default of stopping at the first failure applies when unset.
        /// </summary>
        private bool? continueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Declared range 1 to 4294967295, held in a long for the unsigned 32-bit span.
        /// </summary>
        private long? maxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Declared range 1 to 100; unset lets the server pick the page size.
        /// </summary>
        private int? maxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required; an empty query element matches every workload, so all of them would be
        /// modified.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] queryField;
        
        /// <summary>
        /// Null leaves the server default of returning the list only on failures.
        /// </summary>
        private bool? returnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Null leaves the server default of returning the list only on successes.
        /// </summary>
        private bool? returnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Resume token from NextTag of an earlier reply that stopped early.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// This element contains the new values to which to change all the
        /// workloads that match the query. See API qos-workload-modify for
        /// the possible attributes that can be changed.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-workload-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <summary>
        /// If "true" and the operation fails on an instance, continue the
        /// operation on the other instances.  If "false", then terminate the
        /// entire operation after the first failure. The default value is
        /// "false". Clone operations always terminate on failure (this element
        /// is ignored). All other iter operations may have either true or false
        /// specified as the value of this element.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                // Null clears ContinueOnFailureSpecified so the element is omitted.
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If 'continue-on-failure' is set to 'true and 'return-failure-list'
        /// is set to 'true' , then the API will terminate without processing the
        /// remaining instances and return whatever it collected to this point
        /// when the threshold is reached. Set to zero to tell the API not to
        /// terminate, regardless of the number of failures. If
        /// 'continue-on-failure is set to 'true', then this element has a
        /// default value of 256.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                // Null clears MaxFailureCountSpecified.
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The maximum number of instances to return per API invocation. The
        /// default is 20 and the maximum allowable value is 100.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                // Null clears MaxRecordsSpecified.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The qos-workload-info structure indicates which specific instance(s) should
        /// be modified. The Filer will reject this API if a match cannot be computed
        /// for each element defined in the query. If not specified, all matching
        /// instances will be modified until the API
        /// times out or encounters some failure.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// If "true" then this API will always return the failure list.
        /// If "false" then this API will never return the failure list.
        /// If this is set to "false" then this API cannot run without a query
        /// element. This is to preserve compatibility by leaving "ignore.  The
        /// default is to return the list on failures only. This input is
        /// ignored by the server if the 'continue-on-failure' input is set to
        /// 'false' , since there will always be at most one instance in the
        /// failure list and the list element would be returned anyway.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                // Null clears ReturnFailureListSpecified, falling back to the server default.
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// If "true" then this API will always return the success list.
        /// If "false" then this API will never return the success list.
        /// If this is set to "false" then this API cannot run without a query
        /// element. This is to preserve compatibility by leaving "ignore".
        /// The default is to return the list on successes only.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                // Null clears ReturnSuccessListSpecified, falling back to the server default.
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Tag to signify the starting instance to retrieve.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
