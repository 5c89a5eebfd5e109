namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Net;
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results of the space check. It has the same shape as Aggr64bitUpgradeCheckInfo, but its
    /// element names differ (check-last-errno, is-space-estimate-complete), so the two types cannot
    /// be swapped.
    /// </summary>
    [XmlRoot("aggr-check-attributes")]
    public class AggrCheckAttributes : NaSerializable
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
                // Decimal conversion; the setter also sets AddedSpaceSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AddedSpaceField, out this.AddedSpaceSpecified); 
            }
        }

        private object AddedSpaceField;

        [XmlIgnore()]
        public bool AddedSpaceSpecified;

        /// <summary>
        /// Gets or sets the field <code>check-last-errno</code> of Command.
        /// (type Int64)
        /// </summary>
        [XmlElement("check-last-errno")]
        public object CheckLastErrno
        {
            get { return this.CheckLastErrnoField; }
            set
            {
                // Int64 conversion; the setter also sets CheckLastErrnoSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CheckLastErrnoField, out this.CheckLastErrnoSpecified); 
            }
        }

        private object CheckLastErrnoField;

        [XmlIgnore()]
        public bool CheckLastErrnoSpecified;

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
                // Decimal conversion; the setter also sets CookieSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CookieField, out this.CookieSpecified); 
            }
        }

        private object CookieField;

        [XmlIgnore()]
        public bool CookieSpecified;

        /// <summary>
        /// Gets or sets the field <code>is-space-estimate-complete</code> of Command.
        /// </summary>
        [XmlElement("is-space-estimate-complete")]
        public bool? IsSpaceEstimateComplete
        {
            get { return this.IsSpaceEstimateCompleteField; }
            set
            {
                this.IsSpaceEstimateCompleteField = value;
                // Keeps the flag in step with the nullable: null means not sent.
                this.IsSpaceEstimateCompleteSpecified = value.HasValue;
            }
        }

        private bool? IsSpaceEstimateCompleteField;

        [XmlIgnore()]
        public bool IsSpaceEstimateCompleteSpecified;
    }
}
