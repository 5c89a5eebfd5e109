namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "net-interface-modify-iter-key-td" is a complex type
    ///that contains a key to identify a subnet object in Ontap.
    ///
    /// </summary>
    [XmlRootAttribute("net-interface-modify-iter-key-td")]
    public class NetInterfaceModifyIterKeyTd: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Both parts of the key are string-tagged and have no Specified flags; the numeric suffix
        /// sets element order and position, not meaning.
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
            // Key parts are set through the same helper as other fields, so values are converted
            // by the string tag before being stored.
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
