/*
 * Reply for metrocluster-check-get-iter. It holds MetroclusterCheckInfo records in
 * attributes-list, alongside next-tag and num-records, under a results root whose namespace equals
 * the class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckGetIterResult")]
    public class MetroclusterCheckGetIterResult: ApiResult 
    {
        
        private MetroclusterCheckInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-info")]
        public MetroclusterCheckInfo[] AttributesList 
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
        /// Null when next-tag is absent from the reply, because nothing else assigns it.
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
        /// Non-nullable, so an absent num-records element leaves the default 0. Required and the
        /// unsigned 32-bit range describe the expected element.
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
