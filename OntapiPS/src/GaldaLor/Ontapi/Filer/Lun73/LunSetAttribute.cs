namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Sets one named attribute. Name, path and value are all required, so even an empty value must
    /// be given as a string rather than left null.
    /// </summary>
    [XmlRoot("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult>
    {
        /// <summary>
        /// lun-set-attribute.name
        /// </summary>
        private string NameField;

        /// <summary>
        /// lun-set-attribute.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// lun-set-attribute.value
        /// </summary>
        private string ValueField;

        /// <summary>
        /// Gets or sets the lun-set-attribute.name element.
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                // The value is stored as given, with no check on the name.
                this.NameField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-set-attribute.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-set-attribute.value element.
        /// </summary>
        [XmlElement("value")]
        [Required()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                // Value is a plain string; the serializer writes it without type conversion.
                this.ValueField = value;
            }
        }
    }
}
