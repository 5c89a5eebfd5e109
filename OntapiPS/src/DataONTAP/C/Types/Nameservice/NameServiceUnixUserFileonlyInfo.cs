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
    [XmlRoot("name-service-unix-user-fileonly-info")]
    public class NameServiceUnixUserFileonlyInfo : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// A nullable bool separates an unset switch from an explicit false.
        /// </summary>
        private bool? IsEnabledField;

        /// <summary>
        /// XmlSerializer writes is-enabled only while this flag is true.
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
                // Assigning null turns the flag off, so the element is left out of the output.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
    }
}
