namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Holds only the required block format of an aggregate during upgrade.
    /// </summary>
    [XmlRoot("aggr-64bit-upgrade-status-info")]
    public class Aggr64bitUpgradeStatusInfo : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the field <code>block-format</code> of Command.
        /// (type String)
        /// </summary>
        [XmlElement("block-format")]
        [Required]
        public object BlockFormat
        {
            get { return this.BlockFormatField; }
            set
            {
                // This overload has no Specified output; string fields are emitted or skipped on
                // null alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BlockFormatField); 
            }
        }

        private object BlockFormatField;
    }
}
