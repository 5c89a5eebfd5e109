/*
 * Paged-listing request for metrocluster-check-node-get-iter, paired through NaApi with
 * MetroclusterCheckNodeGetIterResult. Its query and desired-attributes arrays hold
 * MetroclusterCheckNodeInfo records inside wrapper elements. Max-records is an optional nullable
 * count with a Specified flag, tag is optional text, and no member is Required.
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
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-node-get-iter")]
    public class MetroclusterCheckNodeGetIter: NaApi<MetroclusterCheckNodeGetIterResult> 
    {
        
        private MetroclusterCheckNodeInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private MetroclusterCheckNodeInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Entries are written as metrocluster-check-node-info children inside desired-attributes.
        /// A null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-node-info")]
        public MetroclusterCheckNodeInfo[] DesiredAttributes 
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
        /// The range starts at 1, so 0 is excluded. The upper limit is the unsigned 32-bit maximum.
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
                // A non-null assignment sets the flag so max-records is written, while null clears
                // it so the element is skipped.
                this.MaxRecordsSpecified = (this.MaxRecordsField != null);
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer to decide whether max-records is emitted, and excluded from the
        /// XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Node records used as the filter, wrapped in a query element. A null array sends no
        /// filter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-node-info")]
        public MetroclusterCheckNodeInfo[] Query 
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
