/*
 * Maps the metrocluster-operation-statistics-get-iter reply into an array of
 * MetroclusterOperationStatisticsInfo, the next-tag string and the num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    /// <summary>
    /// The root must be named results in this namespace, which is this class's full name; a results
    /// element in another namespace is not read as this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterOperationStatisticsGetIterResult")]
    public class MetroclusterOperationStatisticsGetIterResult : ApiResult {
        
        private MetroclusterOperationStatisticsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        /// <summary>
        /// Each metrocluster-operation-statistics-info child inside attributes-list becomes one
        /// array entry; with no attributes-list the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-operation-statistics-info")]
        public MetroclusterOperationStatisticsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// A plain long, so a missing num-records yields 0, not null.
        /// </summary>
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0, 4_294_967_295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
