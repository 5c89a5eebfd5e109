using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Removes a subnet file that was just deleted. This function takes two arguments: the address-family and subnet-name and removes the subnet file if all criteria is met: 1. The subnet file was just deleted 2. No service processors are present in the subnet 3. address-family and subnet-name are valid Note: the <b>subnet-name</b> is determined at the time of network interface creation in the target system. Please look at the results of a <b>network-interface-get</b> to understand the name of the subnet and to supply it correctly to <b>service-processor-auto-configuration-disable</b>. 
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-auto-configuration-disable")]
    public class ServiceProcessorAutoConfigurationDisable : NaApi <ServiceProcessorAutoConfigurationDisableResult> {
        /// <summary>
        /// AddressFamily is a plain string with no enum, so any text besides ipv4 or ipv6 passes
        /// serialization unchanged and is only rejected by the server. Unlike the enable request,
        /// this type carries no subnet-name element even though the summary speaks of one.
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
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorAutoConfigurationDisable"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorAutoConfigurationDisableResult")]
    public class ServiceProcessorAutoConfigurationDisableResult : ApiResult {
    }

}
