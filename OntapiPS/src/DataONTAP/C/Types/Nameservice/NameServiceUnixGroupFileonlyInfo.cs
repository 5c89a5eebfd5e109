namespace DataONTAP.C.Types.Nameservice
{

    using global::System.Xml.Serialization;

    /// <summary>
    /// Structure containing the
    /// enable flag
    ///
    /// <p>
    /// When returned as part of the output, all elements within this element are returned, unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("name-service-unix-group-fileonly-info")]
    public class NameServiceUnixGroupFileonlyInfo : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// A nullable bool so that "not given" can be told apart from false.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// The ...Specified convention lets XmlSerializer omit is-enabled when it is false, so a
        /// null value is not sent as false.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // The setter keeps the flag in step: assigning null clears IsEnabledSpecified and
                // drops the element from the output.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
    }
}
