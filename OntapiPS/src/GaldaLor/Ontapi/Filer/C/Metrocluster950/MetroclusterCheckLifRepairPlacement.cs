/*
 * Request for metrocluster-check-lif-repair-placement, paired through NaApi with
 * MetroclusterCheckLifRepairPlacementResult. It carries a Required vserver name and an optional
 * lif name, both plain strings.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-lif-repair-placement")]
    public class MetroclusterCheckLifRepairPlacement: NaApi<MetroclusterCheckLifRepairPlacementResult> 
    {
        
        private string LifField;
        
        private string VserverField;
        
        /// <summary>
        /// Optional. A null value produces no lif element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lif")]
        public string Lif 
        {
            get 
            {
                return this.LifField;
            }
            set 
            {
                this.LifField = value;
            }
        }
        
        /// <summary>
        /// Required is the only marker here. Serialization itself still omits a null vserver
        /// silently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver 
        {
            get 
            {
                return this.VserverField;
            }
            set 
            {
                this.VserverField = value;
            }
        }
    }
}
