namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Net;
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Progress of the 64-bit upgrade space check. Numeric values are held as object so that each
    /// setter can convert them and set the matching Specified flag.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-check-info")]
    public class Aggr64bitUpgradeCheckInfo : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the field <code>added-space</code> of Command.
        /// (type Decimal)
        /// </summary>
        [XmlElement("added-space")]
        public object AddedSpace
        {
            get { return this.AddedSpaceField; }
            set
            {
                // Converts the incoming value to a decimal and sets AddedSpaceSpecified together
                // with the field. Assigning the field directly would leave the flag stale and
                // change what gets serialized.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AddedSpaceField, out this.AddedSpaceSpecified); 
            }
        }

        private object AddedSpaceField;

        /// <summary>
        /// XmlSerializer reads the Specified flag to decide whether the element is written; it is
        /// never itself part of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool AddedSpaceSpecified;

        /// <summary>
        /// Gets or sets the field <code>cookie</code> of Command.
        /// (type Decimal)
        /// </summary>
        [XmlElement("cookie")]
        public object Cookie
        {
            get { return this.CookieField; }
            set
            {
                // Cookie is stored as a decimal like the space values; it is copied as a value,
                // not parsed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CookieField, out this.CookieSpecified); 
            }
        }

        private object CookieField;

        [XmlIgnore()]
        public bool CookieSpecified;

        /// <summary>
        /// Gets or sets the field <code>last-errno</code> of Command.
        /// (type Int64)
        /// </summary>
        [XmlElement("last-errno")]
        public object LastErrno
        {
            get { return this.LastErrnoField; }
            set
            {
                // Stored as Int64, so an error number outside the 64-bit range cannot be held
                // here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastErrnoField, out this.LastErrnoSpecified); 
            }
        }

        private object LastErrnoField;

        [XmlIgnore()]
        public bool LastErrnoSpecified;

        /// <summary>
        /// Gets or sets the field <code>space-estimate-complete</code> of Command.
        /// </summary>
        [XmlElement("space-estimate-complete")]
        public bool? SpaceEstimateComplete
        {
            get { return this.SpaceEstimateCompleteField; }
            set
            {
                this.SpaceEstimateCompleteField = value;
                // A null assignment clears the flag, so the element is omitted rather than written
                // as empty.
                this.SpaceEstimateCompleteSpecified = value.HasValue;
            }
        }

        private bool? SpaceEstimateCompleteField;

        [XmlIgnore()]
        public bool SpaceEstimateCompleteSpecified;
    }
}
