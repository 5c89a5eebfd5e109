/*
 * Maps the metrocluster-vserver-get-iter request to XML, with desired-attributes and query as
 * lists of metrocluster-vserver-info elements, max-records as an optional count and tag as an
 * optional string. The generic argument sets MetroclusterVserverGetIterResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-vserver-get-iter")]
    public class MetroclusterVserverGetIter : NaApi<MetroclusterVserverGetIterResult> {
        
        private MetroclusterVserverInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Follows XmlSerializer's Specified convention: while this is false, max-records is not
        /// written even if MaxRecordsField holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private MetroclusterVserverInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 4294967295, and the upper bound needs long.
        /// </summary>
        [Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: 1000 sets MaxRecordsSpecified true and max-records 1000 is sent; null
                // sets it false.
                this.MaxRecordsSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// A null array writes no query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag is omitted when null, and as a string it needs no Specified flag.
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
