using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Information about the fabric topology port on the SAN switch
    /// </summary>
    [XmlRootAttribute("fcp-topology-port-info")]
    public class FcpTopologyPortInfo : NaSerializable 
    {
        /// <summary>
        /// Repeats switch-level details from FcpTopologyInfo for each port, under switch-prefixed
        /// element names.
        /// </summary>
        private object AdapterField;
        /// <summary>
        /// Name of the network adapter
        /// </summary>
        [XmlElementAttribute(ElementName = "adapter")]
        public object Adapter
        {
            get { return AdapterField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterField); }
        }
        /// <summary>
        /// Numeric and paired with DomainIdSpecified. Check that flag before using the value.
        /// </summary>
        private object DomainIdField;
        /// <summary>
        /// Domain ID of the SAN switch
        /// </summary>
        [XmlElementAttribute(ElementName = "domain-id")]
        public object DomainId
        {
            get { return DomainIdField; }
            set 
            {
                // The value and its Specified flag are written by one helper call, so they always
                // change together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DomainIdField, out DomainIdSpecified);
            }
        }
        /// <summary>
        /// A flag to tell whether the field DomainId is specified
        /// </summary>
        [XmlIgnore]
        public bool DomainIdSpecified;

        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// This may hold a node name from a 7-Mode configuration, which may not match any node in
        /// the current cluster.
        /// </summary>
        private object NodeField;
        /// <summary>
        /// Cluster node that hosts this port. In a 7-Mode
        /// transition (7MTT) use case, at some points of configuration
        /// this can be the name of the node in the original 7-Mode
        /// configuration.
        /// </summary>
        [XmlElementAttribute(ElementName = "node")]
        public object Node
        {
            get { return NodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
        }
        /// <summary>
        /// What this holds depends on the port type: an address name for STANDARD_TYPE or
        /// CLASS_4_TYPE, or a port ID for FL_PORT.
        /// </summary>
        private object PortAttachedIdField;
        /// <summary>
        /// Address name of attached device if the port is STANDARD_TYPE
        /// or CLASS_4_TYPE. For FL_PORT, it's the Port ID of
        /// attached device.
        /// </summary>
        [XmlElementAttribute(ElementName = "port-attached-id")]
        public object PortAttachedId
        {
            get { return PortAttachedIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortAttachedIdField); }
        }
        /// <summary>
        /// Although it reads as yes or no, it is stored as text. Compare it as a string, not as a
        /// bool.
        /// </summary>
        private object PortAttachedVisibleField;
        /// <summary>
        /// Whether or not the attached device is visible to the SAN
        /// switch
        /// </summary>
        [XmlElementAttribute(ElementName = "port-attached-visible")]
        public object PortAttachedVisible
        {
            get { return PortAttachedVisibleField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortAttachedVisibleField); }
        }
        /// <summary>
        /// Its meaning follows the port type in the same way as PortAttachedId.
        /// </summary>
        private object PortAttachedWwpnField;
        /// <summary>
        /// Worldwide port name of attached device if the port is
        /// STANDARD_TYPE or CLASS_4_TYPE. For FL_PORT, it's the
        /// port WWN of the attached device.
        /// </summary>
        [XmlElementAttribute(ElementName = "port-attached-wwpn")]
        public object PortAttachedWwpn
        {
            get { return PortAttachedWwpnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortAttachedWwpnField); }
        }
        /// <summary>
        /// Despite sitting on a port record, this counts the ports on the whole switch. It is
        /// paired with PortCountSpecified.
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
                // The value and PortCountSpecified are set together, so XmlSerializer leaves out
                // port-count when it is unset.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PortCountField, out PortCountSpecified);
            }
        }
        /// <summary>
        /// A flag to tell whether the field PortCount is specified
        /// </summary>
        [XmlIgnore]
        public bool PortCountSpecified;

        /// <summary>
        /// Kept as text, not as a number.
        /// </summary>
        private object PortSlotField;
        /// <summary>
        /// Port adapter slot
        /// </summary>
        [XmlElementAttribute(ElementName = "port-slot")]
        public object PortSlot
        {
            get { return PortSlotField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortSlotField); }
        }
        /// <summary>
        /// Held as text and set through the String helper.
        /// </summary>
        private object PortStateField;
        /// <summary>
        /// Port state on the SAN switch
        /// </summary>
        [XmlElementAttribute(ElementName = "port-state")]
        public object PortState
        {
            get { return PortStateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortStateField); }
        }
        /// <summary>
        /// Held as text and set through the String helper.
        /// </summary>
        private object PortTypeField;
        /// <summary>
        /// Port type
        /// </summary>
        [XmlElementAttribute(ElementName = "port-type")]
        public object PortType
        {
            get { return PortTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortTypeField); }
        }
        /// <summary>
        /// The WWPN of this port, stored as text.
        /// </summary>
        private object PortWwpnField;
        /// <summary>
        /// Worldwide port name
        /// </summary>
        [XmlElementAttribute(ElementName = "port-wwpn")]
        public object PortWwpn
        {
            get { return PortWwpnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortWwpnField); }
        }
        /// <summary>
        /// Named switch-name here, whereas FcpTopologyInfo calls the same item logical-name. Keep
        /// each element name as it is.
        /// </summary>
        private object SwitchNameField;
        /// <summary>
        /// SAN switch name
        /// </summary>
        [XmlElementAttribute(ElementName = "switch-name")]
        public object SwitchName
        {
            get { return SwitchNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchNameField); }
        }
        /// <summary>
        /// Set through the String helper.
        /// </summary>
        private object SwitchReleaseField;
        /// <summary>
        /// SAN switch release number
        /// </summary>
        [XmlElementAttribute(ElementName = "switch-release")]
        public object SwitchRelease
        {
            get { return SwitchReleaseField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchReleaseField); }
        }
        /// <summary>
        /// Set through the String helper.
        /// </summary>
        private object SwitchVendorField;
        /// <summary>
        /// SAN switch vendor
        /// </summary>
        [XmlElementAttribute(ElementName = "switch-vendor")]
        public object SwitchVendor
        {
            get { return SwitchVendorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchVendorField); }
        }
        /// <summary>
        /// Set through the String helper.
        /// </summary>
        private object SwitchWwnField;
        /// <summary>
        /// World wide name of the SAN switch
        /// </summary>
        [XmlElementAttribute(ElementName = "switch-wwn")]
        public object SwitchWwn
        {
            get { return SwitchWwnField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchWwnField); }
        }
    }
}
