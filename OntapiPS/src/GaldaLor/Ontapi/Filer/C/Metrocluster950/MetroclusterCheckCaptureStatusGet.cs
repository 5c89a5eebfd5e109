/*
 * Request for metrocluster-check-capture-status-get, paired through NaApi with its result type.
 * Its only member is an optional desired-attributes list of capture status info records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-capture-status-get")]
    public class MetroclusterCheckCaptureStatusGet: NaApi<MetroclusterCheckCaptureStatusGetResult> 
    {
        
        private MetroclusterCheckCaptureStatusInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Each entry becomes a metrocluster-check-capture-status-info element inside
        /// desired-attributes. Null sends nothing, while an empty array sends an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-capture-status-info")]
        public MetroclusterCheckCaptureStatusInfo[] DesiredAttributes 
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
