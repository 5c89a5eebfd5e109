/*
 * Models the snapshot-modify-iter request and its response as XmlSerializer classes, with
 * SnapshotModifyIter naming SnapshotModifyIterResult as its NaApi type argument. Each optional
 * value-type input pairs a nullable property with a public Specified flag that the setter keeps in
 * step, and that flag decides whether the element is written. The two required SnapshotInfo arrays
 * go out as wrapper elements of snapshot-info items. The result side reads two counts, a next-tag
 * string and two lists of snapshot-modify-iter-info items.
 */
using System; 
using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    [XmlRoot("snapshot-modify-iter")] 
    public class SnapshotModifyIter : NaApi<SnapshotModifyIterResult> 	 
    { 
        /// <summary>
        /// Attributes and Query share the SnapshotInfo element type and are both marked Required.
        /// Each is serialized as a wrapper holding snapshot-info children, and a null array writes
        /// no wrapper at all.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] AttributesField;

        /// <summary>
        /// Each nullable flag below follows one rule: its setter sets the matching Specified field
        /// to value != null. XmlSerializer writes the element only when that field is true, so
        /// assigning false still emits the element with false, while assigning null removes it.
        /// </summary>
        private bool? ContinueOnFailureField; 
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField; 
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField; 
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] QueryField;

        private bool? ReturnFailureListField; 
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField; 
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        [XmlArray("attributes")]
        [XmlArrayItem("snapshot-info")]
        [Required] 
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Attributes {
            set {
                this.AttributesField = value;
            }
            get {
                return(AttributesField);
            }
        }

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value!=null);
            }
            get {
                return(ContinueOnFailureField);
            }
        }

        /// <summary>
        /// MaxFailureCount and MaxRecords declare a range from 1 to 4294967295. Zero lies outside
        /// it, and the upper end exceeds int.MaxValue of 2147483647, so both are typed long.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1,4294967295)] 
        public long? MaxFailureCount {
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value!=null);
            }
            get {
                return(MaxFailureCountField);
            }
        }

        [XmlElement("max-records")]
        [Range(1,4294967295)] 
        public long? MaxRecords {
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value!=null);
            }
            get {
                return(MaxRecordsField);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("snapshot-info")]
        [Required] 
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Query {
            set {
                this.QueryField = value;
            }
            get {
                return(QueryField);
            }
        }

        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value!=null);
            }
            get {
                return(ReturnFailureListField);
            }
        }

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value!=null);
            }
            get {
                return(ReturnSuccessListField);
            }
        }

        /// <summary>
        /// Tag is a plain string with no Specified flag, so a null value leaves the tag element
        /// out.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            set {
                this.TagField = value;
            }
            get {
                return(TagField);
            }
        }
    }

    /// <summary>
    /// Result from the filer snapshot-modify-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotModifyIterResult")]
    public class SnapshotModifyIterResult : ApiResult 	 
    { 
        /// <summary>
        /// FailureList and SuccessList read snapshot-modify-iter-info items from their wrapper
        /// elements. When a wrapper is absent from the response, the array stays null.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// NumFailed and NumSucceeded set their Specified flags through their setters during
        /// deserialization as well. A caller can therefore tell an absent count (flag false) from a
        /// reported zero (flag true, value 0).
        /// </summary>
        private long? NumFailedField; 
        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField; 
        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] SuccessListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("snapshot-modify-iter-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] FailureList {
            set {
                this.FailureListField = value;
            }
            get {
                return(FailureListField);
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            set {
                this.NextTagField = value;
            }
            get {
                return(NextTagField);
            }
        }

        /// <summary>
        /// The declared range admits zero, unlike the request's counts, which start at 1.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0,4294967295)] 
        public long? NumFailed {
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value!=null);
            }
            get {
                return(NumFailedField);
            }
        }

        [XmlElement("num-succeeded")]
        [Range(0,4294967295)] 
        public long? NumSucceeded {
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value!=null);
            }
            get {
                return(NumSucceededField);
            }
        }

        [XmlArray("success-list")]
        [XmlArrayItem("snapshot-modify-iter-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotModifyIterInfo[] SuccessList {
            set {
                this.SuccessListField = value;
            }
            get {
                return(SuccessListField);
            }
        }
    }
}
