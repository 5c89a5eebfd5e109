/*
 * Holds the reply to a batch modify over cluster application records, which XmlSerializer reads
 * from a results element. Records that failed and records that succeeded arrive as two arrays of
 * the same info type, each with its own count, plus an optional next-tag string. The two counts
 * are nullable and each pairs with a public Specified flag that its setter keeps in step, so the
 * serializer writes a count only when it holds a value.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    /// <summary>
    /// The XML namespace is this class's full name, which sets this results root apart from the
    /// other result classes that share the element name results.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterApplicationRecordModifyIterResult")]
    public class ClusterApplicationRecordModifyIterResult : ApiResult
    {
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
        /// Read from a failure-list wrapper whose children are each
        /// cluster-application-record-modify-iter-info; a null array writes no wrapper at all,
        /// while an empty array writes an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-modify-iter-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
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
        /// 4294967295 is the largest unsigned 32-bit value, which is why the count is held in a
        /// long rather than an int.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Assigning null clears NumFailedSpecified so num-failed is left out of the XML;
                // writing the public flag directly instead can leave it out of step with the
                // value.
                this.NumFailedSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-modify-iter-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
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
