namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "priority-entry-info" is a complex type that describes the
    ///priority for the given service on a network buffer.
    ///
    /// </summary>
    [XmlRootAttribute("priority-entry-info")]
    public class PriorityEntryInfo: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Priority is the only Int32 field in these types; the helper converts assigned values to
        /// that width instead of Int64.
        /// </summary>
        private OntapiType __priorityType = OntapiType.Int32;


        /// <summary>
        /// Gets or sets the priority
        /// </summary>
        [Required]
        [XmlElement("priority")]
        public object Priority
        {
            get { return this.PriorityField; }
            set { OntapiUtils.UpdateOntapiValueField(__priorityType, value, out this.PriorityField); }
        }
        private object PriorityField;
    }
}
