/*
 * Paged-listing request for metrocluster-check-get-iter, paired through NaApi with
 * MetroclusterCheckGetIterResult. Its query and desired-attributes arrays hold
 * MetroclusterCheckInfo records, max-records is a nullable count with a Specified flag, and tag is
 * optional text. Every member may be left unset.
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
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-get-iter")]
    public class MetroclusterCheckGetIter: NaApi<MetroclusterCheckGetIterResult> 
    {
        
        private MetroclusterCheckInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private MetroclusterCheckInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Written as desired-attributes with one metrocluster-check-info child per entry, and left
        /// out when null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-info")]
        public MetroclusterCheckInfo[] DesiredAttributes 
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
        /// The declared range is 1 to 4294967295, so a page size of 0 is outside it.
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
                // Sets the Specified flag from the new value, so assigning null removes
                // max-records from the serialized request.
                this.MaxRecordsSpecified = (this.MaxRecordsField != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer checks this bool to decide whether max-records appears, and XmlIgnore
        /// keeps the bool itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// For example, a single-entry array serializes as a query element holding one
        /// metrocluster-check-info child. A null array sends no query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-info")]
        public MetroclusterCheckInfo[] Query 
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
