/*
 * Maps the reply to the config-replication check request. XmlSerializer reads a "results" root in
 * this type's own namespace and fills Attributes from its "attributes" element.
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
    /// Root "results", whose namespace distinguishes this result type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckConfigReplicationGetResult")]
    public class MetroclusterCheckConfigReplicationGetResult: ApiResult 
    {
        
        /// <summary>
        /// Stays null if the reply has no "attributes" element, even though Attributes is marked
        /// Required.
        /// </summary>
        private MetroclusterCheckConfigReplicationInfo[] AttributesField;
        
        /// <summary>
        /// Reads "metrocluster-check-config-replication-info" items under "attributes".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-config-replication-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public MetroclusterCheckConfigReplicationInfo[] Attributes 
        {
            get 
            {
                return this.AttributesField;
            }
            set 
            {
                // XmlSerializer assigns the deserialized array through this setter, and the
                // reference is stored unchanged.
                this.AttributesField = value;
            }
        }
    }
}
