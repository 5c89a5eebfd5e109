using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Gets the progress of the Service Processor firmware image update on a specified node.<br>&nbsp;<br>The node parameter identifies the node for which information is being displayed.<br>&nbsp;<br>The Service Processor must be connected to the filer for the information to be returned. An error is returned if the Service Processor is not connected to the filer.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-image-update-progress-get")]
    public class ServiceProcessorImageUpdateProgressGet : NaApi <ServiceProcessorImageUpdateProgressGetResult> {
        /// <summary>
        /// A null DesiredAttributes omits the element so all progress fields come back, and
        /// supplied templates limit the fields filled.
        /// </summary>
        private ServiceProcessorImageUpdateProgressInfo[] DesiredAttributesField;
        /// <summary>
        ///The fields to return.
        ///
        ///
        ///One or more instances of <code>service-processor-image-update-progress-info</code>
        ///.Optional element which specifies the attributes that need to be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-image-update-progress-info")]
        public ServiceProcessorImageUpdateProgressInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// Node is required, and the call errors if that node's Service Processor is disconnected.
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
    ///Results for <see cref="ServiceProcessorImageUpdateProgressGet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorImageUpdateProgressGetResult")]
    public class ServiceProcessorImageUpdateProgressGetResult : ApiResult {
        /// <summary>
        /// This holds the update progress records, and it is null when the response has no
        /// attributes element.
        /// </summary>
        private ServiceProcessorImageUpdateProgressInfo[] AttributesField;
        /// <summary>
        ///Attributes of the <code>service-processor-image-update-progress-info</code>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-image-update-progress-info")]
        [Required]
        public ServiceProcessorImageUpdateProgressInfo[] Attributes { get { return AttributesField; } set { AttributesField = value; } }
    }

}
