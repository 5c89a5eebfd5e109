using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Information about the fabric topology on the SAN switch
    /// </summary>
    [XmlRootAttribute("fcp-topology-info")]
    public class FcpTopologyInfo : NaSerializable 
    {
        /// <summary>
        /// The element can be missing from the response. DomainIdSpecified then stays false, so
        /// readers must check that flag before using this value.
        /// </summary>
        private object DomainIdField;
        /// <summary>
        /// Domain ID of the SAN switch
        /// If domain ID is not present, then this element will
        /// not be present in the response.
        /// </summary>
        [XmlElementAttribute(ElementName = "domain-id")]
        public object DomainId
        {
            get { return DomainIdField; }
            set 
            {
                // The Int64 helper sets the value and DomainIdSpecified in one call, so the two
                // cannot drift apart.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DomainIdField, out DomainIdSpecified);
            }
        }
        /// <summary>
        /// A flag to tell whether the field DomainId is specified
        /// If domain ID is not present, then this element will
        /// not be present in the response.
        /// </summary>
        [XmlIgnore]
        public bool DomainIdSpecified;

        /// <summary>
        /// May hold either a LIF name or a port name.
        /// </summary>
        private object LifField;
        /// <summary>
        /// Logical Interface (LIF) or port name
        /// </summary>
        [XmlElementAttribute(ElementName = "lif")]
        public object Lif
        {
            get { return LifField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifField); }
        }
        /// <summary>
        /// The switch name, held as text.
        /// </summary>
        private object LogicalNameField;
        /// <summary>
        /// SAN switch name
        /// </summary>
        [XmlElementAttribute(ElementName = "logical-name")]
        public object LogicalName
        {
            get { return LogicalNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LogicalNameField); }
        }
        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// A numeric count. It is paired with PortCountSpecified in the same way as DomainId.
        /// </summary>
        private object PortCountField;
        /// <summary>
        /// Number of ports on the SAN switch
        /// </summary>
        [XmlElementAttribute(ElementName = "port-count")]
        public object PortCount
        {
            get { return PortCountField; }
            set 
            {
                // The flag comes out of the same helper call as the value. XmlSerializer reads
                // that flag to decide whether to write port-count.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PortCountField, out PortCountSpecified);
            }
        }
        /// <summary>
        /// A flag to tell whether the field PortCount is specified
        /// </summary>
        [XmlIgnore]
        public bool PortCountSpecified;

        /// <summary>
        /// Held as text, so release strings are kept as sent and never parsed.
        /// </summary>
        private object ReleaseField;
        /// <summary>
        /// SAN switch release number
        /// </summary>
        [XmlElementAttribute(ElementName = "release")]
        public object Release
        {
            get { return ReleaseField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReleaseField); }
        }
        /// <summary>
        /// Set through the String helper.
        /// </summary>
        private object VendorField;
        /// <summary>
        /// SAN switch vendor
        /// </summary>
        [XmlElementAttribute(ElementName = "vendor")]
        public object Vendor
        {
            get { return VendorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VendorField); }
        }
        /// <summary>
        /// Set through the String helper.
        /// </summary>
        private object VserverField;
        /// <summary>
        /// vserver name
        /// </summary>
        [XmlElementAttribute(ElementName = "vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
        /// <summary>
        /// The switch's own WWN, held as text.
        /// </summary>
        private object WwnField;
        /// <summary>
        /// World wide name of the SAN switch
        /// </summary>
        [XmlElementAttribute(ElementName = "wwn")]
        public object Wwn
        {
            get { return WwnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwnField); }
        }
    }
}
