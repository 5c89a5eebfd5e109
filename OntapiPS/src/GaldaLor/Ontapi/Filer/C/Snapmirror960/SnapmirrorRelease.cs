/*
 * Maps the release request and its iterating variant, with their replies, onto XML through
 * XmlSerializer attributes. SnapmirrorRelease and SnapmirrorReleaseIter derive from NaApi with
 * their own result class as the type argument, which ties each request to the reply type it
 * yields; both results derive from ApiResult. Every property only reads or writes a private
 * backing field, so the classes carry no logic beyond the XML mapping. Each nullable value-type
 * property has a public bool named after it plus Specified, and its setter keeps that flag equal
 * to whether the value is non-null. XmlSerializer reads the flag to decide whether to write the
 * element, so an option that is never assigned produces no element at all.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
    /// <summary>
    /// Serializes as a snapmirror-release element whose string properties become child elements;
    /// XmlSerializer leaves out any string that is null, so only the fields assigned are sent.
    /// </summary>
    [XmlRoot("snapmirror-release")]
    public class SnapmirrorRelease: NaApi<SnapmirrorReleaseResult> {
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string RelationshipIdField;
        private bool? RelationshipInfoOnlyField;
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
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
        [XmlElement("relationship-id")]
        public string RelationshipId {
            get => RelationshipIdField;
            set => RelationshipIdField = value;
        }
        [XmlElement("relationship-info-only")]
        public bool? RelationshipInfoOnly {
            get => RelationshipInfoOnlyField;
            set {
                RelationshipInfoOnlyField = value;
                // Example: assigning true sets the flag, and a relationship-info-only element
                // containing true is written; assigning null clears the flag, so the element is
                // dropped rather than written empty.
                RelationshipInfoOnlySpecified = (null != value);
            }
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
    /// On read, XmlSerializer only accepts a root results element in this exact namespace, which is
    /// the class's full name, so each result class expects its own root namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult: ApiResult {
        private string ResultOperationIdField;
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get => ResultOperationIdField;
            set => ResultOperationIdField = value;
        }
    }

    /// <summary>
    /// Unlike SnapmirrorRelease, it names no source or destination. It sends a Query array of
    /// SnapmirrorDestinationInfo together with failure and record limits, list switches and a tag.
    /// </summary>
    [XmlRoot("snapmirror-release-iter")]
    public class SnapmirrorReleaseIter: NaApi<SnapmirrorReleaseIterResult> {
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private SnapmirrorDestinationInfo[] QueryField;
        private bool? RelationshipInfoOnlyField;
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;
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
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-destination-info")]
        [Required]
        public SnapmirrorDestinationInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }
        [XmlElement("relationship-info-only")]
        public bool? RelationshipInfoOnly {
            get => RelationshipInfoOnlyField;
            set {
                RelationshipInfoOnlyField = value;
                RelationshipInfoOnlySpecified = (null != value);
            }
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult: ApiResult {
        /// <summary>
        /// FailureList and SuccessList both use snapmirror-release-iter-info items. When a list
        /// element is absent from the reply, nothing is assigned, so the property keeps its default
        /// of null.
        /// </summary>
        private SnapmirrorReleaseIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private SnapmirrorReleaseIterInfo[] SuccessListField;
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] FailureList {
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
        [XmlArrayItem("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] SuccessList {
            get => SuccessListField;
            set => SuccessListField = value;
        }
    }
}
