namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Data from starting the upgrade: the last error number and the minimum space needed.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-start-info")]
    public class Aggr64bitUpgradeStartInfo : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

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
                // Int64 conversion; the setter also sets LastErrnoSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastErrnoField, out this.LastErrnoSpecified); 
            }
        }

        private object LastErrnoField;

        [XmlIgnore()]
        public bool LastErrnoSpecified;

        /// <summary>
        /// Gets or sets the field <code>min-space-for-upgrade</code> of Command.
        /// (type Decimal)
        /// </summary>
        [XmlElement("min-space-for-upgrade")]
        public object MinSpaceForUpgrade
        {
            get { return this.MinSpaceForUpgradeField; }
            set
            {
                // Decimal conversion; the setter also sets MinSpaceForUpgradeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MinSpaceForUpgradeField, out this.MinSpaceForUpgradeSpecified); 
            }
        }

        private object MinSpaceForUpgradeField;

        [XmlIgnore()]
        public bool MinSpaceForUpgradeSpecified;
    }
}
