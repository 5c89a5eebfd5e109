using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    
    using global::System.Xml;
    using DataONTAP.C.Types.Qos;
    
    /// <summary>
    /// Modifies one or more QoS workload objects. A QoS workload can represent system activity, user-defined workloads (QoS policy group), or auto adaptive QoS policies (QoS policy group).
    /// </summary>
    /// <remarks>
    /// The caller must be the cluster administrator to use this API.
    /// <para>
    /// <strong>Allowed modifications</strong>
    /// </para>
    /// <para>
    /// <c>read-reallocate</c>
    /// </para>
    /// <para>
    /// <strong>Query and field restrictions</strong>
    /// </para>
    /// <para>
    /// The only field that can be queried is: <c>workload-name</c>.
    /// </para>
    /// <para>
    /// The only field that can be modified is: <c>read-reallocate</c>.
    /// </para>
    /// <para>
    /// Fields that cannot be specified in a <c>query</c> element:
    /// </para>
    /// <para>
    /// <c>read-reallocate</c>
    /// </para>
    /// </remarks>
    /// <returns>
    /// Information about the execution of the operation.
    /// </returns>
    [XmlRoot("qos-workload-modify-iter")]
    public class QosWorkloadModifyIter : NaApi<QosWorkloadModifyIterResult> {
        
        /// <summary>
        /// Required. Each entry holds the new values to apply to every workload the Query matches.
        /// </summary>
        private QosWorkloadInfo[] AttributesField;
        
        /// <summary>
        /// Backs ContinueOnFailure. Null means the element is not sent, so the server default of
        /// false applies.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="ContinueOnFailure"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified = false;
        
        /// <summary>
        /// Caps the failures collected before iteration stops. If it is unset and the failures
        /// reach MaxRecords, the iteration ends as if no more objects were available.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="MaxFailureCount"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified = false;
        
        /// <summary>
        /// Limits both the objects acted on and the failures returned in a single call. With the
        /// default of 20, a 50-object query needs at least three calls.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="MaxRecords"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified = false;
        
        /// <summary>
        /// Required. Selects the workloads to modify, and only workload-name may be queried here.
        /// </summary>
        private QosWorkloadInfo[] QueryField;
        
        /// <summary>
        /// Null omits the element, so the server default of true applies and a failure-list is
        /// returned.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="ReturnFailureList"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified = false;
        
        /// <summary>
        /// Null omits the element, so the server default of true applies. Set false to keep large
        /// runs from returning a full success-list.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="ReturnSuccessList"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified = false;
        
        /// <summary>
        /// Pass the previous result's NextTag to continue a phased run. A different starting query
        /// is needed when iteration stopped because of the failure cap.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Attributes to modify for each workload object.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-workload-info")]
        [Required()]
        public QosWorkloadInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        /// Continue processing remaining objects if an error is returned while processing an object. The error element is set in the response for the failed objects when this input element is set to <c>true</c>. The default is <c>false</c>. 
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            // Setting the value keeps the Specified flag in step, so false is still written while
            // null is omitted.
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The maximum number of records to process in this call. The default is 20.  Phased processing should be used in polled APIs.  This maximum applies to both the number of instances on which the action is taken and the number of failures responses accumulated and returned in the API.  The caller should take care that the sum of max-failure-count and the number of instances queried for by the query element be less than the maximum response size of 15 M bytes.  If max-failure-count is not specified and the number of failures reaches this maximum, the iteration will be terminated as if no more objects are available. The caller will need to make another call with a different starting query if more objects need to be processed.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The maximum number of objects to process in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// (<c>qos-workload-info</c>) is the workload.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        [Required()]
        public QosWorkloadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// If <c>true</c>, a <c>failure-list</c> element is returned in the response if there are any failures for any instances on which the command is acting upon.  Default: <c>true</c>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// If <c>true</c>, a <c>success-list</c> element is returned in the response if there are any successful operations on any instances on which the command acted upon.  Default: <c>true</c>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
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
namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosWorkloadModifyIterResult")]
    public class QosWorkloadModifyIterResult : ApiResult {
        /// <summary>
        /// Only present when ReturnFailureList was true or left out and at least one object failed.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// NumFailed and NumSucceeded are optional. Their Specified flags are false when the
        /// response did not carry them, so a null value does not mean zero.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="NumFailed"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified = false;
        
        private long? NumSucceededField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="NumSucceeded"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool NumSucceededSpecified = false;
        
        /// <summary>
        /// Only present when ReturnSuccessList was true or left out and at least one modification
        /// succeeded.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessListField;

        /// <summary>
        /// List of failed attempts to change workload parameter.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call, if there are more entries.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The total number of workload parameters that failed to be modified.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The total number of workload parameters that were successfully modified.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <summary>
        /// List of successful attempts to change workload parameter.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
