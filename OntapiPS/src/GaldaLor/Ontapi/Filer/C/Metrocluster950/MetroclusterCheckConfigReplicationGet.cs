/*
 * Builds a request that reads the config-replication check. XmlSerializer writes it under the root
 * "metrocluster-check-config-replication-get". The NaApi type argument ties it to
 * MetroclusterCheckConfigReplicationGetResult, which the reply is read into. No key or filter is
 * sent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    /// <summary>
    /// Reads the config-replication check status. Only the field selection is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-config-replication-get")]
    public class MetroclusterCheckConfigReplicationGet: NaApi<MetroclusterCheckConfigReplicationGetResult> 
    {
        
        /// <summary>
        /// Null omits the element.
        /// </summary>
        private MetroclusterCheckConfigReplicationInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Each entry is written as a "metrocluster-check-config-replication-info" child. An empty
        /// array still writes an empty "desired-attributes" element, unlike null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-config-replication-info")]
        public MetroclusterCheckConfigReplicationInfo[] DesiredAttributes 
        {
            get 
            {
                return this.DesiredAttributesField;
            }
            set 
            {
                // Keeps the array reference as given, so edits to that array before sending change
                // what is serialized.
                this.DesiredAttributesField = value;
            }
        }
    }
}
