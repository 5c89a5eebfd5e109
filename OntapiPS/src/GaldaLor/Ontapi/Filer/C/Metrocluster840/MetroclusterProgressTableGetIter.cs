/*
 * Maps the request for metrocluster-progress-table-get-iter to an XML element of that name, whose
 * optional children are desired-attributes, max-records, query and tag.
 * MetroclusterProgressTableGetIterResult, the generic argument, is the type the reply maps to.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-progress-table-get-iter")]
    public class MetroclusterProgressTableGetIter : NaApi<MetroclusterProgressTableGetIterResult> {
        
        private MetroclusterProgressTableInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Never sent itself because of XmlIgnore; XmlSerializer only consults it, and false omits
        /// max-records.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private MetroclusterProgressTableInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Items are written as metrocluster-progress-table-info elements under desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The attribute declares 1 to 4294967295, a span wider than int, so the type is long.
        /// </summary>
        [Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: setting 100 writes max-records as 100, and setting null afterwards
                // clears the flag so nothing is written.
                this.MaxRecordsSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// Same element layout as desired-attributes, but under query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
