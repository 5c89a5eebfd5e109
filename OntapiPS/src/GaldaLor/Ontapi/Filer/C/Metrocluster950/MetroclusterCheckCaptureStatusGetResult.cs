/*
 * Reply for metrocluster-check-capture-status-get, carrying the returned capture status records in
 * one attributes array under a namespaced results root.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckCaptureStatusGetResult")]
    public class MetroclusterCheckCaptureStatusGetResult: ApiResult 
    {
        
        private MetroclusterCheckCaptureStatusInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, but deserialization alone leaves it null when the reply has no
        /// attributes element, so readers cannot assume a non-null array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-capture-status-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public MetroclusterCheckCaptureStatusInfo[] Attributes 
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
