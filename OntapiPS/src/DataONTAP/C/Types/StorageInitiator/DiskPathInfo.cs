/*
 * Describes one path between a storage initiator and a disk as an XML-serializable record, mapped
 * element by element onto disk-path-info. Each Object-typed property keeps its value in a private
 * field and writes it through OntapiUtils.UpdateOntapiValueField, tagged with the OntapiType its
 * element carries: String, Decimal, Int32 or Int64. XmlSerializer reads and writes these
 * properties under their XmlElement names. The two public Specified flags decide whether
 * preferred-target-port and vmdisk-device-id are emitted. NcController is left out of the XML and
 * travels with the data only in memory.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ontapi = GaldaLor.Ontapi;


namespace DataONTAP.C.Types.StorageInitiator
{
    #pragma warning disable 1591

    /// <summary>
    /// The XmlRoot name is used only when an instance is the document root. When the type is nested
    /// inside another serialized type, the element name comes from the enclosing member instead.
    /// </summary>
    [XmlRoot("disk-path-info")]
    public class DiskPathInfo : Ontapi.NaSerializable
    {
        /// <summary>
        /// Every backing field below is assigned only as the out argument of the helper call in its
        /// property setter. Writing a field directly from inside the class would skip whatever that
        /// helper does with the type tag.
        /// </summary>
        private Object ArrayNameField;

        private Object DiskNameField;

        private Object DiskPortField;

        private Object DiskPortNameField;

        private Object DiskUidField;

        private Object InitiatorIoKbpsField;

        private Object InitiatorIopsField;

        private Object InitiatorLunInUseCountField;

        private Object InitiatorPortField;

        private Object InitiatorPortSpeedField;

        private Object InitiatorSideSwitchPortField;

        private Object LunIoKbpsField;

        private Object LunIopsField;

        private Object LunNumberField;

        private Object LunPathUseStateField;

        private Object NodeField;

        private Object PathIoKbpsField;

        private Object PathIopsField;

        private Object PathLinkErrorsField;

        private Object PathLunInUseCountField;

        private Object PathQualityField;

        /// <summary>
        /// Unlike the Object fields, this is a nullable bool assigned directly. The
        /// PreferredTargetPort setter keeps PreferredTargetPortSpecified in step with it.
        /// </summary>
        private Nullable<bool> PreferredTargetPortField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch for
        /// writing that member. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool PreferredTargetPortSpecified;

        private Object TargetIoKbpsField;

        private Object TargetIopsField;

        private Object TargetLunInUseCountField;

        private Object TargetPortAccessStateField;

        private Object TargetSideSwitchPortField;

        private Object TargetWwnnField;

        private Object TargetWwpnField;

        private Object TpgnField;

        private Object VmdiskDeviceIdField;

        /// <summary>
        /// Set by the helper through its second out parameter in the VmdiskDeviceId setter, not by
        /// callers. It controls whether vmdisk-device-id is written.
        /// </summary>
        [XmlIgnore]
        public bool VmdiskDeviceIdSpecified;

        private Object VmdiskHypervisorAreaNameField;

        private Object VmdiskHypervisorFileNameField;

        /// <summary>
        /// Requires DiskName to have been assigned, because ToString is called on the stored value
        /// with no null check. The result is the stored value's own string form.
        /// </summary>
        public override String ToString()
        {
            return DiskName.ToString();
        }

        /// <summary>
        /// String-tagged and marked Required. The setter passes the tag and the incoming value to
        /// the helper, which fills ArrayNameField through the out parameter.
        /// </summary>
        [XmlElement("array-name")]
        [Ontapi.Validate.Required]
        public Object ArrayName
        {
            get { return this.ArrayNameField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.ArrayNameField); }
        }

        [XmlElement("disk-name")]
        [Ontapi.Validate.Required]
        public Object DiskName
        {
            get { return this.DiskNameField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.DiskNameField); }
        }

        /// <summary>
        /// DiskPort and DiskPortName carry no Required attribute, unlike the disk name and disk UID
        /// around them.
        /// </summary>
        [XmlElement("disk-port")]
        public Object DiskPort
        {
            get { return this.DiskPortField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.DiskPortField); }
        }

        [XmlElement("disk-port-name")]
        public Object DiskPortName
        {
            get { return this.DiskPortNameField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.DiskPortNameField); }
        }

        [XmlElement("disk-uid")]
        [Ontapi.Validate.Required]
        public Object DiskUid
        {
            get { return this.DiskUidField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.DiskUidField); }
        }

        /// <summary>
        /// Tagged Decimal, as are the other iops, kbps and in-use-count properties and Tpgn. Only
        /// LunNumber is Int32, and only PathLinkErrors, PathQuality and VmdiskDeviceId are Int64.
        /// Changing a tag changes what the helper receives for that element.
        /// </summary>
        [XmlElement("initiator-io-kbps")]
        [Ontapi.Validate.Required]
        public Object InitiatorIoKbps
        {
            get { return this.InitiatorIoKbpsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.InitiatorIoKbpsField); }
        }

        [XmlElement("initiator-iops")]
        [Ontapi.Validate.Required]
        public Object InitiatorIops
        {
            get { return this.InitiatorIopsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.InitiatorIopsField); }
        }

        [XmlElement("initiator-lun-in-use-count")]
        [Ontapi.Validate.Required]
        public Object InitiatorLunInUseCount
        {
            get { return this.InitiatorLunInUseCountField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.InitiatorLunInUseCountField); }
        }

        [XmlElement("initiator-port")]
        [Ontapi.Validate.Required]
        public Object InitiatorPort
        {
            get { return this.InitiatorPortField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.InitiatorPortField); }
        }

        /// <summary>
        /// The port speed is kept under the String tag, not a numeric one, so it round-trips as
        /// text.
        /// </summary>
        [XmlElement("initiator-port-speed")]
        [Ontapi.Validate.Required]
        public Object InitiatorPortSpeed
        {
            get { return this.InitiatorPortSpeedField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.InitiatorPortSpeedField); }
        }

        [XmlElement("initiator-side-switch-port")]
        [Ontapi.Validate.Required]
        public Object InitiatorSideSwitchPort
        {
            get { return this.InitiatorSideSwitchPortField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.InitiatorSideSwitchPortField); }
        }

        [XmlElement("lun-io-kbps")]
        [Ontapi.Validate.Required]
        public Object LunIoKbps
        {
            get { return this.LunIoKbpsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.LunIoKbpsField); }
        }

        [XmlElement("lun-iops")]
        [Ontapi.Validate.Required]
        public Object LunIops
        {
            get { return this.LunIopsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.LunIopsField); }
        }

        /// <summary>
        /// This is the only property in the class tagged Int32.
        /// </summary>
        [XmlElement("lun-number")]
        [Ontapi.Validate.Required]
        public Object LunNumber
        {
            get { return this.LunNumberField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int32, value, out this.LunNumberField); }
        }

        [XmlElement("lun-path-use-state")]
        [Ontapi.Validate.Required]
        public Object LunPathUseState
        {
            get { return this.LunPathUseStateField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.LunPathUseStateField); }
        }

        /// <summary>
        /// XmlIgnore keeps the controller reference out of serialized output. It is a plain
        /// auto-property with no helper call and no validation.
        /// </summary>
        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("node")]
        [Ontapi.Validate.Required]
        public Object Node
        {
            get { return this.NodeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.NodeField); }
        }

        [XmlElement("path-io-kbps")]
        [Ontapi.Validate.Required]
        public Object PathIoKbps
        {
            get { return this.PathIoKbpsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.PathIoKbpsField); }
        }

        [XmlElement("path-iops")]
        [Ontapi.Validate.Required]
        public Object PathIops
        {
            get { return this.PathIopsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.PathIopsField); }
        }

        /// <summary>
        /// PathLinkErrors and PathQuality are tagged Int64, but unlike VmdiskDeviceId they have no
        /// Specified flag. They use the helper overload with a single out parameter.
        /// </summary>
        [XmlElement("path-link-errors")]
        [Ontapi.Validate.Required]
        public Object PathLinkErrors
        {
            get { return this.PathLinkErrorsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.PathLinkErrorsField); }
        }

        [XmlElement("path-lun-in-use-count")]
        [Ontapi.Validate.Required]
        public Object PathLunInUseCount
        {
            get { return this.PathLunInUseCountField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.PathLunInUseCountField); }
        }

        [XmlElement("path-quality")]
        [Ontapi.Validate.Required]
        public Object PathQuality
        {
            get { return this.PathQualityField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.PathQualityField); }
        }

        [XmlElement("preferred-target-port")]
        public Nullable<bool> PreferredTargetPort
        {
            get { return this.PreferredTargetPortField; }
            // Assigning null clears PreferredTargetPortSpecified, so no preferred-target-port
            // element is written. Assigning true or false sets the flag, and the element appears
            // with that value.
            set
            {
                this.PreferredTargetPortField = value;
                this.PreferredTargetPortSpecified = value.HasValue;
            }
        }

        [XmlElement("target-io-kbps")]
        [Ontapi.Validate.Required]
        public Object TargetIoKbps
        {
            get { return this.TargetIoKbpsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.TargetIoKbpsField); }
        }

        [XmlElement("target-iops")]
        [Ontapi.Validate.Required]
        public Object TargetIops
        {
            get { return this.TargetIopsField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.TargetIopsField); }
        }

        [XmlElement("target-lun-in-use-count")]
        [Ontapi.Validate.Required]
        public Object TargetLunInUseCount
        {
            get { return this.TargetLunInUseCountField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.TargetLunInUseCountField); }
        }

        [XmlElement("target-port-access-state")]
        [Ontapi.Validate.Required]
        public Object TargetPortAccessState
        {
            get { return this.TargetPortAccessStateField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.TargetPortAccessStateField); }
        }

        [XmlElement("target-side-switch-port")]
        [Ontapi.Validate.Required]
        public Object TargetSideSwitchPort
        {
            get { return this.TargetSideSwitchPortField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.TargetSideSwitchPortField); }
        }

        /// <summary>
        /// TargetWwnn is optional here, while TargetWwpn below is marked Required.
        /// </summary>
        [XmlElement("target-wwnn")]
        public Object TargetWwnn
        {
            get { return this.TargetWwnnField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.TargetWwnnField); }
        }

        [XmlElement("target-wwpn")]
        [Ontapi.Validate.Required]
        public Object TargetWwpn
        {
            get { return this.TargetWwpnField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.TargetWwpnField); }
        }

        /// <summary>
        /// Tpgn is tagged Decimal like the rate and count values, not String like the port names.
        /// </summary>
        [XmlElement("tpgn")]
        [Ontapi.Validate.Required]
        public Object Tpgn
        {
            get { return this.TpgnField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.TpgnField); }
        }

        /// <summary>
        /// This is the only Object property in the class that uses the helper overload with a
        /// second out parameter. That overload updates VmdiskDeviceIdSpecified together with the
        /// value, so the element appears only when the helper marks it specified.
        /// </summary>
        [XmlElement("vmdisk-device-id")]
        public Object VmdiskDeviceId
        {
            get { return this.VmdiskDeviceIdField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.VmdiskDeviceIdField, out this.VmdiskDeviceIdSpecified); }
        }

        /// <summary>
        /// The two hypervisor name properties are optional Strings with no Specified flag, so they
        /// are written through the single-out overload.
        /// </summary>
        [XmlElement("vmdisk-hypervisor-area-name")]
        public Object VmdiskHypervisorAreaName
        {
            get { return this.VmdiskHypervisorAreaNameField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.VmdiskHypervisorAreaNameField); }
        }

        [XmlElement("vmdisk-hypervisor-file-name")]
        public Object VmdiskHypervisorFileName
        {
            get { return this.VmdiskHypervisorFileNameField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.VmdiskHypervisorFileNameField); }
        }
    }

    #pragma warning restore 1591
}
