namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Deletes samples on a vserver.
    /// </summary>
    [XmlRoot("perf-samples-delete")]
    public class PerfSamplesDelete : NaApi<PerfSamplesDeleteResult>
    {
        /// <summary>
        /// Backing field for Force. A null here means "force" is omitted from the request.
        /// </summary>
        private bool? force;

        /// <summary>
        /// Gets or sets the force
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.force;
            }

            // XmlSerializer writes "force" only while ForceSpecified is true, so the setter
            // updates both together. Null drops the element, while an explicit false is sent as
            // false.
            set
            {
                this.force = value;
                this.ForceSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the element defined of not
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Gets or sets the sample id
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("sample-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SampleId { get; set; }

        /// <summary>
        /// Gets or sets the vserver
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver { get; set; }
    }
}
