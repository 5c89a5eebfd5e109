using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.Nvme
{
    /// <summary>
    /// Details about an NVME interface.
    /// </summary>    
    [XmlRoot("nvme-interface-info")]
    public class NvmeInterfaceInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Every scalar member is object typed and set through OntapiUtils as a string; only
        /// TransportProtocols is a typed array.
        /// </summary>
        private object CommentField;
        
        private object FcWwnnField;
        
        private object FcWwpnField;
        
        private object HomeNodeField;
        
        private object HomePortField;
        
        private object LifField;
        
        private object LifUuidField;
        
        private object PhysicalProtocolField;
        
        private object StatusAdminField;
        
        private object TransportAddressField;
        
        /// <summary>
        /// Plain string array assigned directly; each entry is written as an nvme-transport element
        /// inside transport-protocols.
        /// </summary>
        private string[] TransportProtocolsField;
        
        private object VserverField;
        
        private object VserverUuidField;
        
        /// <summary>
        /// <para>
        /// Comment
        /// </para>
        /// </summary>
        [XmlElement("comment")]
        public object Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
            }
        }
        
        /// <summary>
        /// <para>
        /// FC World wide node name.
        /// </para>
        /// </summary>
        [XmlElement("fc-wwnn")]
        public object FcWwnn
        {
            get
            {
                return this.FcWwnnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FcWwnnField);
            }
        }
        
        /// <summary>
        /// <para>
        /// FC World wide port name.
        /// </para>
        /// </summary>
        [XmlElement("fc-wwpn")]
        public object FcWwpn
        {
            get
            {
                return this.FcWwpnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FcWwpnField);
            }
        }
        
        /// <summary>
        /// <para>
        /// The node on which this interface was originally configured.
        /// </para>
        /// </summary>
        [XmlElement("home-node")]
        public object HomeNode
        {
            get
            {
                return this.HomeNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HomeNodeField);
            }
        }
        
        /// <summary>
        /// <para>
        /// The port on the home node on which this interface was originally configured.
        /// </para>
        /// </summary>
        [XmlElement("home-port")]
        public object HomePort
        {
            get
            {
                return this.HomePortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HomePortField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Logical interface name
        /// </para>
        /// </summary>
        [XmlElement("lif")]
        public object Lif
        {
            get
            {
                return this.LifField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifField);
            }
        }
        
        /// <summary>
        /// <para>
        /// LIF UUID
        /// </para>
        /// </summary>
        [XmlElement("lif-uuid")]
        public object LifUuid
        {
            get
            {
                return this.LifUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifUuidField);
            }
        }
        
        /// <summary>
        /// Not serialized; placed mid-class, which has no effect on element output.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Physical Protocol of the LIF
        /// </para>
        /// </summary>
        [XmlElement("physical-protocol")]
        public object PhysicalProtocol
        {
            get
            {
                return this.PhysicalProtocolField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhysicalProtocolField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Administrative status
        /// </para>
        /// </summary>
        [XmlElement("status-admin")]
        public object StatusAdmin
        {
            get
            {
                return this.StatusAdminField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusAdminField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Describes WWNN for FC or IP address for RDMA. Namespace IDs can be appended to the IP address.
        /// </para>
        /// </summary>
        [XmlElement("transport-address")]
        public object TransportAddress
        {
            get
            {
                return this.TransportAddressField;
            }
            set
            {
                // Stored as one string even when namespace IDs are appended after the address.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TransportAddressField);
            }
        }
        
        /// <summary>
        /// <para>
        /// Supported transports: FC or RDMA
        /// </para>
        /// </summary>
        [XmlArray("transport-protocols")]
        [XmlArrayItem("nvme-transport")]
        public string[] TransportProtocols
        {
            get
            {
                return this.TransportProtocolsField;
            }
            set
            {
                // No conversion or copy: the array reference given is the one kept.
                this.TransportProtocolsField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The name of the Vserver.
        /// </para>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
        
        /// <summary>
        /// <para>
        /// The UUID of the Vserver.
        /// </para>
        /// </summary>
        [XmlElement("vserver-uuid")]
        public object VserverUuid
        {
            get
            {
                return this.VserverUuidField;
            }
            set
            {
                // String conversion like the other object members.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverUuidField);
            }
        }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
