/*
 * Reply for the node get-iter call. It returns MetroclusterCheckNodeInfo records in
 * attributes-list, with next-tag and num-records, under a results root whose namespace is the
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckNodeGetIterResult")]
    public class MetroclusterCheckNodeGetIterResult: ApiResult 
    {
        
        private MetroclusterCheckNodeInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-node-info")]
        public MetroclusterCheckNodeInfo[] AttributesList 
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
        /// Left null when the reply has no next-tag, since the setter is its only writer.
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
        /// A plain long that reads as 0 when num-records is missing. Required and the 0 to
        /// 4294967295 range describe the element expected in the reply.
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
