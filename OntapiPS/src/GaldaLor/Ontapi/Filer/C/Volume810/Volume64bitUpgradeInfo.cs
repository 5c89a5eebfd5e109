/*
 * Holds one optional Volume64bitUpgradeCheckInfo under a check element. A null Check is omitted by
 * XmlSerializer, and the setter stores the reference as given.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-64bit-upgrade-info")]
    public class Volume64bitUpgradeInfo : NaSerializable
    {
        /// <summary><para>Optional</para></summary>
        private Volume64bitUpgradeCheckInfo CheckField;
        [XmlElement("check")]
        public Volume64bitUpgradeCheckInfo Check
        {
            get { return this.CheckField; }
            set { this.CheckField = value; }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
