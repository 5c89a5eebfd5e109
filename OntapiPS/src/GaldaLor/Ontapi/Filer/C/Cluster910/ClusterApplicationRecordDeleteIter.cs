/*
 * Describes a cluster-application-record-delete-iter request. Its one Required member is Query, an
 * array of ClusterApplicationRecordInfo templates. The optional controls cover failures, a record
 * cap, the return of success and failure lists, and a Tag string. Each nullable control keeps a
 * public Specified flag, which its setter sets from HasValue and which XmlSerializer consults
 * before writing the element. NaApi binds the request to ClusterApplicationRecordDeleteIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordDeleteIter is request class for the cluster-application-record-delete-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-application-record-delete-iter")]
    public class ClusterApplicationRecordDeleteIter : NaApi<ClusterApplicationRecordDeleteIterResult> {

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

        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null clears the flag and omits continue-on-failure. False still sets the flag,
                // so an explicit false is sent.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The Range starts at 1, so 0 lies outside the declared bounds. The property is a long
        /// because the top bound, 4294967295, exceeds int.MaxValue.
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
        /// Has the same 1 to 4294967295 bounds as MaxFailureCount. A null value clears
        /// MaxRecordsSpecified and is omitted from the request.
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
        /// Each array item is written as a cluster-application-record-info element inside query. A
        /// null array writes no query element at all, while an empty array writes an empty one.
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
                // Each Specified field is public, but the setter overwrites it. Any manual change
                // to the flag must therefore come after the last assignment to the property.
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Tag has no Specified flag, so it is sent only when non-null. It is the counterpart of
        /// the next-tag element in the result type.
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
