namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "net-port-get-iter-key-td" is a complex type that contains the primary key
    ///fields to uniquely identify a net port object for
    ///its enumeration from the "net-port-get-iter" API.
    ///
    /// </summary>
    [XmlRootAttribute("net-port-get-iter-key-td")]
    public class NetPortGetIterKeyTd: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// The two key parts are kept apart as key-0 and key-1 and must be given in the order the
        /// enumeration expects.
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
            // Values pass through the string conversion helper, so a non-string given here is
            // stored as that helper's converted form.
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
