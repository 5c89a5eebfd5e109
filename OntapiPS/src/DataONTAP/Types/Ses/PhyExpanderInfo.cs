/*
 * Holds the per-PHY data carried in a phy_expander_info element. It combines required port
 * identity and state with error counters, plus optional bay number, PHY number, power, reservation
 * and link details and a nested dongle-data object. The seven counters are nullable longs declared
 * to span 0 to 4294967295. The five optional small numbers use setter-maintained Specified flags
 * to control whether they are written. Only the port id decides the printed text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("phy_expander_info")]
    public class PhyExpanderInfo : NaSerializable
    {
        private int? BayNumberField;
        /// <summary>
        /// Counters are long? rather than int? because their declared ceiling, 4294967295, is the
        /// largest unsigned 32-bit value and lies above int.MaxValue, which is 2147483647.
        /// </summary>
        private long? CrcErrorCountField;
        private DongleInfo DongleDataField;
        private long? InvalidDwordCountField;
        private string LinkRateField;
        private long? LossDwordCountField;
        private long? PathwayTimeoutField;
        private long? PhyChangeCountField;
        private int? PhyNumberField;
        private string PhyPowerStatusField;
        private long? PhyResetProblemField;
        private string PhyStateField;
        private string PhyTypeField;
        private string PortIdField;
        private string PortStateField;
        private int? PowerCycleCountField;
        private int? ReleaseCountField;
        private int? ReserveCountField;
        private long? RunningDisparityCountField;

        [GaldaLor.Ontapi.Validate.Range(0, 99)]
        [XmlElement("bay-number")]
        public int? BayNumber
        {
            get { return BayNumberField; }
            set
            {
				BayNumberField = value;
                // Bay and PHY numbers are declared to lie in 0 to 99. Setting either to null
                // clears its Specified flag so the element is left out, while 0 is written as a
                // real value.
                BayNumberSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool BayNumberSpecified;

        /// <summary>
        /// Required counters have no Specified flag, so their output is not gated the way the
        /// optional numbers are.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement("crc-error-count")]
        public long? CrcErrorCount
        {
            get { return CrcErrorCountField; }
            set { CrcErrorCountField = value; }
        }

        /// <summary>
        /// Nested DongleInfo object, which is not marked required; it stays null unless assigned or
        /// read from a dongle-data element.
        /// </summary>
        [XmlElement("dongle-data")]
        public DongleInfo DongleData
        {
            get { return DongleDataField; }
            set { DongleDataField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement("invalid-dword-count")]
        public long? InvalidDwordCount
        {
            get { return InvalidDwordCountField; }
            set { InvalidDwordCountField = value; }
        }

        /// <summary>
        /// Link rate, power status, PHY state and PHY type are optional free text with no declared
        /// set of allowed values.
        /// </summary>
        [XmlElement("link-rate")]
        public string LinkRate
        {
            get { return LinkRateField; }
            set { LinkRateField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement("loss-dword-count")]
        public long? LossDwordCount
        {
            get { return LossDwordCountField; }
            set { LossDwordCountField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement("pathway-timeout")]
        public long? PathwayTimeout
        {
            get { return PathwayTimeoutField; }
            set { PathwayTimeoutField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement("phy-change-count")]
        public long? PhyChangeCount
        {
            get { return PhyChangeCountField; }
            set { PhyChangeCountField = value; }
        }

        [GaldaLor.Ontapi.Validate.Range(0, 99)]
        [XmlElement("phy-number")]
        public int? PhyNumber
        {
            get { return PhyNumberField; }
            set
            {
				PhyNumberField = value;
                PhyNumberSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool PhyNumberSpecified;

        [XmlElement("phy-power-status")]
        public string PhyPowerStatus
        {
            get { return PhyPowerStatusField; }
            set { PhyPowerStatusField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement("phy-reset-problem")]
        public long? PhyResetProblem
        {
            get { return PhyResetProblemField; }
            set { PhyResetProblemField = value; }
        }

        [XmlElement("phy-state")]
        public string PhyState
        {
            get { return PhyStateField; }
            set { PhyStateField = value; }
        }

        [XmlElement("phy-type")]
        public string PhyType
        {
            get { return PhyTypeField; }
            set { PhyTypeField = value; }
        }

        /// <summary>
        /// Port id and port state are the only required strings; the port id also serves as the
        /// display text.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("port-id")]
        public string PortId
        {
            get { return PortIdField; }
            set { PortIdField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("port-state")]
        public string PortState
        {
            get { return PortStateField; }
            set { PortStateField = value; }
        }

        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("power-cycle-count")]
        public int? PowerCycleCount
        {
            get { return PowerCycleCountField; }
            set
            {
				PowerCycleCountField = value;
                // Power cycle, release and reserve counts are declared 0 to 255 and follow the
                // same null-clears-Specified rule; for example, ReserveCount = 2 sets
                // ReserveCountSpecified to true.
                PowerCycleCountSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool PowerCycleCountSpecified;

        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("release-count")]
        public int? ReleaseCount
        {
            get { return ReleaseCountField; }
            set
            {
				ReleaseCountField = value;
                ReleaseCountSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool ReleaseCountSpecified;

        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("reserve-count")]
        public int? ReserveCount
        {
            get { return ReserveCountField; }
            set
            {
				ReserveCountField = value;
                ReserveCountSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool ReserveCountSpecified;

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement("running-disparity-count")]
        public long? RunningDisparityCount
        {
            get { return RunningDisparityCountField; }
            set { RunningDisparityCountField = value; }
        }

        public override string ToString()
        {
            // Null or empty port ids fall back to the base class text, so an entry read without
            // one still prints something.
            if (string.IsNullOrEmpty(this.PortId))
            {
                return base.ToString();
            }
            else
            {
                return this.PortId;
            }
        }
    }
}
