using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Bulk modify request: Query chooses which snapshots match and Attributes holds the new values
    /// for them.
    /// </summary>
    [XmlRoot("snapshot-modify-iter")]
    public class SnapshotModifyIter : NaApi<SnapshotModifyIterResult> {
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] AttributesField;

        /// <summary>
        /// Attributes to modify. Fields that are of type 'required' in the type definition must be supplied in the query.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapshot-info")]
        [Required]
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Attributes {
            get => AttributesField;
            set => AttributesField = value;
        }

        /// <summary>
        /// Omitted when null, so the server default of stopping at the first failure applies.
        /// </summary>
        private bool? ContinueOnFailureField;
        [XmlIgnore] public bool ContinueOnFailureSpecified;

        /// <summary>
        /// In the event of an error, determines if the API must continue on with the remaining records in the list or stop. If not specified, defaults to false.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get => ContinueOnFailureField;
            set {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// Range is checked against 1..4294967295, the unsigned 32-bit span, which is why long is
        /// used rather than int; an unset value is not sent at all.
        /// </summary>
        private long? MaxFailureCountField;
        [XmlIgnore] public bool MaxFailureCountSpecified;

        /// <summary>
        /// Maximum number of failed operations raised in the 'failure-list' of the output.
        ///
        /// <p> The default is 0, meaning that none of the failed operations are included in the output.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295L)]
        public long? MaxFailureCount {
            get => MaxFailureCountField;
            set {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value != null;
            }
        }

        /// <summary>
        /// Same unsigned 32-bit bounds as MaxFailureCount; a value of 0 falls outside the
        /// attribute's range.
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore] public bool MaxRecordsSpecified;

        /// <summary>
        /// Maximum failures that can be retrieved.
        ///
        /// <p> Default is 20. Maximum is 4294967295L.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public long? MaxRecords {
            get => MaxRecordsField;
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Marked Required, yet a query that matches everything selects every snapshot, so an empty
        /// template applies Attributes to all of them.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] QueryField;

        /// <summary>
        /// Query/Search criteria. A template object which specifies match criteria. It matches all items which have the same values as specified in all fields (except for fields of type 'required' in the type definition). If there are multiple objects or templates in the query, items matching any of the given objects are returned. If no query is specified, all items are selected, which is not recommended.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapshot-info")]
        [Required]
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }

        private bool? ReturnFailureListField;
        [XmlIgnore] public bool ReturnFailureListSpecified;

        /// <summary>
        /// If set to 'true' (which in most cases is the default value), returns the list of the operations on which this method failed. The list is included in the output. If not specified, the API will default to 'true'.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get => ReturnFailureListField;
            set {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value != null;
            }
        }

        private bool? ReturnSuccessListField;
        [XmlIgnore] public bool ReturnSuccessListSpecified;

        /// <summary>
        /// If set to 'true', the list of operations on which this method succeeded is returned. This list can be quite large. The default value is false.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get => ReturnSuccessListField;
            set {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value != null;
            }
        }

        /// <summary>
        /// Kept as a string and returned unchanged; pass the NextTag from the previous result to go
        /// on with the iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from a previous iteration. Initially, tag must be set to 0.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    /// <summary>
    /// Result of a bulk modify; the counts and lists describe the records handled in this single
    /// iteration.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotModifyIterResult")]
    public class SnapshotModifyIterResult : ApiResult {
        private DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] FailureListField;

        /// <summary>
        /// Information about the operations which failed.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapshot-modify-iter-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] FailureList {
            get => FailureListField;
            set => FailureListField = value;
        }

        /// <summary>
        /// Copy this into Tag for the next call; the iteration goes on while the server returns a
        /// tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The tag to use for the next iteration.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        /// <summary>
        /// Nullable so that a reply without num-failed stays distinct from a reported zero.
        /// </summary>
        private long? NumFailedField;
        [XmlIgnore] public bool NumFailedSpecified;

        /// <summary>
        /// Total number of instances that failed the operation.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed {
            get => NumFailedField;
            set {
                NumFailedField = value;
                NumFailedSpecified = value != null;
            }
        }

        private long? NumSucceededField;
        [XmlIgnore] public bool NumSucceededSpecified;

        /// <summary>
        /// Total number of instances on which the method succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get => NumSucceededField;
            set {
                NumSucceededField = value;
                NumSucceededSpecified = value != null;
            }
        }

        /// <summary>
        /// Filled only when ReturnSuccessList was requested as true; otherwise expect null.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Information about the operations which succeeded.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapshot-modify-iter-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] SuccessList {
            get => SuccessListField;
            set => SuccessListField = value;
        }
    }
}
