/*
 * Describes the snapshot-get-iter request and its result as classes for XmlSerializer:
 * SnapshotGetIter names SnapshotGetIterResult as its NaApi type argument, and each property maps
 * to one child element by the name in its attribute. The optional number carries a Specified flag
 * that its setter keeps in step with the value. Arrays are written inside a wrapper element that
 * holds snapshot-info items.
 */
using System; 
using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <param name="MaxRecords">
    /// The maximum number of records to return in this call. Default: 20
    /// </param>
    [XmlRoot("snapshot-get-iter")] 
    public class SnapshotGetIter : NaApi<SnapshotGetIterResult> 	 
    { 
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] DesiredAttributesField;

        /// <summary>
        /// MaxRecords and MaxRecordsSpecified move together: setting 5 writes a max-records element
        /// holding 5, while setting null clears the flag so XmlSerializer leaves the element out.
        /// Assigning the public flag directly bypasses this pairing.
        /// </summary>
        private long? MaxRecordsField; 
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// A null array leaves the desired-attributes element out entirely, while an empty array
        /// writes an empty wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapshot-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] DesiredAttributes {
            set {
                this.DesiredAttributesField = value;
            }
            get {
                return(DesiredAttributesField);
            }
        }

        /// <summary>
        /// The declared range starts at 1, so zero lies outside it. Its top, 4294967295, is above
        /// int.MaxValue of 2147483647, so a long is needed to hold it.
        /// </summary>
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
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Query {
            set {
                this.QueryField = value;
            }
            get {
                return(QueryField);
            }
        }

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
    /// Result from the filer snapshot-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotGetIterResult")]
    public class SnapshotGetIterResult : ApiResult 	 
    { 
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("snapshot-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] AttributesList {
            set {
                this.AttributesListField = value;
            }
            get {
                return(AttributesListField);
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
        /// Unlike MaxRecords, NumRecords has no Specified companion, and its declared range admits
        /// zero.
        /// </summary>
        [XmlElement("num-records")]
        [Required] 
        [Range(0,4294967295)] 
        public long? NumRecords {
            set {
                this.NumRecordsField = value;
            }
            get {
                return(NumRecordsField);
            }
        }

        [XmlArray("volume-errors")]
        [XmlArrayItem("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            set {
                this.VolumeErrorsField = value;
            }
            get {
                return(VolumeErrorsField);
            }
        }
    }
}
