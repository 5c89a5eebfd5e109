namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "net-routing-group-route-get-iter-key-td" is a complex type
    ///that contains a key of "destination-address" along with
    ///"gateway-address", and "vserver"
    ///attributes used by the enumerator net-routing-group-route-get-iter
    ///API.
    ///
    /// </summary>
    [XmlRootAttribute("net-routing-group-route-get-iter-key-td")]
    public class NetRoutingGroupRouteGetIterKeyTd: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Three string key parts, each with its own element; their meaning comes from position and
        /// not from the names.
        /// </summary>
        private OntapiType __key0Type = OntapiType.String;
        private OntapiType __key1Type = OntapiType.String;
        private OntapiType __key2Type = OntapiType.String;


        /// <summary>
        /// Gets or sets the key-0
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // Conversion goes through the string tag before storing, the same as every other key
            // part.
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
            // Key-1 follows the same conversion; the three parts are separate, so leaving one
            // unset leaves only that element out.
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
            // Key-2 is the last part of the three-part key and is converted the same way as the
            // others.
            set { OntapiUtils.UpdateOntapiValueField(__key2Type, value, out this.Key2Field); }
        }
        private object Key2Field;
    }
}
