/*
 * Paged-listing request for metrocluster-check-aggregate-eligibility-get-iter, paired through
 * NaApi with its GetIter result type. Every member is optional. Query and desired-attributes are
 * arrays of eligibility info records, each written inside its own wrapper element. Max-records is
 * a nullable count whose presence is tracked by MaxRecordsSpecified, and tag is free text of the
 * same type as the next-tag string in the reply.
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
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-eligibility-get-iter")]
    public class MetroclusterCheckAggregateEligibilityGetIter: NaApi<MetroclusterCheckAggregateEligibilityGetIterResult> 
    {
        
        private MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private MetroclusterCheckAggregateEligibilityInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        public MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributes 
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
        /// The range starts at 1, so a value of 0 falls outside it. The upper bound, 4294967295, is
        /// the unsigned 32-bit maximum.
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
                // Keeps the flag in step with the value. Assigning 5 sets MaxRecordsSpecified true
                // and max-records is written. Assigning null sets it false and the element is left
                // out.
                this.MaxRecordsSpecified = (this.MaxRecordsField != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus "Specified" as the switch
        /// for emitting that element, and XmlIgnore keeps the flag itself out of the XML. The field
        /// is public and can be set apart from MaxRecords, so only the setter above keeps the two
        /// matched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records sent inside a query wrapper, one
        /// metrocluster-check-aggregate-eligibility-info child per array entry. If the array is
        /// null, no query element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        public MetroclusterCheckAggregateEligibilityInfo[] Query 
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
