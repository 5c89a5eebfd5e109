/*
 * Models the net-interface-migrate request, answered by NetInterfaceMigrateResult through NaApi.
 * DestinationNode, Lif and Vserver carry Required, while DestinationPort and SourceNode are left
 * out of the XML when null.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-interface-migrate")]
    public class NetInterfaceMigrate : NaApi<NetInterfaceMigrateResult>
    { 
        /// <summary>
        /// Backs Force. The setter sets ForceSpecified from HasValue, so force is sent for both
        /// true and false and is omitted only when null.
        /// </summary>
        private Boolean? force;

        /// <remarks/>
        [XmlElement("destination-node")] 
        [Required]
        public string DestinationNode{get; set;}
        /// <remarks/>
        [XmlElement("destination-port")] 
        public string DestinationPort{get; set;}
        /// <remarks/>
        [XmlElement("force")] 
        public Boolean?Force{get { return force; } set { force = value; ForceSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool ForceSpecified;

        /// <remarks/>
        [XmlElement("lif")] 
        [Required]
        public string Lif{get; set;}
        /// <remarks/>
        [XmlElement("source-node")] 
        public string SourceNode{get; set;}
        /// <remarks/>
        [XmlElement("vserver")] 
        [Required]
        public string Vserver{get; set;}

    }
}
