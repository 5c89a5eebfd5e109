using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Displays network information about the Service Processor on a specific node.<br>&nbsp;<br>Address type identifies the type of network protocol used and must be either ipv4 or ipv6. The node parameter identifies the node for which Service Processor information is being displayed.<br>&nbsp;<br>The Service Processor must be connected to the filer for the information to be returned. If a node has a Service Processor but the Service Processor is not connected to the filer, an error is returned.<br>&nbsp;<br>If the node does not have a Service Processor installed, an error is returned.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-network-get")]
    public class ServiceProcessorNetworkGet : NaApi <ServiceProcessorNetworkGetResult> {
        /// <summary>
        /// AddressType selects ipv4 or ipv6 data and is required. It is a free string, so other
        /// values reach the server and fail there.
        /// </summary>
        private string AddressTypeField;
        /// <summary>
        ///The network protocol being used.
        ///
        ///Possible values:
        ///<ul>
        ///<li> "ipv4"   ,
        ///<li> "ipv6"
        ///</ul>
        ///</summary>
        [XmlElement("address-type")]
        [Required]
        public string AddressType { get { return AddressTypeField; } set { AddressTypeField = value; } }
        /// <summary>
        /// A null DesiredAttributes omits the element and returns all network fields, and supplied
        /// templates limit the fields filled.
        /// </summary>
        private ServiceProcessorNetworkInfo[] DesiredAttributesField;
        /// <summary>
        ///The fields to return.
        ///
        ///
        ///One or more instances of <code>service-processor-network-info</code>
        ///.Optional element which specifies the attributes that need to be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-network-info")]
        public ServiceProcessorNetworkInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// Node is required, and the call errors if the node has no Service Processor or it is
        /// disconnected.
        /// </summary>
        private string NodeField;
        /// <summary>
        ///The name of the node.
        ///</summary>
        [XmlElement("node")]
        [Required]
        public string Node { get { return NodeField; } set { NodeField = value; } }
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorNetworkGet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorNetworkGetResult")]
    public class ServiceProcessorNetworkGetResult : ApiResult {
        /// <summary>
        /// This holds the network records for the chosen address type, and it is null when the
        /// response omits attributes.
        /// </summary>
        private ServiceProcessorNetworkInfo[] AttributesField;
        /// <summary>
        ///Attributes of the <code>service-processor-network-info</code>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-network-info")]
        [Required]
        public ServiceProcessorNetworkInfo[] Attributes { get { return AttributesField; } set { AttributesField = value; } }
    }

}
