/*
 * Maps the metrocluster-vserver-get-iter reply: MetroclusterVserverInfo items from
 * attributes-list, the next-tag string and the num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    /// <summary>
    /// XmlSerializer matches the root name results plus this namespace when reading a reply as this
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterVserverGetIterResult")]
    public class MetroclusterVserverGetIterResult : ApiResult {
        
        private MetroclusterVserverInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        /// <summary>
        /// Null when attributes-list is absent, and empty when it has no metrocluster-vserver-info
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null unless next-tag is present.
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
        /// With no Specified flag and no nullable type, an absent num-records reads as 0; the
        /// declared range is 0 to 4294967295.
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
