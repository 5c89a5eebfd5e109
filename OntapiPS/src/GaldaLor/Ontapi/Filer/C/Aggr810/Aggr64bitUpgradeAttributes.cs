namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Groups the check, start and status views of a 64-bit format upgrade under one aggregate.
    /// Only the status part carries the Required marker; check and start stay null when the reply
    /// omits them.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-attributes")]
    public class Aggr64bitUpgradeAttributes : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the field <code>aggr-check-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-check-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrCheckAttributes AggrCheckAttributes
        {
            // Plain reference field with no Specified flag, so a null value is simply left out of
            // the serialized XML.
            get { return this.AggrCheckAttributesField; }
            set { this.AggrCheckAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrCheckAttributes AggrCheckAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-start-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-start-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrStartAttributes AggrStartAttributes
        {
            get { return this.AggrStartAttributesField; }
            set { this.AggrStartAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrStartAttributes AggrStartAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-status-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-status-attributes")]
        [Required]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrStatusAttributes AggrStatusAttributes
        {
            // Required comes from the validation namespace; the setter itself still accepts null.
            get { return this.AggrStatusAttributesField; }
            set { this.AggrStatusAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrStatusAttributes AggrStatusAttributesField;
    }
}
