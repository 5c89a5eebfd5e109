/*
 * Request for metrocluster-check-aggregate-eligibility-get, paired through NaApi with
 * MetroclusterCheckAggregateEligibilityGetResult. It sends one Required aggregate name and an
 * optional desired-attributes list of eligibility info records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-eligibility-get")]
    public class MetroclusterCheckAggregateEligibilityGet: NaApi<MetroclusterCheckAggregateEligibilityGetResult> 
    {
        
        private string AggregateField;
        
        private MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required marks this as mandatory. A null string still serializes to nothing, so that
        /// check is the only thing requiring a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate 
        {
            get 
            {
                return this.AggregateField;
            }
            set 
            {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Each array entry becomes a metrocluster-check-aggregate-eligibility-info child inside a
        /// desired-attributes wrapper. A null array omits the wrapper entirely, while an empty
        /// array still writes an empty desired-attributes element.
        /// </summary>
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
    }
}
