/*
 * Paged-listing request for metrocluster-check-aggregate-get-iter, paired through NaApi with
 * MetroclusterCheckAggregateGetIterResult. It mirrors the other get-iter requests, but its query
 * and desired-attributes arrays hold MetroclusterCheckAggregateInfo records. Nothing is Required,
 * so an instance with every member left null serializes to a bare root element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-get-iter")]
    public class MetroclusterCheckAggregateGetIter: NaApi<MetroclusterCheckAggregateGetIterResult> 
    {
        
        private MetroclusterCheckAggregateInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private MetroclusterCheckAggregateInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Written as a desired-attributes wrapper containing one metrocluster-check-aggregate-info
        /// element per entry. It is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-info")]
        public MetroclusterCheckAggregateInfo[] DesiredAttributes 
        {
            get 
            {
                return this.DesiredAttributesField;
            }
            set 
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 4294967295, so 0 is excluded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1,4294967295)]
        public System.Nullable<long> MaxRecords 
        {
            get 
            {
                return this.MaxRecordsField;
            }
            set 
            {
                this.MaxRecordsField = value;
                // Sets MaxRecordsSpecified to whether a value is present. For example, assigning
                // 100 makes it true and null makes it false, which controls whether max-records is
                // serialized.
                this.MaxRecordsSpecified = (this.MaxRecordsField != null);
            }
        }
        
        /// <summary>
        /// The XmlSerializer presence switch for max-records, hidden from the XML by XmlIgnore.
        /// Setting it directly, rather than through MaxRecords, can leave it out of step with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Records used as the filter, wrapped in a query element. A null array sends no query at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-info")]
        public MetroclusterCheckAggregateInfo[] Query 
        {
            get 
            {
                return this.QueryField;
            }
            set 
            {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag 
        {
            get 
            {
                return this.TagField;
            }
            set 
            {
                this.TagField = value;
            }
        }
    }
}
