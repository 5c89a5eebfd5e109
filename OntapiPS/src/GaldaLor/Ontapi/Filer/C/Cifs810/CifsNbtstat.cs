/*
 * Models the NetBIOS name status record serialized as cifs-nbtstat: eight string fields (mode,
 * name state, scope, name, suffix, node, registered type, vserver), one Int64 registration time
 * and two arrays. Scalar setters pass their values to OntapiUtils.UpdateOntapiValueField with an
 * OntapiType tag, while the two arrays are assigned directly. Only the Int64 property has a
 * Specified companion, so it alone has a flag that XmlSerializer checks before writing the
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-nbtstat")]
    public class CifsNbtstat : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object NbtModeField;

        private object NbtNameStateField;

        private object NbtScopeField;

        private object NetbiosNameField;

        private object NetbiosSuffixField;

        private object NodeField;

        private string[] RegisteredAddressesField;

        private object RegisteredTypeField;

        private object RegistrationTimeLeftMinutesField;

        /// <summary>
        /// Written by the RegistrationTimeLeftMinutes setter through its second out parameter.
        /// Under XmlSerializer's Specified convention it is checked before
        /// registration-time-left-minutes is written, and XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool RegistrationTimeLeftMinutesSpecified;

        private object VserverField;

        private WinsEntryInfo[] WinsEntriesField;

        #endregion Fields 

        #region Properties 

        [XmlElement("nbt-mode")]
        public object NbtMode
        {
            get { return NbtModeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NbtModeField); }
        }
        [XmlElement("nbt-name-state")]
        public object NbtNameState
        {
            get { return NbtNameStateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NbtNameStateField); }
        }
        [XmlElement("nbt-scope")]
        public object NbtScope
        {
            get { return NbtScopeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NbtScopeField); }
        }
        [XmlElement("netbios-name")]
        public object NetbiosName
        {
            get { return NetbiosNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NetbiosNameField); }
        }
        [XmlElement("netbios-suffix")]
        public object NetbiosSuffix
        {
            get { return NetbiosSuffixField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NetbiosSuffixField); }
        }
        [XmlElement("node")]
        public object Node
        {
            get { return NodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
        }
        /// <summary>
        /// Written as a registered-addresses wrapper holding ip-address children. The setter stores
        /// the array reference without conversion, so later edits to the caller's array show up
        /// here.
        /// </summary>
        [XmlArray("registered-addresses")]
        [XmlArrayItem("ip-address")]
        public string[] RegisteredAddresses
        {
            get { return RegisteredAddressesField; }
            set { RegisteredAddressesField = value; }
        }
        [XmlElement("registered-type")]
        public object RegisteredType
        {
            get { return RegisteredTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RegisteredTypeField); }
        }
        [XmlElement("registration-time-left-minutes")]
        public object RegistrationTimeLeftMinutes
        {
            get { return RegistrationTimeLeftMinutesField; }
            // Tagged OntapiType.Int64, and this single helper call fills both the value and
            // RegistrationTimeLeftMinutesSpecified, which keeps the two in step.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RegistrationTimeLeftMinutesField, out RegistrationTimeLeftMinutesSpecified); }
        }
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
        /// <summary>
        /// Each entry is serialized as a wins-entry-info child inside wins-entries, using
        /// WinsEntryInfo's own XML mapping. A null array leaves out the wrapper entirely.
        /// </summary>
        [XmlArray("wins-entries")]
        [XmlArrayItem("wins-entry-info")]
        public WinsEntryInfo[] WinsEntries
        {
            get { return WinsEntriesField; }
            set { WinsEntriesField = value; }
        }

        #endregion Properties 
    }
}
