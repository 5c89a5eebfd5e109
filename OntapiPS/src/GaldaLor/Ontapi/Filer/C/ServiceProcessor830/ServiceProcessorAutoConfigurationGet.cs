using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Returns an instance of an SpSubnetNameInfo file or the default settings.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-auto-configuration-get")]
    public class ServiceProcessorAutoConfigurationGet : NaApi <ServiceProcessorAutoConfigurationGetResult> {
        /// <summary>
        /// DesiredAttributes is serialized as a desired-attributes wrapper holding
        /// sp-subnet-name-info items. A null array omits the element so every attribute is
        /// returned, while an empty array still writes an empty wrapper.
        /// </summary>
        private SpSubnetNameInfo[] DesiredAttributesField;
        /// <summary>
        ///Specify the attributes that should be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sp-subnet-name-info")]
        public SpSubnetNameInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorAutoConfigurationGet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorAutoConfigurationGetResult")]
    public class ServiceProcessorAutoConfigurationGetResult : ApiResult {
        /// <summary>
        /// Attributes is marked Required in the result, but it stays null if the response carries
        /// no attributes element, so callers should check it before indexing.
        /// </summary>
        private SpSubnetNameInfo[] AttributesField;
        /// <summary>
        ///Attributes of the <code>sp-subnet-name-info</code>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("sp-subnet-name-info")]
        [Required]
        public SpSubnetNameInfo[] Attributes { get { return AttributesField; } set { AttributesField = value; } }
    }

}
