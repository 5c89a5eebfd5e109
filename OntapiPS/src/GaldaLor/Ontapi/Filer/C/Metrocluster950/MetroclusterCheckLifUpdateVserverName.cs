/*
 * Request for metrocluster-check-lif-update-vserver-name, paired through NaApi with its result
 * type. It has two optional members, a nullable all flag and a vserver-uuid string, and neither is
 * Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-lif-update-vserver-name")]
    public class MetroclusterCheckLifUpdateVserverName: NaApi<MetroclusterCheckLifUpdateVserverNameResult> 
    {
        
        private System.Nullable<bool> AllField;
        
        private string VserverUuidField;
        
        [System.Xml.Serialization.XmlElementAttribute("all")]
        public System.Nullable<bool> All 
        {
            get 
            {
                return this.AllField;
            }
            set 
            {
                this.AllField = value;
                // Keeps AllSpecified matching the value. Assigning true or false sends the all
                // element with that value, while assigning null drops it from the request.
                this.AllSpecified = (this.AllField != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer's presence switch for the all element, hidden from the XML by XmlIgnore.
        /// It is public, so setting it directly bypasses the link to All.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-uuid")]
        public string VserverUuid 
        {
            get 
            {
                return this.VserverUuidField;
            }
            set 
            {
                this.VserverUuidField = value;
            }
        }
    }
}
