namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// aggr_64bit_upgrade_info
    ///
    /// 
    /// Contains 64-bit aggregate upgrade information. Encapsulates start, check, and status. This is obsolete in CDOT.
    /// 
    /// Fields: 
    /// 
    /// 
    /// <check> Contains check information related to 64-bit aggregate upgrade.<start> Contains start information related to 64-bit aggregate upgrade.<status> Contains 64-bit aggregate upgrade status.
    /// </summary>
    [XmlRootAttribute("aggr-64bit-upgrade-info")]
    public class Aggr64bitUpgradeInfo : NaSerializable
    {

        /// <summary>
        /// No Specified flags here: XmlSerializer omits a null reference-typed element on its own.
        /// </summary>
        private Aggr64bitUpgradeCheckInfo CheckField;

        private Aggr64bitUpgradeStartInfo StartField;

        private Aggr64bitUpgradeStatusInfo StatusField;


        /// <summary>
        /// Contains check information related to 64-bit aggregate upgrade.
        /// </summary>
        [XmlElement("check")]
        public Aggr64bitUpgradeCheckInfo Check
        {
            get
            {
                return this.CheckField;
            }
            // The child object is stored by reference, so later edits to it show up in this
            // wrapper.
            set
            {
                this.CheckField = value;
            }
        }

        /// <summary>
        /// Contains start information related to 64-bit aggregate upgrade.
        /// </summary>
        [XmlElement("start")]
        public Aggr64bitUpgradeStartInfo Start
        {
            get
            {
                return this.StartField;
            }
            set
            {
                this.StartField = value;
            }
        }

        /// <summary>
        /// Contains 64-bit aggregate upgrade status.
        /// </summary>
        [XmlElement("status")]
        [Required]
        public Aggr64bitUpgradeStatusInfo Status
        {
            get
            {
                return this.StatusField;
            }
            // Status is marked required while Check and Start are optional. A wrapper with a null
            // Status would not satisfy that rule.
            set
            {
                this.StatusField = value;
            }
        }
    }
}
