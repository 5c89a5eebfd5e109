using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Modifies information about the Service Processor firmware.<br>&nbsp;<br>The node parameter identifies the node on which the firmware image is to be modified.<br>&nbsp;<br>The is-autoupdate-enabled parameter specifies whether the Service Processor firmware can be automatically updated.<br>&nbsp;<br>The Service Processor must be connected to the filer for this procedure to succeed. An error is returned if the Service Processor is not connected to the filer.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-image-modify")]
    public class ServiceProcessorImageModify : NaApi <ServiceProcessorImageModifyResult> {
        /// <summary>
        /// A null IsAutoupdateEnabled clears IsAutoupdateEnabledSpecified so the element is
        /// omitted, making the modify request carry only the node. Setting false sends the value
        /// explicitly.
        /// </summary>
        private bool? IsAutoupdateEnabledField;
        /// <summary>
        ///Indicates whether the firmware is automatically updated.
        ///</summary>
        [XmlElement("is-autoupdate-enabled")]
        public bool? IsAutoupdateEnabled { get { return IsAutoupdateEnabledField; } set { IsAutoupdateEnabledField = value; IsAutoupdateEnabledSpecified = value == null ? false : true; } }
        /// <summary>
        /// No specification as to whether the element is specified. Please set this value if serializing using XmlSerializer, or use <see cref="IsAutoupdateEnabled"/> directly to imply it.
        /// </summary>
        [XmlIgnore]
        public bool IsAutoupdateEnabledSpecified;
        /// <summary>
        /// Node is required, and the modify fails if the Service Processor on that node is not
        /// connected.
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
    ///Results for <see cref="ServiceProcessorImageModify"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorImageModifyResult")]
    public class ServiceProcessorImageModifyResult : ApiResult {
    }

}
