using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Gets the log collection allocation between the local and the remote node.<br>&nbsp;<br>The [-node] parameter identifies the node for which SP information is being displayed.<br>&nbsp;<br>The [-remote-node] parameter specifies the remote node name in the HA pair.<br>&nbsp;<br>The Service Processors must be connected to the filer for this procedure to succeed. An error is returned if the Service Processor is not connected to the filer.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-log-allocation-get")]
    public class ServiceProcessorLogAllocationGet : NaApi <ServiceProcessorLogAllocationGetResult> {
        /// <summary>
        /// Unlike the other get requests, DesiredAttributes here is a single
        /// ServiceProcessorLogInfo written as one element and not an array wrapper. A null value
        /// omits it and returns every field.
        /// </summary>
        private ServiceProcessorLogInfo DesiredAttributesField;
        /// <summary>
        ///The fields to return.
        ///
        ///
        ///One instance of <code>service-processor-log-info</code>
        ///.Optional element which specifies the attributes that need to be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlElement("desired-attributes")]
        public ServiceProcessorLogInfo DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// Node and RemoteNode are both required and name the two nodes of the HA pair between
        /// which logs are allocated.
        /// </summary>
        private string NodeField;
        /// <summary>
        ///Node on which the Service Processor logs are allocated.
        ///</summary>
        [XmlElement("node")]
        [Required]
        public string Node { get { return NodeField; } set { NodeField = value; } }
        /// <summary>
        /// RemoteNode must name the partner node of Node. Both Service Processors must be connected
        /// or an error is returned.
        /// </summary>
        private string RemoteNodeField;
        /// <summary>
        ///Node on which the remote Service Processor logs are allocated.
        ///</summary>
        [XmlElement("remote-node")]
        [Required]
        public string RemoteNode { get { return RemoteNodeField; } set { RemoteNodeField = value; } }
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorLogAllocationGet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorLogAllocationGetResult")]
    public class ServiceProcessorLogAllocationGetResult : ApiResult {
        /// <summary>
        /// Attributes is a single ServiceProcessorLogInfo, not an array, matching the single
        /// desired-attributes element of the request.
        /// </summary>
        private ServiceProcessorLogInfo AttributesField;
        /// <summary>
        ///Attributes of the <code>service-processor-log-info</code>
        ///</summary>
        [XmlElement("attributes")]
        [Required]
        public ServiceProcessorLogInfo Attributes { get { return AttributesField; } set { AttributesField = value; } }
    }

}
