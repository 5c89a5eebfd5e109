/*
 * Maps the request for metrocluster-show-lif-placement-failures-get-iter to XML. Unlike the other
 * iterators here, desired-attributes and query hold MetroclusterShowLifPlacementFailures items in
 * elements named metrocluster-show-lif-placement-failures rather than an -info name. The generic
 * argument fixes the reply type as MetroclusterShowLifPlacementFailuresGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-show-lif-placement-failures-get-iter")]
    public class MetroclusterShowLifPlacementFailuresGetIter : NaApi<MetroclusterShowLifPlacementFailuresGetIterResult> {
        
        private MetroclusterShowLifPlacementFailures[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer consults MaxRecordsSpecified, not whether MaxRecords is null, so the two
        /// must agree; the setter below sets them together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private MetroclusterShowLifPlacementFailures[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The attribute declares 1 to 4294967295, and the type is long because int stops at
        /// 2147483647.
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
        
        /// <summary>
        /// A null query array is omitted, while an empty array yields an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag writes no tag element.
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
