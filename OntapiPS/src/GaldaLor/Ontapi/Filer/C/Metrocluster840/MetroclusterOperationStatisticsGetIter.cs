/*
 * Maps the request for metrocluster-operation-statistics-get-iter to XML, with desired-attributes
 * and query each written as a list of metrocluster-operation-statistics-info elements, plus
 * optional max-records and tag. The generic argument pairs it with
 * MetroclusterOperationStatisticsGetIterResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-operation-statistics-get-iter")]
    public class MetroclusterOperationStatisticsGetIter : NaApi<MetroclusterOperationStatisticsGetIterResult> {
        
        private MetroclusterOperationStatisticsInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Flag that XmlSerializer checks before writing max-records: false leaves the element out,
        /// and the MaxRecords setter keeps it matched to the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private MetroclusterOperationStatisticsInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A null array writes no desired-attributes element, while an empty one writes an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-operation-statistics-info")]
        public MetroclusterOperationStatisticsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 4294967295, so zero is outside it; long holds the upper end,
        /// which int cannot.
        /// </summary>
        [Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-operation-statistics-info")]
        public MetroclusterOperationStatisticsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag is not written, so such a request carries no tag element.
        /// </summary>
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
