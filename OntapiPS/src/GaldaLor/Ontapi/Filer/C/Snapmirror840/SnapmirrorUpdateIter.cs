using System;
using System.Xml;
using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    /// <summary>
    /// Starts one or more updates relationships in one Vserver.
    /// This API is added in
    /// Data ONTAP 8.2RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("snapmirror-update-iter")]
    public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {
        /// <summary>
        /// Null here means the element is left out of the request entirely. This is distinct from
        /// sending false.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        private bool? EnableStorageEfficiencyField;

        /// <remarks/>
        [XmlIgnore()]
        public bool EnableStorageEfficiencySpecified;

        /// <summary>
        /// The Validate.Range attribute on the property limits this to 1..UInt32.MaxValue. It is
        /// stored as a long so the full unsigned 32-bit range fits without sign overflow.
        /// </summary>
        private Nullable<long> MaxFailureCountField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Range 1..UInt32.MaxValue, for example 4294967295. A value of 0 fails validation, because
        /// it would ask for an empty page.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A value of 0 is valid here and means unlimited. This differs from MaxFailureCount and
        /// MaxRecords, whose lower bound is 1.
        /// </summary>
        private Nullable<long> MaxTransferRateField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// This field has no Specified flag, because a null array is simply not serialized.
        /// Validate.Required still demands a value.
        /// </summary>
        private SnapmirrorInfo[] QueryField;

        private bool? ReturnFailureListField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// These string fields have no Specified flag. A null value is left out of the request by
        /// the serializer.
        /// </summary>
        private string SourceSnapshotField;

        private string TagField;

        private string TransferPriorityField;

        /// <summary>
        /// Should the SnapMirror update continue if at least one of
        /// the relationships fails and if there are more relationships
        /// that match the query? The default value is <CODE>false</CODE>.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Keeping the flag in step with the value means clearing the property to null also
                // drops the element from the request, so the server applies its own default.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// Should enable storage efficiency on the destination volume? The
        /// default value is <CODE>false</CODE>.
        /// </summary>
        [XmlElement("enable-storage-efficiency")]
        public bool? EnableStorageEfficiency {
            get {
                return this.EnableStorageEfficiencyField;
            }
            set {
                this.EnableStorageEfficiencyField = value;
                this.EnableStorageEfficiencySpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum number of retries before giving up on a failed
        /// SnapMirror update relationship.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, UInt32.MaxValue)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // If the setter is bypassed and the field is written directly,
                // MaxFailureCountSpecified would be left stale.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the maximum number of records to be included in
        /// the response.
        /// <br/>
        /// <b>Range : [1..2^32-1]</b>
        /// <br/>
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, UInt32.MaxValue)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The maximum transfer rate that can be utilized when
        /// transferring Snapshot copies. The default value is
        /// unlimited (<CODE>0</CODE>).
        /// <br/>
        /// <b>Range : [0..2^32-1]</b>
        /// <br/>
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Validate.Range(0, UInt32.MaxValue)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value != null);
            }
        }

        /// <summary>
        /// Relationships to update.
        /// <br/>
        /// Attributes :
        /// <br/>
        /// <b>required</b>
        /// <br/>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Validate.Required()]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // An empty array passes the null check but sends a query that matches nothing
                // specific. What the server then does is up to the server.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If <CODE>true</CODE>, a list of failures encountered during
        /// the current API call will be returned in the output. The
        /// default value is <CODE>false</CODE>.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <summary>
        /// If <CODE>true</CODE>, a list of successful updates from the
        /// current API call will be returned in the output. The
        /// default value is <CODE>false</CODE>.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// The source snapshot from which to transfer data. If not
        /// specified SnapMirror picks a snapshot ontap selects one.
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }

        /// <summary>
        /// The tag with which to start transfer processing. The tag is
        /// returned from&lt;next-tag> when the output of
        /// <CODE>snapmirror-update-iter</CODE> is incomplete. Modifying the tag
        /// returns from&lt;next-tag> can cause unpredictable behavior.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Pass back exactly the NextTag value from a previous result to resume. Any
                // altered value leads to unpredictable server behaviour.
                this.TagField = value;
            }
        }

        /// <summary>
        /// The relative transfer priority: "low", "normal" or
        /// "default".
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorUpdateIterResult")]
    public class SnapmirrorUpdateIterResult : ApiResult {
        /// <summary>
        /// The failure and success lists are filled only when the request set ReturnFailureList or
        /// ReturnSuccessList to true. Otherwise they stay null.
        /// </summary>
        private SnapmirrorUpdateIterInfo[] FailureListField;

        /// <summary>
        /// A non-null NextTag means the run covered only part of the query. Copy it into the Tag of
        /// the next SnapmirrorUpdateIter request to continue.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Null here means the server omitted the count. This is not the same as zero failures.
        /// </summary>
        private Nullable<long> NumFailedField;

        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;

        private SnapmirrorUpdateIterInfo[] SuccessListField;

        /// <summary>
        /// Contains error code and reason string of failed
        /// snapmirror-update-iter
        /// ONTAPI API after specifying snapmirror-update-iter-info.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Tag for the next invocation of snapmirror-update-iter.
        /// Tags are opaque and could be of any type. Any modification to this value will cause
        /// unpredictable behavior.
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
        /// The number of updates that failed.
        /// <br/>
        /// <b>Range : [0..2^32-1]</b>
        /// <br/>
        /// </summary>
        [XmlElement("num-failed")]
        [Validate.Range(0, UInt32.MaxValue)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// The number of updates that succeeded.
        /// <br/>
        /// <b>Range : [0..2^32-1]</b>
        /// <br/>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, UInt32.MaxValue)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Information about each successful update.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
