namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_check_attributes
    ///
    /// 
    /// Aggregate check attributes.
    /// 
    /// Fields: 
    /// 
    /// 
    /// <added-space> Number of blocks, which will be added specifically to this aggregate.<check-last-errno> Aggr upgrade check last error. 0 if everything is fine.<cookie> Transaction local variable 'cookie'. It is not stored in high availability.<is-space-estimate-complete> Set to "true" if space check has completed processing all the blocks. It conveys that entire space check phase has complete processing all checks. Of course, this will affect all space checks like: aggr's, FlexVols', QTrees', 7-mode volumes, 7-mode qtrees, IDmap5 domains, security-style configs, low impact upgradeability. All the space check attributes should be exhausted (added-space, cookie2, in-progress(all phases)) in this iteration once is-space-estimate-complete is set to "true".
    /// </summary>
    [XmlRootAttribute("aggr-check-attributes")]
    public class AggrCheckAttributes : NaSerializable
    {

        /// <summary>
        /// Decimal because the declared bound 18446744073709551615 exceeds long.MaxValue.
        /// </summary>
        private System.Nullable<decimal> AddedSpaceField;

        /// <summary>
        /// Controls whether added-space is written; XmlSerializer also sets it on read when the
        /// element appears.
        /// </summary>
        [XmlIgnore()]
        public bool AddedSpaceSpecified;

        /// <summary>
        /// Element name is check-last-errno, not last-errno as in Aggr64bitUpgradeCheckInfo; the
        /// two types are not interchangeable on the wire.
        /// </summary>
        private System.Nullable<long> CheckLastErrnoField;

        [XmlIgnore()]
        public bool CheckLastErrnoSpecified;

        /// <summary>
        /// Same 2^64 - 1 bound as AddedSpace, hence decimal.
        /// </summary>
        private System.Nullable<decimal> CookieField;

        [XmlIgnore()]
        public bool CookieSpecified;

        /// <summary>
        /// Maps to is-space-estimate-complete, whereas the upgrade check type uses
        /// space-estimate-complete.
        /// </summary>
        private System.Nullable<bool> IsSpaceEstimateCompleteField;

        [XmlIgnore()]
        public bool IsSpaceEstimateCompleteSpecified;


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
            set
            {
                this.AddedSpaceField = value;
                this.AddedSpaceSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Aggr upgrade check last error. 0 if everything is fine.
        /// </summary>
        [XmlElement("check-last-errno")]
        public System.Nullable<long> CheckLastErrno
        {
            get
            {
                return this.CheckLastErrnoField;
            }
            // A null value clears the flag, so no element is sent. An explicit 0 is written,
            // because the flag tracks HasValue, not the number.
            set
            {
                this.CheckLastErrnoField = value;
                this.CheckLastErrnoSpecified = (value.HasValue)? true:false;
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
        /// Set to "true" if space check has completed processing all the
        /// blocks. It conveys that entire space check phase has
        /// complete processing all checks. Of course, this will
        /// affect all space checks like: aggr's, FlexVols', QTrees',
        /// 7-mode volumes, 7-mode qtrees, IDmap5 domains,
        /// security-style configs, low impact upgradeability. All
        /// the space check attributes should be exhausted
        /// (added-space, cookie2, in-progress(all phases)) in this
        /// iteration once is-space-estimate-complete is set to
        /// "true".
        /// </summary>
        [XmlElement("is-space-estimate-complete")]
        public System.Nullable<bool> IsSpaceEstimateComplete
        {
            get
            {
                return this.IsSpaceEstimateCompleteField;
            }
            // Setting false still marks the element for output; only null suppresses it.
            set
            {
                this.IsSpaceEstimateCompleteField = value;
                this.IsSpaceEstimateCompleteSpecified = (value.HasValue)? true:false;
            }
        }
    }
}
