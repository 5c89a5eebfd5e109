/*
 * Reply for metrocluster-check-aggregate-eligibility-get. It holds the returned eligibility
 * records in a single attributes array under a results root namespaced by the class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckAggregateEligibilityGetResult")]
    public class MetroclusterCheckAggregateEligibilityGetResult: ApiResult 
    {
        
        private MetroclusterCheckAggregateEligibilityInfo[] AttributesField;
        
        /// <summary>
        /// Required marks the attributes wrapper as expected. If a reply lacks it, XmlSerializer
        /// never builds the array, so this stays null rather than becoming empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-aggregate-eligibility-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public MetroclusterCheckAggregateEligibilityInfo[] Attributes 
        {
            get 
            {
                return this.AttributesField;
            }
            set 
            {
                this.AttributesField = value;
            }
        }
    }
}
