/*
 * Describes the key-manager-external-restore record as five string-valued properties, which
 * XmlSerializer maps to hyphenated elements under that root. Each setter hands its value to
 * UpdateOntapiValueField with the String tag, and the helper fills an object-typed backing field
 * through an out parameter. Each getter returns that field. The class holds no Specified flags and
 * no logic beyond this.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("key-manager-external-restore")]
    public class KeyManagerExternalRestore: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore excludes this reference from serialization, so the serializer never fills it
        /// when a record is parsed.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object KeyIdField;

        private object KeyServerField;

        private object KeyTagField;

        private object NodeNameField;

        private object VserverField;

        [XmlElement("key-id")]
        public object KeyId
        {
            get
            {
                return this.KeyIdField;
            }
            set
            {
                // The backing field stays typed object, so callers reading KeyId get back whatever
                // the helper stored rather than a declared string.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyIdField);
            }
        }

        [XmlElement("key-server")]
        public object KeyServer
        {
            get
            {
                return this.KeyServerField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyServerField);
            }
        }

        [XmlElement("key-tag")]
        public object KeyTag
        {
            get
            {
                return this.KeyTagField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyTagField);
            }
        }

        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                // Here node-name maps to the NodeName property, whereas ExternalKeyManagerStatus
                // and KeymanagerKeyQueryInfo use a node element instead.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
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
