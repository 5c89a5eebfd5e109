/*
 * Describes a batch workload modify request and its reply as XML-serializable types. Each optional
 * scalar is a nullable property over a private field. Its setter also sets a matching public
 * Specified flag, which XmlSerializer checks to decide whether to write the element, while
 * XmlIgnore keeps the flag itself out of the XML. The reply's two counts use the same pattern, so
 * after deserialization their flags record whether each count was present.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// The root element name becomes the outer element when this request is serialized.
    /// </summary>
    [XmlRoot("qos-workload-modify-iter")]
    public class QosWorkloadModifyIter : NaApi<QosWorkloadModifyIterResult>
    {
        /// <summary>
        /// Null in a backing field means unset. Assign these only through their properties so each
        /// Specified flag stays in step with its value.
        /// </summary>
        private bool? continueOnFailure;
        private long? maxFailureCount;
        private int? maxRecords;
        private bool? returnFailureList;
        private bool? returnSuccessList;

        /// <summary>
        /// attributes
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-workload-info")]
        [Required]
        public QosWorkloadInfo[] Attributes {
            get;
            set;
        }

        /// <summary>
        /// continue_on_failure
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get { return continueOnFailure; }
            set {
                continueOnFailure = value;
                // Assigning null clears the flag, so the element is left out. Any value, including
                // false, sets the flag and the element is written.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// max_failure_count
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            // The range tops out at 4294967295, above Int32.MaxValue, so this count is held as a
            // long rather than an int.
            get { return maxFailureCount; }
            set {
                maxFailureCount = value;
                MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// max_records
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            // When given, the value must lie between 1 and 100. The reply's success and failure
            // counts share the same ceiling of 100.
            get { return maxRecords; }
            set {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        [Required]
        public QosWorkloadInfo[] Query {
            // Query and Attributes have no Specified flag. XmlSerializer leaves a null array out,
            // so whether each is present depends only on whether it is set.
            get;
            set;
        }

        /// <summary>
        /// return_failure_list
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get { return returnFailureList; }
            set {
                returnFailureList = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// return_success_list
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get { return returnSuccessList; }
            set {
                // Writing ReturnSuccessListSpecified directly instead of going through this setter
                // would let the flag disagree with the stored value.
                returnSuccessList = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// tag
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // Tag has no flag either. A null tag is simply omitted from the serialized request.
            get;
            set;
        }
    }

    /// <summary>
    /// The results root carries a namespace unique to this class, which sets it apart from the
    /// other result classes that also use the results element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos810.QosWorkloadModifyIterResult")]
    public class QosWorkloadModifyIterResult : ApiResult
    {
        /// <summary>
        /// These counts are filled when a reply is deserialized. A count missing from the reply
        /// stays null and its flag stays false.
        /// </summary>
        private int? numFailed;
        private int? numSucceeded;

        /// <summary>
        /// failure_list
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] FailureList {
            get;
            set;
        }

        /// <summary>
        /// next_tag
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get;
            set;
        }

        /// <summary>
        /// num_failed
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed {
            get { return numFailed; }
            set {
                // The 0 to 100 range mirrors the request's MaxRecords limit, so one call never
                // reports more than 100 failures.
                numFailed = value;
                NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// num_succeeded
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded {
            get { return numSucceeded; }
            set {
                numSucceeded = value;
                NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// success_list
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] SuccessList {
            // This list stays null when the reply has no success-list element, so code reading it
            // must handle null before iterating.
            get;
            set;
        }
    }
}
