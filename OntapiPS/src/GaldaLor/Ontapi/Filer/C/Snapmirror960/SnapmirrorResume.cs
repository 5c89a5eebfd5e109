/*
 * Maps the resume request, its iterating variant and both replies onto XML for XmlSerializer.
 * SnapmirrorResume names one relationship through source and destination strings.
 * SnapmirrorResumeIter instead sends a required Query of SnapmirrorInfo entries, together with
 * failure and record limits, list switches and a tag. Each request derives from NaApi with its
 * result class as the type argument, and each result derives from ApiResult with a results root
 * whose namespace equals the class's full name. The setters of the nullable value properties keep
 * a Specified flag in step with the value, and that flag decides whether the element is
 * serialized.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
    /// <summary>
    /// Every member is a string, so there are no Specified flags; XmlSerializer omits any string
    /// that is null and writes the rest as child elements of snapmirror-resume.
    /// </summary>
    [XmlRoot("snapmirror-resume")]
    public class SnapmirrorResume: NaApi<SnapmirrorResumeResult> {
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get => DestinationClusterField;
            set => DestinationClusterField = value;
        }
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get => DestinationLocationField;
            set => DestinationLocationField = value;
        }
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get => DestinationVolumeField;
            set => DestinationVolumeField = value;
        }
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get => DestinationVserverField;
            set => DestinationVserverField = value;
        }
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get => SourceClusterField;
            set => SourceClusterField = value;
        }
        [XmlElement("source-location")]
        public string SourceLocation {
            get => SourceLocationField;
            set => SourceLocationField = value;
        }
        [XmlElement("source-volume")]
        public string SourceVolume {
            get => SourceVolumeField;
            set => SourceVolumeField = value;
        }
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get => SourceVserverField;
            set => SourceVserverField = value;
        }
    }
    /// <summary>
    /// On read, XmlSerializer only matches a results root in this exact namespace, so a reply
    /// rooted in another result class's namespace does not deserialize into this type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult: ApiResult {
        private string ResultOperationIdField;
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get => ResultOperationIdField;
            set => ResultOperationIdField = value;
        }
    }

    /// <summary>
    /// Has the same options as the release iterator, except that it has no relationship-info-only
    /// option and its query items are snapmirror-info elements.
    /// </summary>
    [XmlRoot("snapmirror-resume-iter")]
    public class SnapmirrorResumeIter: NaApi<SnapmirrorResumeIterResult> {
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// This array is typed SnapmirrorInfo, not the SnapmirrorDestinationInfo used by the
        /// release iterator, so one iterator's query array cannot be passed to the other.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get => ContinueOnFailureField;
            set {
                ContinueOnFailureField = value;
                // Example: ContinueOnFailure = null clears the flag and omits continue-on-failure,
                // while false keeps the flag set and sends the value false.
                ContinueOnFailureSpecified = (null != value);
            }
        }
        [XmlElement("max-failure-count")]
        [Range(1, uint.MaxValue)]
        public long? MaxFailureCount {
            get => MaxFailureCountField;
            set {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = (null != value);
            }
        }
        [XmlElement("max-records")]
        [Range(1, uint.MaxValue)]
        public long? MaxRecords {
            get => MaxRecordsField;
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (null != value);
            }
        }
        /// <summary>
        /// Required marks the query as mandatory. It is written as a query element with one
        /// snapmirror-info child per array entry, and nothing is written when the array is null.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get => ReturnFailureListField;
            set {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = (null != value);
            }
        }
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get => ReturnSuccessListField;
            set {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (null != value);
            }
        }
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }
    /// <summary>
    /// On read, the counts, lists and next-tag are all optional. An absent count leaves its value
    /// null and its Specified flag false, and an absent list leaves its array null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorResumeIterResult")]
    public class SnapmirrorResumeIterResult: ApiResult {
        private SnapmirrorResumeIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private SnapmirrorResumeIterInfo[] SuccessListField;
        /// <summary>
        /// Failures and successes share the snapmirror-resume-iter-info item type and differ only
        /// in their wrapper element name.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] FailureList {
            get => FailureListField;
            set => FailureListField = value;
        }
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }
        [XmlElement("num-failed")]
        [Range(0, uint.MaxValue)]
        public long? NumFailed {
            get => NumFailedField;
            set {
                NumFailedField = value;
                NumFailedSpecified = (null != value);
            }
        }
        [XmlElement("num-succeeded")]
        [Range(0, uint.MaxValue)]
        public long? NumSucceeded {
            get => NumSucceededField;
            set {
                NumSucceededField = value;
                NumSucceededSpecified = (null != value);
            }
        }
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] SuccessList {
            get => SuccessListField;
            set => SuccessListField = value;
        }
    }
}
