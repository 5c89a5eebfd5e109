/*
 * Maps the volume-64bit-upgrade-check-attributes element. Each value property stores its input
 * through OntapiUtils.UpdateOntapiValueField and pairs it with a Specified flag that XmlSerializer
 * reads to decide whether the element is written. Age does more: after storing the value, it
 * derives AgeTS, a TimeSpan view that is never serialized. AgeTS therefore stays consistent with
 * Age only when Age is assigned through its setter.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-64bit-upgrade-check-attributes")]
    public class Volume64bitUpgradeCheckAttributes : NaSerializable
    {
        /// <summary><para>UNITS<br />
        /// seconds<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object AgeField;
        /// <summary>
        /// The helper in the Age setter writes this flag. While it is false, the age element stays
        /// out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool AgeSpecified;
        /// <summary>
        /// Backs the read-only AgeTS. It is refreshed only in the Age setter, and nothing else in
        /// the class writes it.
        /// </summary>
        private Nullable<TimeSpan> AgeTSField;
        [XmlElement("age")]
        public object Age
        {
            get { return this.AgeField; }
            set 
            { 
                // This call runs first so that the conversion below works from whatever the helper
                // stored, not from the raw argument.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AgeField, out this.AgeSpecified);
                // Reads the stored Age back as an Int64, although it was tagged Decimal, and turns
                // that count of seconds into the TimeSpan held in AgeTSField.
                this.AgeTSField = OntapiUtils.ConvertSecondsToTimeSpan(OntapiUtils.GetInt64FromObject(this.AgeField));
            }
        }
        /// <summary>
        /// Read-only and marked XmlIgnore, so it never reaches the XML and changes only when Age is
        /// assigned.
        /// </summary>
        [XmlIgnore]
        public Nullable<TimeSpan> AgeTS { get { return this.AgeTSField; } }

        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object AvailableSpaceField;
        [XmlIgnore]
        public bool AvailableSpaceSpecified;
        [XmlElement("available-space")]
        public object AvailableSpace
        {
            get { return this.AvailableSpaceField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AvailableSpaceField, out this.AvailableSpaceSpecified); }
        }

        /// <summary><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object CapacityField;
        [XmlIgnore]
        public bool CapacitySpecified;
        [XmlElement("capacity")]
        public object Capacity
        {
            get { return this.CapacityField; }
            // Capacity is tagged Int32, while the byte-sized properties around it are tagged
            // Decimal.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CapacityField, out this.CapacitySpecified); }
        }

        /// <summary><para>VALUES<br />
        /// "0"<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object CheckLastErrnoField;
        [XmlIgnore]
        public bool CheckLastErrnoSpecified;
        [XmlElement("check-last-errno")]
        public object CheckLastErrno
        {
            get { return this.CheckLastErrnoField; }
            // The error number is stored as Int32 here, whereas Volume64bitUpgradeCheckInfo tags
            // its last-errno as Int64.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CheckLastErrnoField, out this.CheckLastErrnoSpecified); }
        }

        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object GrowSpaceField;
        [XmlIgnore]
        public bool GrowSpaceSpecified;
        [XmlElement("grow-space")]
        public object GrowSpace
        {
            get { return this.GrowSpaceField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.GrowSpaceField, out this.GrowSpaceSpecified); }
        }

        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Required (in output)</para></summary>
        private object UsedSpaceField;
        [XmlIgnore]
        public bool UsedSpaceSpecified;
        [XmlElement("used-space")]
        public object UsedSpace
        {
            get { return this.UsedSpaceField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UsedSpaceField, out this.UsedSpaceSpecified); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
