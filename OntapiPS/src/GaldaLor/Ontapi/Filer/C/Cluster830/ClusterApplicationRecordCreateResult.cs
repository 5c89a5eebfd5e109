/*
 * Maps the reply of the application record create call. XmlSerializer reads a results root in a
 * namespace used by this type alone and fills Result from the result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Result of creating an application record.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterApplicationRecordCreateResult")]
    public class ClusterApplicationRecordCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo ResultField;
        
        /// <summary>
        /// Stays null when the reply carries no result element, so check it before reading any of
        /// its fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
