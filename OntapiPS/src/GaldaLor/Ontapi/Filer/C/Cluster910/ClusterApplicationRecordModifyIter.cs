/*
 * Describes a cluster-application-record-modify-iter request built around two Required arrays of
 * ClusterApplicationRecordInfo, Query and Attributes, each wrapping
 * cluster-application-record-info items. Beside them sit the same optional controls as in the
 * delete-iter request. Each nullable control keeps a public Specified flag that its setter sets
 * from HasValue, so XmlSerializer writes only the elements that were assigned. NaApi binds the
 * request to ClusterApplicationRecordModifyIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordModifyIter is request class for the cluster-application-record-modify-iter API.
    /// Modify the various properties of more than one cluster application record.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-application-record-modify-iter")]
    public class ClusterApplicationRecordModifyIter : NaApi<ClusterApplicationRecordModifyIterResult> {

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;

        private bool? ReturnFailureListField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        /// <summary>
        /// Attributes serializes to an attributes element holding one
        /// cluster-application-record-info element per item. A null array writes nothing, and an
        /// empty array writes an empty attributes element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null clears ContinueOnFailureSpecified and omits the element. False keeps the
                // flag set and sends an explicit false.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The property is a long because the Range top, 4294967295, is above int.MaxValue. The
        /// Range starts at 1, so 0 falls outside it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Shares the 1 to 4294967295 Range, and assigning null clears MaxRecordsSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same item layout as Attributes, but wrapped in a query element instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // These flags are public, but each setter overwrites its flag, so any manual
                // change to a flag must come after the last assignment to its property.
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Tag is a string with no flag, and it is written only when non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
