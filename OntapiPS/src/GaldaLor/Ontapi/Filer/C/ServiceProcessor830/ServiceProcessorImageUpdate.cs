using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Upgrade or update Service Processor firmware and/or drivers.<br>&nbsp;<br>The node parameter identifies the node on which the firmware image is to be updated.<br>&nbsp;<br>The package parameter specifies the Service Processor firmware package to use. The package is the complete pathname on the root volume of an unused node. The package file is copied to restricted space on the root volume of the node identified by the node parameter. If the package parameter is not specified, options system.sp.autoupdate.package is used.<br>&nbsp;<br>The update-type parameter specifies the scope of the firmware update. Choices include: full, firmware, or driver.<br>&nbsp;<br>The update-type parameter must be set to full when the install-baseline-image parameter is set; otherwise, an error is returned.<br>&nbsp;<br>The install-baseline-image parameter specifies whether the Service Processor should reinstall the baseline firmware.<br>&nbsp;<br>The clear-logs parameter specifies whether to clear logs on the processor upon firmware updates.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-image-update")]
    public class ServiceProcessorImageUpdate : NaApi <ServiceProcessorImageUpdateResult> {
        /// <summary>
        /// ClearLogs defaults to false on the server. Per its own comment, sending true is rejected
        /// with EINVALIDINPUTERROR, so leaving it null omits the element.
        /// </summary>
        private bool? ClearLogsField;
        /// <summary>
        ///If set to true, specifies to clear logs on the service processor upon
        ///firmware update.
        ///Default value is "false". If set to true in POST request, it returns
        ///an EINVALIDINPUTERROR
        ///as this feature is not yet supported.
        ///</summary>
        [XmlElement("clear-logs")]
        public bool? ClearLogs { get { return ClearLogsField; } set { ClearLogsField = value; ClearLogsSpecified = value == null ? false : true; } }
        /// <summary>
        /// No specification as to whether the element is specified. Please set this value if serializing using XmlSerializer, or use <see cref="ClearLogs"/> directly to imply it.
        /// </summary>
        [XmlIgnore]
        public bool ClearLogsSpecified;
        /// <summary>
        /// When InstallBaselineImage is true, UpdateType must be full or the server returns an
        /// error. Nothing in this type enforces that pairing before the request is sent.
        /// </summary>
        private bool? InstallBaselineImageField;
        /// <summary>
        ///If set to true, specifies to install baseline image at node boot-up time.
        ///Default value is "false".
        ///</summary>
        [XmlElement("install-baseline-image")]
        public bool? InstallBaselineImage { get { return InstallBaselineImageField; } set { InstallBaselineImageField = value; InstallBaselineImageSpecified = value == null ? false : true; } }
        /// <summary>
        /// No specification as to whether the element is specified. Please set this value if serializing using XmlSerializer, or use <see cref="InstallBaselineImage"/> directly to imply it.
        /// </summary>
        [XmlIgnore]
        public bool InstallBaselineImageSpecified;
        /// <summary>
        /// Node names the node whose Service Processor is updated. The package file is copied onto
        /// that node's root volume.
        /// </summary>
        private string NodeField;
        /// <summary>
        ///The name of the node.
        ///</summary>
        [XmlElement("node")]
        [Required]
        public string Node { get { return NodeField; } set { NodeField = value; } }
        /// <summary>
        /// A null or empty Package falls back to the system.sp.autoupdate.package option. A null
        /// value omits the element entirely, while an empty string still writes an empty package
        /// element.
        /// </summary>
        private string PackageField;
        /// <summary>
        ///The Service Processor firmware package. The package is the complete pathname on the root volume of an unused node.
        ///
        ///If no package is specified, the package specified by option system.sp.autoupdate.package will be used.
        ///Default: ""
        ///</summary>
        [XmlElement("package")]
        public string Package { get { return PackageField; } set { PackageField = value; } }
        /// <summary>
        /// UpdateType is required and must be full, firmware or driver. It must be full whenever
        /// InstallBaselineImage is true.
        /// </summary>
        private string UpdateTypeField;
        /// <summary>
        ///Specifies whether the upgrade is of type full, firmware, or driver.
        ///
        ///Possible values:
        ///<ul>
        ///<li> "full",
        ///<li> "firmware",
        ///<li> "driver"
        ///</ul>
        ///</summary>
        [XmlElement("update-type")]
        [Required]
        public string UpdateType { get { return UpdateTypeField; } set { UpdateTypeField = value; } }
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorImageUpdate"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorImageUpdateResult")]
    public class ServiceProcessorImageUpdateResult : ApiResult {
    }

}
