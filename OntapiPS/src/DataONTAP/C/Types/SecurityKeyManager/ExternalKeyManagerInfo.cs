/*
 * Binds the external-key-manager-info record to properties for XmlSerializer, with one hyphenated
 * element for each property. String and Int32 values pass through UpdateOntapiValueField into
 * object-typed backing fields. Keyservers-are-clustered and timeout also carry public Specified
 * flags, which XmlSerializer reads to decide whether to write those elements. The setters keep
 * each flag in step with its value.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("external-key-manager-info")]
    public class ExternalKeyManagerInfo: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of every serialized or parsed message.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object ClientCertField;

        private object InfoField;

        private object KeyServerField;

        private bool? KeyserversAreClusteredField;

        [XmlIgnore()]
        public bool KeyserversAreClusteredSpecified;

        private string[] ServerCaCertsField;

        private object TimeoutField;

        [XmlIgnore()]
        public bool TimeoutSpecified;

        private object VserverField;

        [XmlElement("client-cert")]
        public object ClientCert
        {
            get
            {
                return this.ClientCertField;
            }
            set
            {
                // The shared helper is told the value is a String and writes the backing field
                // through its out parameter; the getter returns whatever the helper stored.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClientCertField);
            }
        }

        [XmlElement("info")]
        public object Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InfoField);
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

        [XmlElement("keyservers-are-clustered")]
        public bool? KeyserversAreClustered
        {
            get
            {
                return this.KeyserversAreClusteredField;
            }
            set
            {
                this.KeyserversAreClusteredField = value;
                // Null clears the flag, so the element is omitted. False still sets it, so
                // <keyservers-are-clustered>false</keyservers-are-clustered> is written.
                this.KeyserversAreClusteredSpecified = value.HasValue;
            }
        }

        [XmlArray("server-ca-certs")]
        [XmlArrayItem("string")]
        public string[] ServerCaCerts
        {
            get
            {
                return this.ServerCaCertsField;
            }
            set
            {
                // The array is stored as given, without the helper, and a null array leaves the
                // server-ca-certs wrapper out.
                this.ServerCaCertsField = value;
            }
        }

        [XmlElement("timeout")]
        public object Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                // This call also takes TimeoutSpecified as an out parameter, so the helper sets
                // the flag in the same step as the Int32-tagged value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.TimeoutField, out this.TimeoutSpecified);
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
