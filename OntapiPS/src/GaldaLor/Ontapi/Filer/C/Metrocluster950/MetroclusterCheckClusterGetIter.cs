/*
 * Paged-listing request for metrocluster-check-cluster-get-iter, paired through NaApi with
 * MetroclusterCheckClusterGetIterResult. Query and desired-attributes take
 * MetroclusterCheckClusterInfo arrays inside wrapper elements. Max-records is an optional nullable
 * count with a Specified flag, and tag is optional text. No member is Required.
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
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-cluster-get-iter")]
    public class MetroclusterCheckClusterGetIter: NaApi<MetroclusterCheckClusterGetIterResult> 
    {
        
        private MetroclusterCheckClusterInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private MetroclusterCheckClusterInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// One metrocluster-check-cluster-info element is written per entry inside
        /// desired-attributes, and the wrapper is skipped when the array is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-cluster-info")]
        public MetroclusterCheckClusterInfo[] DesiredAttributes 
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
        /// Range is 1 to 4294967295, so 0 is not a valid page size under this attribute.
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
                // Derives the presence flag from the value. A null assignment sets it false, which
                // drops the max-records element from the request.
                this.MaxRecordsSpecified = (this.MaxRecordsField != null);
            }
        }
        
        /// <summary>
        /// Public flag that XmlSerializer consults before writing max-records, excluded from the
        /// XML by XmlIgnore. It is assigned by the MaxRecords setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records wrapped in a query element. When null, no filter element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-cluster-info")]
        public MetroclusterCheckClusterInfo[] Query 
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
