/*
 * Maps the volume-64bit-upgrade-check-info element with the same pattern as
 * Volume64bitUpgradeCheckAttributes. Each of the six value properties stores its input through
 * OntapiUtils.UpdateOntapiValueField under an OntapiType tag. The helper's second out parameter
 * sets the matching Specified flag, which XmlSerializer checks before writing the element. Unlike
 * that class, Age here has no derived TimeSpan, and the error number is named last-errno and
 * tagged Int64.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-64bit-upgrade-check-info")]
    public class Volume64bitUpgradeCheckInfo : NaSerializable
    {
        /// <summary><para>UNITS<br />
        /// seconds<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object AgeField;
        /// <summary>
        /// False leaves the age element out of the output. In this class, only the Age setter
        /// writes this flag.
        /// </summary>
        [XmlIgnore]
        public bool AgeSpecified;
        [XmlElement("age")]
        public object Age
        {
            get { return this.AgeField; }
            // Stores the value and its flag only. Nothing in this class converts the seconds to a
            // TimeSpan.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AgeField, out this.AgeSpecified); }
        }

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
            // Tagged Int32, unlike the byte counts around it, which are tagged Decimal.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CapacityField, out this.CapacitySpecified); }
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

        /// <summary><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object LastErrnoField;
        [XmlIgnore]
        public bool LastErrnoSpecified;
        [XmlElement("last-errno")]
        public object LastErrno
        {
            get { return this.LastErrnoField; }
            // Uses an Int64 tag, wider than the Int32 used for check-last-errno in
            // Volume64bitUpgradeCheckAttributes.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastErrnoField, out this.LastErrnoSpecified); }
        }

        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object UsedSpaceField;
        [XmlIgnore]
        public bool UsedSpaceSpecified;
        [XmlElement("used-space")]
        public object UsedSpace
        {
            get { return this.UsedSpaceField; }
            // Uses the same Decimal tag as the other byte counts. UsedSpaceSpecified takes
            // whatever the helper reports.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UsedSpaceField, out this.UsedSpaceSpecified); }
        }

        /// <summary>
        /// Not serialized, and not read anywhere in this class.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
