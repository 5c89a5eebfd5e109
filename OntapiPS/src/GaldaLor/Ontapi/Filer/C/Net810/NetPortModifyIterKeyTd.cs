namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "net-port-modify-iter-key-td" is a complex type that
    ///contains the key fields of the net port object to modify from
    ///the "net-port-modify-iter" API.
    ///
    /// </summary>
    [XmlRootAttribute("net-port-modify-iter-key-td")]
    public class NetPortModifyIterKeyTd: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Both key parts are string-tagged with no Specified flags; key-0 and key-1 map to their
        /// elements by position.
        /// </summary>
        private OntapiType __key0Type = OntapiType.String;
        private OntapiType __key1Type = OntapiType.String;


        /// <summary>
        /// Gets or sets the key-0
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // Values go through the conversion helper like the other fields and are not stored
            // raw.
            set { OntapiUtils.UpdateOntapiValueField(__key0Type, value, out this.Key0Field); }
        }
        private object Key0Field;

        /// <summary>
        /// Gets or sets the key-1
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(__key1Type, value, out this.Key1Field); }
        }
        private object Key1Field;
    }
}
