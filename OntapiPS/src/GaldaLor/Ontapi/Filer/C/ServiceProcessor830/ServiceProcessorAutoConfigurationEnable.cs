using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Enables network autoconfiguration for ipv4 or ipv6 and associates it with a subnet name.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-auto-configuration-enable")]
    public class ServiceProcessorAutoConfigurationEnable : NaApi <ServiceProcessorAutoConfigurationEnableResult> {
        /// <summary>
        /// AddressFamily is a free string, so only ipv4 or ipv6 are accepted by the server, and the
        /// casing must match because nothing here normalizes it.
        /// </summary>
        private string AddressFamilyField;
        /// <summary>
        ///"ipv4" or "ipv6"
        ///
        ///Possible values:
        ///<ul>
        ///<li> "ipv4"   ,
        ///<li> "ipv6"
        ///</ul>
        ///</summary>
        [XmlElement("address-family")]
        [Required]
        public string AddressFamily { get { return AddressFamilyField; } set { AddressFamilyField = value; } }
        /// <summary>
        /// SubnetName is required alongside AddressFamily, and both must be set before the request
        /// is serialized, since neither has a default.
        /// </summary>
        private string SubnetNameField;
        /// <summary>
        ///Name of subnet.
        ///</summary>
        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName { get { return SubnetNameField; } set { SubnetNameField = value; } }
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorAutoConfigurationEnable"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorAutoConfigurationEnableResult")]
    public class ServiceProcessorAutoConfigurationEnableResult : ApiResult {
    }

}
