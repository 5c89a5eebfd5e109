namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_64bit_upgrade_check_info
    ///
    /// 
    /// Contains information about aggregate upgrade process, collected as a part of verification procedure. 
    /// 
    /// Fields: 
    /// 
    /// 
    /// <added-space> Number of blocks, which will be added specifically to this aggregate.<cookie>
    /// Transaction local variable 'cookie'. It is not stored in high availability.<last-errno> Aggr 64-bit upgrade last error. 0 if everything is fine.<space-estimate-complete> Set to "true" if space check has completed processing all the blocks. It conveys that entire space check phase has complete processing all checks. Of course, this will affect all space checks like: aggr's, FlexVols', QTrees', 7-mode volumes, 7-mode qtrees, IDmap5 domains, security-style configs, low impact upgradeability.
    /// </summary>
    [XmlRootAttribute("aggr-64bit-upgrade-check-info")]
    public class Aggr64bitUpgradeCheckInfo : NaSerializable
    {

        /// <summary>
        /// Held as decimal because the declared upper bound 18446744073709551615 (2^64 - 1) is
        /// larger than long.MaxValue (9223372036854775807).
        /// </summary>
        private System.Nullable<decimal> AddedSpaceField;

        /// <summary>
        /// XmlSerializer writes added-space only while this flag is true. On read it sets the flag
        /// when the element is present.
        /// </summary>
        [XmlIgnore()]
        public bool AddedSpaceSpecified;

        /// <summary>
        /// Decimal for the same 2^64 - 1 bound as AddedSpace.
        /// </summary>
        private System.Nullable<decimal> CookieField;

        [XmlIgnore()]
        public bool CookieSpecified;

        /// <summary>
        /// Unlike the unsigned counters, this has no declared range, so negative error numbers
        /// pass.
        /// </summary>
        private System.Nullable<long> LastErrnoField;

        [XmlIgnore()]
        public bool LastErrnoSpecified;

        private System.Nullable<bool> SpaceEstimateCompleteField;

        [XmlIgnore()]
        public bool SpaceEstimateCompleteSpecified;


        /// <summary>
        /// Number of blocks, which will be added specifically to this aggregate.
        /// </summary>
        [XmlElement("added-space")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> AddedSpace
        {
            get
            {
                return this.AddedSpaceField;
            }
            // Assigning null also clears AddedSpaceSpecified, so the element is dropped from
            // output rather than written empty.
            set
            {
                this.AddedSpaceField = value;
                // Setting the public flag directly can desync it from the value. A value with a
                // false flag is silently not serialized.
                this.AddedSpaceSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Transaction local variable 'cookie'. It is not stored in high availability.
        /// </summary>
        [XmlElement("cookie")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Cookie
        {
            get
            {
                return this.CookieField;
            }
            set
            {
                this.CookieField = value;
                this.CookieSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Aggr 64-bit upgrade last error. 0 if everything is fine.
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
        /// Set to "true" if space check has completed processing all the
        /// blocks. It conveys that entire space check phase has
        /// complete processing all checks. Of course, this will
        /// affect all space checks like: aggr's, FlexVols', QTrees',
        /// 7-mode volumes, 7-mode qtrees, IDmap5 domains,
        /// security-style configs, low impact upgradeability.
        /// </summary>
        [XmlElement("space-estimate-complete")]
        public System.Nullable<bool> SpaceEstimateComplete
        {
            get
            {
                return this.SpaceEstimateCompleteField;
            }
            // Only a non-null bool marks the element for output. Both true and false are written
            // once set.
            set
            {
                this.SpaceEstimateCompleteField = value;
                this.SpaceEstimateCompleteSpecified = (value.HasValue)? true:false;
            }
        }
    }
}
