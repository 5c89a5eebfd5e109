using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Displays image information about the Service Processor on the specified node.<br>&nbsp;<br>The node parameter identifies the node for which service processor image information is being displayed.<br>&nbsp;<br>The Service Processor must be connected to the system for the information to be returned. If a node has a Service Processor but the Service Processor is not connected to the system, an error is returned.<br>&nbsp;<br>If the node does not have a Service Processor installed, an error is returned.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-image-get")]
    public class ServiceProcessorImageGet : NaApi <ServiceProcessorImageGetResult> {
        /// <summary>
        /// A null DesiredAttributes omits the element so all image fields come back, and supplied
        /// service-processor-image templates limit the fields filled.
        /// </summary>
        private ServiceProcessorImage[] DesiredAttributesField;
        /// <summary>
        ///The fields to return.
        ///
        ///
        ///One or more instances of <code>service-processor-image</code>
        ///.Optional element which specifies the attributes that need to be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-image")]
        public ServiceProcessorImage[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// FirmwareImage must be one of current, backup or setup, and it is a free string, so a
        /// misspelled or differently cased value reaches the server unchanged and fails there.
        /// </summary>
        private string FirmwareImageField;
        /// <summary>
        ///Which firmware image to get information about.
        ///
        ///Possible values:
        ///<ul>
        ///<li> "current"  - Current firmware image,
        ///<li> "backup"   - Backup firmware image,
        ///<li> "setup"    - Setup firmware image
        ///</ul>
        ///</summary>
        [XmlElement("firmware-image")]
        [Required]
        public string FirmwareImage { get { return FirmwareImageField; } set { FirmwareImageField = value; } }
        /// <summary>
        /// Node is required, and an error results if the node lacks a Service Processor or it is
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
    ///Results for <see cref="ServiceProcessorImageGet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorImageGetResult")]
    public class ServiceProcessorImageGetResult : ApiResult {
        /// <summary>
        /// This holds the image records for the chosen firmware image, and it is null if the
        /// response has no attributes element.
        /// </summary>
        private ServiceProcessorImage[] AttributesField;
        /// <summary>
        ///Attributes of the <code>service-processor-image</code>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-image")]
        [Required]
        public ServiceProcessorImage[] Attributes { get { return AttributesField; } set { AttributesField = value; } }
    }

}
