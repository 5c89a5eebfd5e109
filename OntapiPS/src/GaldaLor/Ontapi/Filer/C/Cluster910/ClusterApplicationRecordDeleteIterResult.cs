/*
 * Receives the reply to cluster-application-record-delete-iter under a results root whose
 * namespace is the class's full name. The reply carries counts of failed and succeeded records,
 * optional lists of per-record outcomes, and a next-tag string. Both counts are nullable longs
 * whose setters set their Specified flags, so after deserialization each flag shows whether a
 * value arrived. Both lists use ClusterApplicationRecordDeleteIterInfo items and stay null when
 * their wrapper element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterApplicationRecordDeleteIterResult is a result from the cluster-application-record-delete-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterApplicationRecordDeleteIterResult")]
    public class ClusterApplicationRecordDeleteIterResult : ApiResult {

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// failure-list wraps one cluster-application-record-delete-iter-info element per entry,
        /// and success-list uses the same item element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-delete-iter-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// NextTag pairs with the request's Tag. It is null when the reply has no next-tag element.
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
        /// A long holds the whole 0 to 4294967295 Range. Assigning 0 still sets NumFailedSpecified,
        /// so a zero count stays distinguishable from a missing one.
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
                // Behaves like NumFailed: the flag follows HasValue, so it is true for 0 and false
                // only for null.
                NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Holds entries only when the reply includes a success-list element, and stays null
        /// otherwise.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-delete-iter-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
