namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///This operation enumerates all of the Virtual Local Area Networks (VLAN)
    ///that have been configured on the system.
    ///
    /// </summary>
    [XmlRootAttribute("net-vlan-get-iter-key-td")]
    public class NetVlanGetIterKeyTd: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Four string key parts, one more than the route key; each maps to its own numbered
        /// element.
        /// </summary>
        private OntapiType __key0Type = OntapiType.String;
        private OntapiType __key1Type = OntapiType.String;
        private OntapiType __key2Type = OntapiType.String;
        private OntapiType __key3Type = OntapiType.String;


        /// <summary>
        /// Gets or sets the key-0
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // Each part goes through the string conversion helper on its own, so parts can be set
            // in any order.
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

        /// <summary>
        /// Gets or sets the key-2
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field; }
            // Key-2 is converted the same way, with no check against the other parts.
            set { OntapiUtils.UpdateOntapiValueField(__key2Type, value, out this.Key2Field); }
        }
        private object Key2Field;

        /// <summary>
        /// Gets or sets the key-3
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get { return this.Key3Field; }
            // Key-3 is the last of the four parts and has no Specified flag, like the rest.
            set { OntapiUtils.UpdateOntapiValueField(__key3Type, value, out this.Key3Field); }
        }
        private object Key3Field;
    }
}
