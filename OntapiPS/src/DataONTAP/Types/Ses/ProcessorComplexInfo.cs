namespace DataONTAP.Types.Ses
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// <para>Contains information about the processor complexes on the  900 series drive shelves and 
    /// EXN3500 SAS shelves.</para>
    /// </summary>
    [XmlRoot("processor-complex-info")]
    public class ProcessorComplexInfo : NaSerializable
    {
        /// <summary>
        /// <para>Whether or not the processor complex has an error</para>
        /// </summary>
        [XmlElement("is-pcm-element-error")]
        public bool? IsPcmElementError 
        {
            get { return this.IsPcmElementErrorField; }
            // Setting null clears the Specified flag so the element is omitted.
            set { this.IsPcmElementErrorField = value; this.IsPcmElementErrorSpecified = (value != null); }
        }
        private bool? IsPcmElementErrorField;
        [XmlIgnore]
        public bool IsPcmElementErrorSpecified;

        /// <summary>
        /// <para>True if the processor complex is not installed</para>
        /// </summary>
        [XmlElement("is-pcm-element-not-installed")]
        public bool? IsPcmElementNotInstalled 
        {
            get { return this.IsPcmElementNotInstalledField; }
            set { this.IsPcmElementNotInstalledField = value; this.IsPcmElementNotInstalledSpecified = (value != null); }
        }
        private bool? IsPcmElementNotInstalledField;
        [XmlIgnore]
        public bool IsPcmElementNotInstalledSpecified;

        /// <summary>
        /// <para>The processor complex number</para>
        /// </summary>
        [XmlElement("pcm-element-no")]
        [Required]
        [Range(1, 2)]
        public int? PcmElementNo 
        {
            // One-based, with two processor complexes numbered 1 and 2.
            get { return this.PcmElementNoField; }
            set { this.PcmElementNoField = value; }
        }
        private int? PcmElementNoField;
    }
}
