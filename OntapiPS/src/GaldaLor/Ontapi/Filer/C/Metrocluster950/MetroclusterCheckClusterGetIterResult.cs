/*
 * Reply for the cluster get-iter call. It returns MetroclusterCheckClusterInfo records in
 * attributes-list, together with next-tag and num-records, under a results root namespaced by this
 * class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckClusterGetIterResult")]
    public class MetroclusterCheckClusterGetIterResult: ApiResult 
    {
        
        private MetroclusterCheckClusterInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-cluster-info")]
        public MetroclusterCheckClusterInfo[] AttributesList 
        {
            get 
            {
                return this.AttributesListField;
            }
            set 
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply omits next-tag, since this setter is the only place the field
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag 
        {
            get 
            {
                return this.NextTagField;
            }
            set 
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// As a plain long this defaults to 0 when the element is absent, so 0 can mean either an
        /// empty reply or a missing num-records. Its range is the unsigned 32-bit span.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public long NumRecords 
        {
            get 
            {
                return this.NumRecordsField;
            }
            set 
            {
                this.NumRecordsField = value;
            }
        }   
    }
}
