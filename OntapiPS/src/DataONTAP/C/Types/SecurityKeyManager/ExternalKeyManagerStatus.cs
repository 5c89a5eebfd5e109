/*
 * Binds the external-key-manager-status record to four string-valued properties for XmlSerializer,
 * each mapped to one hyphenated element. Every setter sends its value through
 * UpdateOntapiValueField, tagged as String, into an object-typed field, and every getter returns
 * that field unchanged. None of these elements has a Specified flag.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("external-key-manager-status")]
    public class ExternalKeyManagerStatus: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps this reference out of the XML, both when writing and when reading.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object KeyServerField;

        private object KeyServerStatusField;

        private object NodeField;

        private object VserverField;

        [XmlElement("key-server")]
        public object KeyServer
        {
            get
            {
                return this.KeyServerField;
            }
            set
            {
                // The helper assigns KeyServerField through its out parameter, and the other three
                // setters follow the same pattern.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyServerField);
            }
        }

        [XmlElement("key-server-status")]
        public object KeyServerStatus
        {
            get
            {
                return this.KeyServerStatusField;
            }
            set
            {
                // Key-server-status is handled here as a plain String, and this class does no
                // check of its content.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyServerStatusField);
            }
        }

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
