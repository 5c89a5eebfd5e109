/*
 * Binds the storage-switch-zone-info element, which describes one zone member, for XmlSerializer.
 * Five string properties route their values through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String. VsanId is tagged OntapiType.Int32 and uses the overload that also writes
 * VsanIdSpecified, and XmlSerializer checks that flag before it writes vsan-id. NcController is
 * excluded from the XML.
 */
namespace DataONTAP.C.Types.StorageSwitch
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Information about a storage switch zone member.</summary>
    [XmlRootAttribute("storage-switch-zone-info")]
    public class StorageSwitchZoneInfo : NaSerializable
    {
        private object MemberPortIdField;
        [XmlElementAttribute("member-port-id")]
        public object MemberPortId { get { return this.MemberPortIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MemberPortIdField); } }

        private object MemberPortNameField;
        [XmlElementAttribute("member-port-name")]
        public object MemberPortName { get { return this.MemberPortNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MemberPortNameField); } }

        private object MemberPortSwitchNameField;
        [XmlElementAttribute("member-port-switch-name")]
        public object MemberPortSwitchName { get { return this.MemberPortSwitchNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MemberPortSwitchNameField); } }

        private object MemberWwnField;
        [XmlElementAttribute("member-wwn")]
        public object MemberWwn { get { return this.MemberWwnField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MemberWwnField); } }

        /// <summary>
        /// Maps to the bare name element, the same element name that the temperature sensor type
        /// also uses.
        /// </summary>
        private object NameField;
        [XmlElementAttribute("name")]
        public object Name { get { return this.NameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField); } }

        /// <summary>
        /// Ignored by XmlSerializer in both directions; it is in-memory state that code must set.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        /// <summary>
        /// Stored as object, so the Int32 tag does not make the field a typed int for readers.
        /// </summary>
        private object VsanIdField;
        /// <summary>
        /// Written through the VsanId setter's second out argument, so it follows the most recent
        /// VsanId assignment and XmlSerializer omits vsan-id when it is false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool VsanIdSpecified;
        [XmlElementAttribute("vsan-id")]
        public object VsanId { get { return this.VsanIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.VsanIdField, out this.VsanIdSpecified); } }
    }
}
