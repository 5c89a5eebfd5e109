using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Enables or disables Autosupport reporting.<br>&nbsp;<br>The is-enabled parameter is a switch that can be set to true to enable Autosupport reporting by the Service Processor or set to false to disable Autosupport reporting. When Autosupport reporting is enabled, the Service Processor uses the Autosupport mechanism to send Autosupport message containing Service Processor information to technical support. Autosupport reporting is optional; all other Service Processor features and/or commands continue to work when Autosupport reporting is disabled.<br>&nbsp;<br>To configure Autosupport reporting, use the options system.autosupport.to and system.autosupport.support.url.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-asup-config-set")]
    public class ServiceProcessorAsupConfigSet : NaApi <ServiceProcessorAsupConfigSetResult> {
        /// <summary>
        /// The setter keeps IsEnabledSpecified in step with the value, so assigning null drops the
        /// is-enabled element from the XML and assigning true or false emits it. Setting the field
        /// directly skips that sync, and XmlSerializer then writes the element only when
        /// IsEnabledSpecified is set by hand.
        /// </summary>
        private bool? IsEnabledField;
        /// <summary>
        ///true to enable Autosupport, false to disable Autosupport.
        ///</summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled { get { return IsEnabledField; } set { IsEnabledField = value; IsEnabledSpecified = value == null ? false : true; } }
        /// <summary>
        /// No specification as to whether the element is specified. Please set this value if serializing using XmlSerializer, or use <see cref="IsEnabled"/> directly to imply it.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorAsupConfigSet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorAsupConfigSetResult")]
    public class ServiceProcessorAsupConfigSetResult : ApiResult {
    }

}
