using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Displays information about the Service Processor on a particular node.<br>&nbsp;<br>The node parameter identifies the node for which service-processor information is being displayed.<br>&nbsp;<br>The Service Processor must be connected to the system for the information to be returned. If a node has a Service Processor but the Service Processor is not connected to the system, an error is returned.<br>&nbsp;<br>If the node does not have a Service Processor installed, an error is returned.<br>&nbsp;<br>Displays information about the Service Processor on all nodes in the cluster depending on privilege level.<br>&nbsp;<br>If desired-attributes is specified, only those fields mentioned will be returned.<br>&nbsp;<br>Possible Error Codes include:<br>ESERVICEPROCESSOR_NOT_INIT: The service processor in question is not initialized.<br>ESERVICEPROCESSOR_CONTACT: Failure in contacting the service processor.<br>ESERVICEPROCESSOR_NO_SYSTEM: Service processor info requested for a system that does not support this feature.<br>ESERVICEPROCESSOR_NOT_FOUND: Service processor configuration is not found, just warning.<br>ESERVICEPROCESSOR_LESS_MEMORY: Less memory available for service processor.<br>ESHUTDOWN: This node is being shut down. Operation unavailable.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-get")]
    public class ServiceProcessorGet : NaApi <ServiceProcessorGetResult> {
        /// <summary>
        /// A null DesiredAttributes omits the element and asks for every field. Each supplied
        /// service-processor-info item names the fields wanted, so a partly filled template narrows
        /// the reply.
        /// </summary>
        private ServiceProcessorInfo[] DesiredAttributesField;
        /// <summary>
        ///The fields to return.
        ///
        ///
        ///One or more instances of <code>service-processor-info</code>
        ///.Optional element which specifies the attributes that need to be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-info")]
        public ServiceProcessorInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// Node is required, and the call fails with an error when the node has no Service
        /// Processor or its processor is not connected, rather than returning an empty Attributes
        /// array.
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
    ///Results for <see cref="ServiceProcessorGet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorGetResult")]
    public class ServiceProcessorGetResult : ApiResult {
        /// <summary>
        /// This array is filled from the attributes wrapper. It is null, not empty, when the
        /// response omits the wrapper.
        /// </summary>
        private ServiceProcessorInfo[] AttributesField;
        /// <summary>
        ///Attributes of the <code>service-processor-info</code>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-info")]
        [Required]
        public ServiceProcessorInfo[] Attributes { get { return AttributesField; } set { AttributesField = value; } }
    }

}
