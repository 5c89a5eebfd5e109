/*
 * Request for cluster-ha-modify carrying one optional ha-configured flag. The Specified pattern
 * keeps the flag out of the XML until it is given a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-ha-modify")]
    public class ClusterHaModify : NaApi<ClusterHaModifyResult> {
        
        private bool? HaConfiguredField;

        [System.Xml.Serialization.XmlElementAttribute("ha-configured")]
        public bool? HaConfigured {
            get {
                return this.HaConfiguredField;
            }
            set {
                this.HaConfiguredField = value;
                HaConfiguredSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes ha-configured only while this is true. The property setter keeps it
        /// equal to HasValue, so assign through HaConfigured rather than here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaConfiguredSpecified;
    }
}
