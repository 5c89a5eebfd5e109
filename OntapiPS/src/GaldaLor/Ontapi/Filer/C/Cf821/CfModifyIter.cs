using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// Modify one or more failover option objects
    /// </summary>
    [XmlRoot("cf-modify-iter")]
    public class CfModifyIter : NaApi<CfModifyIterResult> {
        /// <summary>
        /// Attributes hold the new values and Query selects the objects to change; both are arrays
        /// of the same modify type and both are required.
        /// </summary>
        private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] AttributesField;
        private Boolean? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Int64 is used so the range can reach 4294967295 (2^32 - 1), which does not fit in Int32.
        /// </summary>
        private Int64? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private Int64? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// An empty or null query is blocked only by the Required attribute; this setter does not
        /// check it.
        /// </summary>
        private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] QueryField;
        private Boolean? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private Boolean? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// The tag is opaque and has no Specified flag; null simply leaves it out of the request.
        /// </summary>
        private string TagField;


        public CfModifyIter() {
        }

        ///<summary> 
        ///Attributes to be matched by the
        ///query. Specifying a query type
        ///such as 'filer_info_modify' is
        ///equivalent to using query. As
        ///this is a modify-iter API, only
        ///one type of information can be
        ///controlled per call.
        ///
        ///<para>Required</para> 
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("options-related-info-modify")]
        [Validate.Required()]
        public OptionsRelatedInfoModify[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }

        
        ///<summary> If false stop on first failure. If
        /// true process entire list even on failure.
        /// Default false.
        /// <para>Optional</para></summary>
        [XmlElement("continue-on-failure")]
        public Boolean? ContinueOnFailure {
            get {
                return ContinueOnFailureField;
            }
            set {
                ContinueOnFailureField = value;
                // An explicit false is sent as false; null omits the element and leaves the server
                // default, which is also stop on first failure.
                ContinueOnFailureSpecified = (value!=null);
            }
        }

        ///<summary> Specifies a maximum number of times to
        /// iterate over failures before exiting. This
        /// mode can be used in conjunction with
        /// 'continue-on-failure' to get a bounded 
        /// execution time. Failures are not returned
        /// when this limit is reached. Default 2^32 - 1.
        /// <para>Optional</para></summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public Int64? MaxFailureCount {
            get {
                return MaxFailureCountField;
            }
            set {
                MaxFailureCountField = value;
                // Range validation rejects 0, so the smallest bound is 1 failure. Null omits the
                // element, and the server then uses 2^32 - 1.
                MaxFailureCountSpecified = (value!=null);
            }
        }

        ///<summary> Specifies a maximum number of
        /// operations to perform before exiting.
        /// Default 2^32 - 1.
        /// <para>Optional</para></summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public Int64? MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // As with MaxFailureCount, the allowed values are 1 to 4294967295, and null leaves
                // the element out.
                MaxRecordsSpecified = (value!=null);
            }
        }

        
        ///<summary> 
        ///Query used to match information.
        ///
        ///<para>Required</para> 
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("options-related-info-modify")]
        [Validate.Required()]
        public OptionsRelatedInfoModify[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }

        
        ///<summary> If true entire list of information that
        /// failed to be modified with failure reasons is
        /// returned. Default false.
        /// <para>Optional</para></summary>
        [XmlElement("return-failure-list")]
        public Boolean? ReturnFailureList {
            get {
                return ReturnFailureListField;
            }
            set {
                ReturnFailureListField = value;
                // When unset or false, FailureList in the result is expected to be null even if
                // NumFailed is greater than zero.
                ReturnFailureListSpecified = (value!=null);
            }
        }

        ///<summary> If true entire list of information that
        /// was successfully modified is returned. Use
        /// only when modifying a single item at a time
        /// and you must know the result of the operation.
        /// Otherwise this flag should be explicitly set to
        /// false and multiple failures should be detected
        /// using the success-count or failure-count entries.
        /// Default false.
        /// <para>Optional</para></summary>
        [XmlElement("return-success-list")]
        public Boolean? ReturnSuccessList {
            get {
                return ReturnSuccessListField;
            }
            set {
                ReturnSuccessListField = value;
                // Null omits the flag; set it to false explicitly when modifying many items and
                // rely on the counts instead.
                ReturnSuccessListSpecified = (value!=null);
            }
        }

        ///<summary> Tag from a previous failed 
        /// call. WARNING: Do not attempt to construct
        /// this or assume tags indicate sequence.
        /// <para>Optional</para></summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }

    ///<summary>
    /// Results wrapper for CfModifyIter
    ///</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfModifyIterResult")]
    public class CfModifyIterResult : ApiResult {
        private DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureListField;
        /// <summary>
        /// A non-null NextTag means the operation stopped early and more work remains. Pass the
        /// value back unchanged as the Tag of the next call.
        /// </summary>
        private string NextTagField;
        private Int64? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        /// <summary>
        /// The counts can be present while both lists are null, because the lists are returned only
        /// on request.
        /// </summary>
        private Int64? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessListField;


        public CfModifyIterResult() {
        }

        ///<summary> 
        ///List of modified information
        ///that failed with error reasons
        ///for failure. Only returned if
        ///'return-failure-list' is true.
        ///
        ///<para>Optional</para> 
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("cf-modify-iter-info")]
        public CfModifyIterInfo[] FailureList {
            get {
                return FailureListField;
            }
            set {
                FailureListField = value;
            }
        }

        ///<summary> 
        ///Tag for next calls if present. Take
        ///this tag and pass it to
        ///modify-continue. WARNING: Do not
        ///attempt to construct this or assume
        ///tags indicate sequence.  Tags are
        ///cookies and have no relation to
        ///iteration.
        ///<para>Optional</para></summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }

        
        ///<summary> 
        ///Number of information entries that
        ///failed to be modified.
        ///
        ///<para>Optional</para> 
        ///</summary>
        [XmlElement("num-failed")]
        [Validate.Range(0, 4294967295)]
        public Int64? NumFailed {
            get {
                return NumFailedField;
            }
            set {
                NumFailedField = value;
                // The range starts at 0, and null here means the count was not returned, not that
                // it was zero.
                NumFailedSpecified = (value!=null);
            }
        }

        
        ///<summary> 
        ///Number of information entries that
        ///were successfully modified.
        ///
        ///<para>Optional</para> 
        ///</summary>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, 4294967295)]
        public Int64? NumSucceeded {
            get {
                return NumSucceededField;
            }
            set {
                NumSucceededField = value;
                NumSucceededSpecified = (value!=null);
            }
        }

        
        ///<summary> 
        ///List of modified information
        ///entries that were successful.
        ///Only returned if
        ///'return-success-list' is true.
        ///
        ///<para>Optional</para> 
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("cf-modify-iter-info")]
        public CfModifyIterInfo[] SuccessList {
            get {
                return SuccessListField;
            }
            set {
                SuccessListField = value;
            }
        }
    }
}
