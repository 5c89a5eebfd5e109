/*
 * Maps the reply of metrocluster-operation-get-iter: a results element whose attributes-list holds
 * metrocluster-operation-info entries, plus next-tag and num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    /// <summary>
    /// XmlSerializer accepts a root only when both its name, results, and this namespace string
    /// match, so each result type reads only documents built for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterOperationGetIterResult")]
    public class MetroclusterOperationGetIterResult : ApiResult {
        
        private MetroclusterOperationInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Not nullable and without a Specified flag, so a reply lacking num-records leaves 0 here;
        /// Required declares it mandatory, and the declared range is 0 to 4294967295.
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
