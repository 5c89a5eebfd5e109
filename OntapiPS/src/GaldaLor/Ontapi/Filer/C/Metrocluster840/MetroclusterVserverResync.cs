/*
 * Maps the metrocluster-vserver-resync request, carrying cluster-name and source-vserver strings;
 * the generic argument names MetroclusterVserverResyncResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-vserver-resync")]
    public class MetroclusterVserverResync : NaApi<MetroclusterVserverResyncResult> {
        
        private string ClusterNameField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Both members are marked Required, but XmlSerializer itself would just omit either
        /// element when it is null.
        /// </summary>
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        /// <summary>
        /// Written as source-vserver exactly as assigned.
        /// </summary>
        [Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
}
