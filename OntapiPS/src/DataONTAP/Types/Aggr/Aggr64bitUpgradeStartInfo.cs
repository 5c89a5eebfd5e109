namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_64bit_upgrade_start_info
    ///
    /// 
    /// Contains information about aggregate upgrade process, collected as a part of initial start procedure. 
    /// 
    /// Fields: 
    /// 
    /// <last-errno> Contains 64-bit aggregate upgrade last-error.<min-space-for-upgrade> The maximum size the aggregate occupying 4k block format would grow to if upgraded to 64-bit block format.
    /// </summary>
    [XmlRootAttribute("aggr-64bit-upgrade-start-info")]
    public class Aggr64bitUpgradeStartInfo : NaSerializable
    {

        /// <summary>
        /// No range is declared, so any long value, including negatives, is accepted.
        /// </summary>
        private System.Nullable<long> LastErrnoField;

        [XmlIgnore()]
        public bool LastErrnoSpecified;

        /// <summary>
        /// Decimal so the full unsigned 64-bit bound 18446744073709551615 fits.
        /// </summary>
        private System.Nullable<decimal> MinSpaceForUpgradeField;

        [XmlIgnore()]
        public bool MinSpaceForUpgradeSpecified;


        /// <summary>
        /// Contains 64-bit aggregate upgrade last-error.
        /// </summary>
        [XmlElement("last-errno")]
        public System.Nullable<long> LastErrno
        {
            get
            {
                return this.LastErrnoField;
            }
            set
            {
                this.LastErrnoField = value;
                this.LastErrnoSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// The maximum size the aggregate occupying 4k block format
        /// would grow to if upgraded to 64-bit block format.
        /// </summary>
        [XmlElement("min-space-for-upgrade")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> MinSpaceForUpgrade
        {
            get
            {
                return this.MinSpaceForUpgradeField;
            }
            // Null clears MinSpaceForUpgradeSpecified and removes the element from serialized
            // output.
            set
            {
                this.MinSpaceForUpgradeField = value;
                this.MinSpaceForUpgradeSpecified = (value.HasValue)? true:false;
            }
        }
    }
}
