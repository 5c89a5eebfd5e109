/*
 * Receives the reply to cluster-application-record-modify-iter under a results root whose
 * namespace is the class's full name. The two counts are nullable longs whose setters keep the
 * NumFailedSpecified and NumSucceededSpecified flags in step with HasValue. The failure and
 * success lists hold ClusterApplicationRecordModifyIterInfo items, and NextTag is a plain string.
 * Any element missing from the reply leaves its property null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordModifyIterResult is a result from the cluster-application-record-modify-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterApplicationRecordModifyIterResult")]
    public class ClusterApplicationRecordModifyIterResult : ApiResult {

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] SuccessListField;

        /// <summary>
        /// failure-list wraps one cluster-application-record-modify-iter-info element per entry,
        /// and success-list below uses the same item element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-modify-iter-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// NextTag is the counterpart of the request's Tag. It has no flag and is null when absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Holds values from 0 to 4294967295. The flag is true for any assigned value, including 0,
        /// and false only after null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                NumFailedSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Like NumFailed, the flag follows HasValue, so a reported count of 0 still counts
                // as specified.
                NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Stays null unless the reply includes a success-list element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-modify-iter-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
