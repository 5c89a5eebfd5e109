/*
 * Holds one network port record that XmlSerializer maps to and from the net-port-info element,
 * with string members coerced through OntapiUtils.UpdateOntapiValueField. AutorevertDelay, Mtu,
 * MtuAdmin and VlanId use the Int64 form of that helper, which fills their Specified flags as
 * well, and the four nullable bool setters set their flags from HasValue. HealthDegradedReasons is
 * a plain string array, and NcController is kept out of the XML. Name and ToString both derive
 * text from Port but differ when it is unset: Name returns null and ToString the base class text.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// The network port information structure. Returned by net-port-get-iter
    /// </summary>
    [XmlRoot("net-port-info")]
    public class NetPortInfo : NaSerializable
    {
        /// <summary>
        /// Administrative duplex, flow control and speed each have an operational counterpart
        /// below; the pairs are stored separately and never compared, so a requested setting and
        /// the reported one can differ.
        /// </summary>
        private object AdministrativeDuplexField;
        
        private object AdministrativeFlowcontrolField;
        
        /// <summary>
        /// Speed is text here, unlike Mtu and VlanId, so it uses String coercion and has no
        /// Specified flag.
        /// </summary>
        private object AdministrativeSpeedField;
        
        /// <summary>
        /// Holds the Int64-coerced value as object, so callers unbox or convert it before any
        /// arithmetic.
        /// </summary>
        private object AutorevertDelayField;
        
        /// <summary>
        /// Set by the AutorevertDelay setter through UpdateOntapiValueField; XmlSerializer uses it
        /// to decide whether autorevert-delay is written.
        /// </summary>
        [XmlIgnore()]
        public bool AutorevertDelaySpecified;
        
        /// <summary>
        /// Broadcast domain and ipspace are separate strings; neither is checked against the other
        /// in this class.
        /// </summary>
        private object BroadcastDomainField;
        
        /// <summary>
        /// Stored as given, with no coercion; a null array leaves health-degraded-reasons out of
        /// the XML.
        /// </summary>
        private string[] HealthDegradedReasonsField;
        
        /// <summary>
        /// HealthStatus, HealthDegradedReasons and IgnoreHealthStatus are three independent values;
        /// setting one does not change or check the others.
        /// </summary>
        private object HealthStatusField;
        
        /// <summary>
        /// The four ifgrp fields are independent optional strings; none is required, and setting
        /// one does not clear or check the rest.
        /// </summary>
        private object IfgrpDistributionFunctionField;
        
        private object IfgrpModeField;
        
        private object IfgrpNodeField;
        
        private object IfgrpPortField;
        
        /// <summary>
        /// Starts null with IgnoreHealthStatusSpecified false, so a new record omits
        /// ignore-health-status until the property is assigned.
        /// </summary>
        private bool? IgnoreHealthStatusField;
        
        [XmlIgnore()]
        public bool IgnoreHealthStatusSpecified;
        
        private object IpspaceField;
        
        /// <summary>
        /// Administrative and operational auto-negotiate are two separate nullable values, each
        /// with its own flag, so either can be sent alone.
        /// </summary>
        private bool? IsAdministrativeAutoNegotiateField;
        
        [XmlIgnore()]
        public bool IsAdministrativeAutoNegotiateSpecified;
        
        /// <summary>
        /// Example: IsAdministrativeUp = true stores true and sets IsAdministrativeUpSpecified, so
        /// is-administrative-up is written as true; assigning null afterwards clears both, and the
        /// element is no longer written.
        /// </summary>
        private bool? IsAdministrativeUpField;
        
        [XmlIgnore()]
        public bool IsAdministrativeUpSpecified;
        
        private bool? IsOperationalAutoNegotiateField;
        
        [XmlIgnore()]
        public bool IsOperationalAutoNegotiateSpecified;
        
        /// <summary>
        /// Link status is stored as text and is not derived from IsAdministrativeUp or from the
        /// health fields.
        /// </summary>
        private object LinkStatusField;
        
        /// <summary>
        /// Stored as coerced text; no MAC address format is parsed or checked.
        /// </summary>
        private object MacAddressField;
        
        /// <summary>
        /// Holds the Int64-coerced administrative MTU, read back as object like the other Int64
        /// members.
        /// </summary>
        private object MtuAdminField;
        
        /// <summary>
        /// MtuAdmin and Mtu each have their own flag, so either element can be sent without the
        /// other.
        /// </summary>
        [XmlIgnore()]
        public bool MtuAdminSpecified;
        
        /// <summary>
        /// Mtu and MtuAdmin map to different elements, mtu and mtu-admin, so swapping their setters
        /// would send each value under the other's name.
        /// </summary>
        private object MtuField;
        
        /// <summary>
        /// Public so XmlSerializer can check it when writing and set it when it finds an mtu
        /// element while reading.
        /// </summary>
        [XmlIgnore()]
        public bool MtuSpecified;
        
        /// <summary>
        /// Node and Port are separate; Name and ToString read only Port, so two ports with the same
        /// name on different nodes print the same text.
        /// </summary>
        private object NodeField;
        
        private object OperationalDuplexField;
        
        private object OperationalFlowcontrolField;
        
        private object OperationalSpeedField;
        
        private object PortField;
        
        private object PortTypeField;
        
        private object RemoteDeviceIdField;
        
        private object RoleField;
        
        /// <summary>
        /// VlanId is coerced to Int64 while VlanNode and VlanPort stay strings; the three are set
        /// independently, and nothing here requires them together.
        /// </summary>
        private object VlanIdField;
        
        /// <summary>
        /// Written only by the Int64 helper in the VlanId setter, through its out argument.
        /// </summary>
        [XmlIgnore()]
        public bool VlanIdSpecified;
        
        private object VlanNodeField;
        
        private object VlanPortField;
        
        /// <summary>
        /// XmlIgnore keeps this derived name out of the XML, and the getter returns null, not base
        /// text, when Port is unset.
        /// </summary>
        [XmlIgnore()]
        public string Name
        {
            // Computed on each read from Port; there is no backing field and no setter, so Name
            // cannot be assigned.
            get
            {
                // Tests the property, which returns PortField with no conversion, so this is the
                // same as a null check on the field.
                if (this.Port == null)
                {
                    return null;
                }
                // Example: if Port holds the string e0c, Name returns e0c; for another object type
                // the text comes from that object's own ToString.
                return this.Port.ToString();
            }
        }
        
        public override string ToString()
        {
            // Unlike Name, this falls back to the base text instead of returning null when there
            // is no port.
            if (this.Port == null)
            {
                return base.ToString();
            }
            // Same text as Name whenever Port is set, so the two differ only for a record with no
            // port.
            return this.Port.ToString();
        }
        
        /// <summary>
        /// The string members share one shape: the getter returns the stored object and the setter
        /// hands the field to the String helper as an out argument, the only place it is written.
        /// </summary>
        [XmlElement("administrative-duplex")]
        public object AdministrativeDuplex
        {
            get
            {
                return this.AdministrativeDuplexField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.AdministrativeDuplexField);
            }
        }
        
        [XmlElement("administrative-flowcontrol")]
        public object AdministrativeFlowcontrol
        {
            get
            {
                return this.AdministrativeFlowcontrolField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.AdministrativeFlowcontrolField);
            }
        }
        
        [XmlElement("administrative-speed")]
        public object AdministrativeSpeed
        {
            get
            {
                return this.AdministrativeSpeedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.AdministrativeSpeedField);
            }
        }
        
        [XmlElement("autorevert-delay")]
        public object AutorevertDelay
        {
            get
            {
                return this.AutorevertDelayField;
            }
            set
            {
                // The Int64 helper fills both the stored value and AutorevertDelaySpecified, so
                // the two always change together.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64, 
                    value, 
                    out this.AutorevertDelayField, out this.AutorevertDelaySpecified);
            }
        }
        
        [XmlElement("broadcast-domain")]
        public object BroadcastDomain
        {
            get
            {
                return this.BroadcastDomainField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.BroadcastDomainField);
            }
        }
        
        /// <summary>
        /// Each entry is written as a netport-degraded-reason element inside
        /// health-degraded-reasons; an empty array, unlike null, still writes the empty wrapper.
        /// </summary>
        [XmlArray("health-degraded-reasons")]
        [XmlArrayItem("netport-degraded-reason")]
        public string[] HealthDegradedReasons
        {
            get
            {
                return this.HealthDegradedReasonsField;
            }
            set
            {
                // Keeps the caller's array reference, so changing its elements afterwards also
                // changes this record and its serialized form.
                this.HealthDegradedReasonsField = value;
            }
        }
        
        [XmlElement("health-status")]
        public object HealthStatus
        {
            get
            {
                return this.HealthStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.HealthStatusField);
            }
        }
        
        [XmlElement("ifgrp-distribution-function")]
        public object IfgrpDistributionFunction
        {
            get
            {
                return this.IfgrpDistributionFunctionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.IfgrpDistributionFunctionField);
            }
        }
        
        [XmlElement("ifgrp-mode")]
        public object IfgrpMode
        {
            get
            {
                return this.IfgrpModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.IfgrpModeField);
            }
        }
        
        [XmlElement("ifgrp-node")]
        public object IfgrpNode
        {
            get
            {
                return this.IfgrpNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.IfgrpNodeField);
            }
        }
        
        [XmlElement("ifgrp-port")]
        public object IfgrpPort
        {
            get
            {
                return this.IfgrpPortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.IfgrpPortField);
            }
        }
        
        [XmlElement("ignore-health-status")]
        public bool? IgnoreHealthStatus
        {
            get
            {
                return this.IgnoreHealthStatusField;
            }
            set
            {
                // Null clears both the value and the flag, which drops ignore-health-status from
                // the output.
                this.IgnoreHealthStatusField = value;
                this.IgnoreHealthStatusSpecified = value.HasValue;
            }
        }
        
        [XmlElement("ipspace")]
        public object Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.IpspaceField);
            }
        }
        
        [XmlElement("is-administrative-auto-negotiate")]
        public bool? IsAdministrativeAutoNegotiate
        {
            get
            {
                return this.IsAdministrativeAutoNegotiateField;
            }
            set
            {
                this.IsAdministrativeAutoNegotiateField = value;
                // The flag follows HasValue on every assignment; because the field is public, it
                // stays in step only while writes go through this property.
                this.IsAdministrativeAutoNegotiateSpecified = value.HasValue;
            }
        }
        
        [XmlElement("is-administrative-up")]
        public bool? IsAdministrativeUp
        {
            get
            {
                return this.IsAdministrativeUpField;
            }
            set
            {
                this.IsAdministrativeUpField = value;
                this.IsAdministrativeUpSpecified = value.HasValue;
            }
        }
        
        [XmlElement("is-operational-auto-negotiate")]
        public bool? IsOperationalAutoNegotiate
        {
            get
            {
                return this.IsOperationalAutoNegotiateField;
            }
            set
            {
                this.IsOperationalAutoNegotiateField = value;
                // Same pattern again; assigning the same value twice leaves value and flag
                // unchanged, as the setter has no change check.
                this.IsOperationalAutoNegotiateSpecified = value.HasValue;
            }
        }
        
        [XmlElement("link-status")]
        public object LinkStatus
        {
            get
            {
                return this.LinkStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.LinkStatusField);
            }
        }
        
        [XmlElement("mac-address")]
        public object MacAddress
        {
            get
            {
                return this.MacAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.MacAddressField);
            }
        }
        
        [XmlElement("mtu")]
        public object Mtu
        {
            get
            {
                return this.MtuField;
            }
            set
            {
                // Mtu and MtuAdmin are coerced to Int64 on their own and are never checked against
                // each other.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64, 
                    value, 
                    out this.MtuField, out this.MtuSpecified);
            }
        }
        
        /// <summary>
        /// MtuAdmin is coerced on its own, so setting it leaves Mtu and MtuSpecified as they were.
        /// </summary>
        [XmlElement("mtu-admin")]
        public object MtuAdmin
        {
            get
            {
                return this.MtuAdminField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64, 
                    value, 
                    out this.MtuAdminField, out this.MtuAdminSpecified);
            }
        }
        
        /// <summary>
        /// Never serialized; it only records which controller the record belongs to.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
        
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.NodeField);
            }
        }
        
        [XmlElement("operational-duplex")]
        public object OperationalDuplex
        {
            get
            {
                return this.OperationalDuplexField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.OperationalDuplexField);
            }
        }
        
        [XmlElement("operational-flowcontrol")]
        public object OperationalFlowcontrol
        {
            get
            {
                return this.OperationalFlowcontrolField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.OperationalFlowcontrolField);
            }
        }
        
        [XmlElement("operational-speed")]
        public object OperationalSpeed
        {
            get
            {
                return this.OperationalSpeedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.OperationalSpeedField);
            }
        }
        
        /// <summary>
        /// Name and ToString read this property on every call, so assigning Port changes both at
        /// once, with nothing cached.
        /// </summary>
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.PortField);
            }
        }
        
        /// <summary>
        /// Port type and role are free text; this class enforces no list of allowed values.
        /// </summary>
        [XmlElement("port-type")]
        public object PortType
        {
            get
            {
                return this.PortTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.PortTypeField);
            }
        }
        
        /// <summary>
        /// Stored as coerced text with no format check.
        /// </summary>
        [XmlElement("remote-device-id")]
        public object RemoteDeviceId
        {
            get
            {
                return this.RemoteDeviceIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.RemoteDeviceIdField);
            }
        }
        
        [XmlElement("role")]
        public object Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.RoleField);
            }
        }
        
        [XmlElement("vlan-id")]
        public object VlanId
        {
            get
            {
                return this.VlanIdField;
            }
            set
            {
                // The vlan-id element is written only when the helper stores a value and sets
                // VlanIdSpecified.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64, 
                    value, 
                    out this.VlanIdField, out this.VlanIdSpecified);
            }
        }
        
        /// <summary>
        /// VlanNode and VlanPort are strings with no Specified flag; whether each element is
        /// written depends only on whether its stored value is null.
        /// </summary>
        [XmlElement("vlan-node")]
        public object VlanNode
        {
            get
            {
                return this.VlanNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.VlanNodeField);
            }
        }
        
        [XmlElement("vlan-port")]
        public object VlanPort
        {
            get
            {
                return this.VlanPortField;
            }
            set
            {
                // Last member; a new string member repeats this shape with its own backing field
                // and element name, while a new Int64 or bool? member also needs a public
                // Specified field kept in step by its setter.
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.VlanPortField);
            }
        }
    }
}
