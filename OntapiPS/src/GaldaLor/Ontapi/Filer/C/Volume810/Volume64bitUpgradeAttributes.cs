/*
 * Wraps one optional Volume64bitUpgradeCheckAttributes child so that XmlSerializer nests it under
 * volume-64bit-upgrade-attributes. The setter stores the reference as given, and a null child is
 * omitted.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-64bit-upgrade-attributes")]
    public class Volume64bitUpgradeAttributes : NaSerializable
    {
        /// <summary><para>Optional</para></summary>
        private Volume64bitUpgradeCheckAttributes Volume64bitUpgradeCheckAttributesField;
        [XmlElement("volume-64bit-upgrade-check-attributes")]
        public Volume64bitUpgradeCheckAttributes Volume64bitUpgradeCheckAttributes
        {
            get { return this.Volume64bitUpgradeCheckAttributesField; }
            set { this.Volume64bitUpgradeCheckAttributesField = value; }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
