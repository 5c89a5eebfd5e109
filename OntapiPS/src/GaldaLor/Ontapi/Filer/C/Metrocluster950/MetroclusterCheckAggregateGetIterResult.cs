/*
 * Reply for the aggregate get-iter call. It holds an attributes-list of
 * MetroclusterCheckAggregateInfo records plus next-tag and num-records, under a results root whose
 * namespace is this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckAggregateGetIterResult")]
    public class MetroclusterCheckAggregateGetIterResult: ApiResult 
    {
        
        private MetroclusterCheckAggregateInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        /// <summary>
        /// Null when the reply carries no attributes-list element. Callers iterating it need a null
        /// check even when NumRecords is 0.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-info")]
        public MetroclusterCheckAggregateInfo[] AttributesList 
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
        /// Non-nullable, so a missing num-records element reads as 0. Required and the 0 to
        /// 4294967295 range describe the expected element.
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
