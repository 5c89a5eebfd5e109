namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Key for iterating aggr-get results, made of three string parts key-0 through key-2. The
    /// parts are passed back as received and never interpreted.
    /// </summary>
    [XmlRoot("aggr-get-iter-key-td")]
    public class AggrGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the field <code>key-0</code> of Command.
        /// (type String)
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            set
            {
                // Each key part is stored as a string with no Specified flag, so a null part is
                // left out of the request.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); 
            }
        }

        private object Key0Field;

        /// <summary>
        /// Gets or sets the field <code>key-1</code> of Command.
        /// (type String)
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); 
            }
        }

        private object Key1Field;

        /// <summary>
        /// Gets or sets the field <code>key-2</code> of Command.
        /// (type String)
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); 
            }
        }

        private object Key2Field;
    }
}
