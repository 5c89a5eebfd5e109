/*
 * Builds a net-interface-migrate request in which Lif, Vserver and DestinationNode are marked
 * Required, while DestinationPort, SourceNode and Force are optional. Force is a nullable bool
 * paired with ForceSpecified: leaving it null omits the force element, and setting it to false
 * sends an explicit false. Here the interface is named by a lif element, not by interface-name as
 * in NetInterfaceCreate, NetInterfaceDelete, NetInterfaceGet and NetInterfaceModify.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-interface-migrate")]
    public class NetInterfaceMigrate : NaApi<NetInterfaceMigrateResult>
    {
        private string DestinationNodeField;

        private string DestinationPortField;

        private bool? ForceField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer writes force only while the flag
        /// is true, and the Force setter sets it from HasValue.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        private string LifField;

        private string SourceNodeField;

        private string VserverField;

        [XmlElement("destination-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationNode
        {
            get
            {
                return this.DestinationNodeField;
            }
            set
            {
                this.DestinationNodeField = value;
            }
        }

        /// <summary>
        /// Optional; when this is null only destination-node is sent for the target.
        /// </summary>
        [XmlElement("destination-port")]
        public string DestinationPort
        {
            get
            {
                return this.DestinationPortField;
            }
            set
            {
                this.DestinationPortField = value;
            }
        }

        /// <summary>
        /// Example: Force = true writes &lt;force&gt;true&lt;/force&gt;, and Force = null removes
        /// both the value and the element.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Marked Required; this is the element that names the interface in this request.
        /// </summary>
        [XmlElement("lif")]
        [GaldaLor.Ontapi.Validate.Required]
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
        /// Optional; null leaves source-node out of the request.
        /// </summary>
        [XmlElement("source-node")]
        public string SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                this.SourceNodeField = value;
            }
        }

        [XmlElement("vserver")]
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
