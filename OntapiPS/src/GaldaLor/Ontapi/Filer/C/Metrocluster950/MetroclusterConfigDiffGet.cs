/*
 * Request for metrocluster-config-diff-get, paired through NaApi with
 * MetroclusterConfigDiffGetResult. Five members are Required: destination and source cluster
 * UUIDs, an object name, an instance number and a keys list. Desired-attributes, a list of
 * ConfigClusterDiffInfo records, is the one optional member.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-config-diff-get")]
    public class MetroclusterConfigDiffGet: NaApi<MetroclusterConfigDiffGetResult> 
    {
        
        private ConfigClusterDiffInfo[] DesiredAttributesField;
        
        private string DestinationClusterUuidField;
        
        private long InstanceField;
        
        private string[] KeysField;
        
        private string ObjectField;
        
        private string SourceClusterUuidField;
        
        /// <summary>
        /// Written as config-cluster-diff-info children inside desired-attributes, and omitted when
        /// the array is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
        public ConfigClusterDiffInfo[] DesiredAttributes 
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
        
        /// <summary>
        /// Required, but a null string is simply not serialized, so the Required marker is the only
        /// thing demanding a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationClusterUuid 
        {
            get 
            {
                return this.DestinationClusterUuidField;
            }
            set 
            {
                this.DestinationClusterUuidField = value;
            }
        }
        
        /// <summary>
        /// A plain long, so it is always serialized and an unset Instance goes out as 0. Its range
        /// of 0 to 4294967295 fits inside a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instance")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public long Instance 
        {
            get 
            {
                return this.InstanceField;
            }
            set 
            {
                this.InstanceField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes one key-value-pair element with that text inside a keys wrapper. For
        /// example, the array {"a","b"} writes two key-value-pair children, holding "a" and "b" in
        /// that order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("keys")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-value-pair")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Keys 
        {
            get 
            {
                return this.KeysField;
            }
            set 
            {
                this.KeysField = value;
            }
        }
        
        /// <summary>
        /// Required object name sent as the object element. The property is named Object, and only
        /// the member name, not the System.Object type, is in play here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Object 
        {
            get 
            {
                return this.ObjectField;
            }
            set 
            {
                this.ObjectField = value;
            }
        }
        
        /// <summary>
        /// Required like the destination UUID. It is omitted from the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceClusterUuid 
        {
            get 
            {
                return this.SourceClusterUuidField;
            }
            set 
            {
                this.SourceClusterUuidField = value;
            }
        }
    }
}
