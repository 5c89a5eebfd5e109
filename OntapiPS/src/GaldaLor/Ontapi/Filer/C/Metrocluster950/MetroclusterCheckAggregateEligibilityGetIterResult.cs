/*
 * Reply for the eligibility get-iter call. The matched records arrive in an attributes-list
 * wrapper, with next-tag and num-records beside it. The results root carries a namespace equal to
 * this class's full name, so a serializer built from these attributes alone expects that namespace
 * on the reply root.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckAggregateEligibilityGetIterResult")]
    public class MetroclusterCheckAggregateEligibilityGetIterResult: ApiResult 
    {
        
        private MetroclusterCheckAggregateEligibilityInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        public MetroclusterCheckAggregateEligibilityInfo[] AttributesList 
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
        /// Left null when the reply has no next-tag element, because nothing else assigns it.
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
        /// A plain long, not nullable, so a reply lacking num-records leaves this at 0 rather than
        /// null. Required marks the element as expected, and the range is the unsigned 32-bit span.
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
