namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// These are the details of an aggregate upgrade to 64-bit.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-info")]
    public class Aggr64bitUpgradeInfo : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the field <code>check</code> of Command.
        /// </summary>
        [XmlElement("check")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeCheckInfo Check
        {
            // Check, start and status info nest here under their short element names, unlike the
            // longer names used in Aggr64bitUpgradeAttributes.
            get { return this.CheckField; }
            set { this.CheckField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeCheckInfo CheckField;

        /// <summary>
        /// Gets or sets the field <code>start</code> of Command.
        /// </summary>
        [XmlElement("start")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeStartInfo Start
        {
            get { return this.StartField; }
            set { this.StartField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeStartInfo StartField;

        /// <summary>
        /// Gets or sets the field <code>status</code> of Command.
        /// </summary>
        [XmlElement("status")]
        [Required]
        public GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeStatusInfo Status
        {
            // Status is the only required part of the upgrade details.
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeStatusInfo StatusField;
    }
}
