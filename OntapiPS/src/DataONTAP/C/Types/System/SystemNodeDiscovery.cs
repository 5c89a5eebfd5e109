/*
 * Describes a node as seen by discovery: the cluster's name, netmask, UUID and IP address list,
 * the node's model, serial number and version, Int64 NVRAM ids for the node and its partner, and
 * whether the node is already in a cluster. String and Int64 values go through
 * OntapiUtils.UpdateOntapiValueField. The one bool is a Nullable whose own setter keeps its
 * Specified flag in step, and the address array is stored as given.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("system-node-discovery")]
    public class SystemNodeDiscovery : NaSerializable
    {
        /// <summary>
        /// Serialized as a cluster-ip-addresses wrapper holding one ip-address element per entry. A
        /// null array leaves out the wrapper, while an empty array writes the wrapper with no
        /// items.
        /// </summary>
        private string[] ClusterIpAddressesField;

        private object ClusterNameField;

        private object ClusterNetmaskField;

        private object ClusterUuidField;

        /// <summary>
        /// Null means no value. The setter keeps IsNodeInClusterSpecified equal to HasValue, so
        /// null keeps is-node-in-cluster out of the XML, while true or false writes it.
        /// </summary>
        private global::System.Nullable<bool> IsNodeInClusterField;
        [XmlIgnore]
        public bool IsNodeInClusterSpecified;

        private object NodeField;

        private object NodeModelField;

        /// <summary>
        /// Set together with the NodeNvramId value by the helper's out parameter, and read by
        /// XmlSerializer to decide whether node-nvram-id is written.
        /// </summary>
        private object NodeNvramIdField;
        [XmlIgnore]
        public bool NodeNvramIdSpecified;

        private object NodeSerialNumberField;

        /// <summary>
        /// Same pairing as NodeNvramIdSpecified, here for the partner-nvram-id element and the
        /// PartnerNvramId setter.
        /// </summary>
        private object PartnerNvramIdField;
        [XmlIgnore]
        public bool PartnerNvramIdSpecified;

        private object VersionField;

        [XmlArray("cluster-ip-addresses")]
        [XmlArrayItem("ip-address")]
        public string[] ClusterIpAddresses
        {
            get
            {
                return ClusterIpAddressesField;
            }
            set
            {
                ClusterIpAddressesField = value;
            }
        }

        [XmlElement("cluster-name")]
        public object ClusterName
        {
            get
            {
                return ClusterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterNameField);
            }
        }

        [XmlElement("cluster-netmask")]
        public object ClusterNetmask
        {
            get
            {
                return ClusterNetmaskField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterNetmaskField);
            }
        }

        [XmlElement("cluster-uuid")]
        public object ClusterUuid
        {
            get
            {
                return ClusterUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterUuidField);
            }
        }

        [XmlElement("is-node-in-cluster")]
        public global::System.Nullable<bool> IsNodeInCluster
        {
            get
            {
                return IsNodeInClusterField;
            }
            set
            {
                IsNodeInClusterField = value;
                // Deriving the flag from HasValue means callers never set IsNodeInClusterSpecified
                // themselves. For example, assigning false sets the flag true, and assigning null
                // sets it false.
                IsNodeInClusterSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
		public NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        /// Node model
        /// </summary>

        [XmlElement("node-model")]
        public object NodeModel
        {
            get
            {
                return NodeModelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeModelField);
            }
        }

        [XmlElement("node-nvram-id")]
        public object NodeNvramId
        {
            get
            {
                return NodeNvramIdField;
            }
            set
            {
                // The four-argument overload writes both the value and NodeNvramIdSpecified, so
                // the flag follows each assignment, including null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NodeNvramIdField, out NodeNvramIdSpecified);
            }
        }

        [XmlElement("node-serial-number")]
        public object NodeSerialNumber
        {
            get
            {
                return NodeSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeSerialNumberField);
            }
        }

        [XmlElement("partner-nvram-id")]
        public object PartnerNvramId
        {
            get
            {
                return PartnerNvramIdField;
            }
            set
            {
                // Same four-argument call as NodeNvramId; the partner id and its flag are updated
                // together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PartnerNvramIdField, out PartnerNvramIdSpecified);
            }
        }

        [XmlElement("version")]
        public object Version
        {
            get
            {
                return VersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
            }
        }
  }
}
