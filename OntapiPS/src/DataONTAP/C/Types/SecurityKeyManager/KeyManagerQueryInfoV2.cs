/*
 * Maps the key-manager-query-info-v2 record onto properties for XmlSerializer. Six string elements
 * go through UpdateOntapiValueField into object-typed fields. Restored is a nullable bool paired
 * with the public RestoredSpecified flag, which XmlSerializer checks before writing that element.
 * The Restored setter keeps the flag and the value in step, so assigning the public flag alone can
 * let the two drift apart.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("key-manager-query-info-v2")]
    public class KeyManagerQueryInfoV2: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore leaves this reference out of the XML, so it is never serialized.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object KeyIdField;

        private object KeyManagerIpAddressField;

        private object KeyManagerServerStatusField;

        private object KeyTagField;

        private object KeyTypeField;

        private object NodeNameField;

        private bool? RestoredField;

        /// <summary>
        /// The flag is public so XmlSerializer can read it, and when parsing, the serializer sets
        /// it true if restored is present. XmlIgnore stops the flag from appearing as an element of
        /// its own.
        /// </summary>
        [XmlIgnore()]
        public bool RestoredSpecified;

        [XmlElement("key-id")]
        public object KeyId
        {
            get
            {
                return this.KeyIdField;
            }
            set
            {
                // All six string setters use this same call, differing only in the backing field
                // they write.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyIdField);
            }
        }

        [XmlElement("key-manager-ip-address")]
        public object KeyManagerIpAddress
        {
            get
            {
                return this.KeyManagerIpAddressField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyManagerIpAddressField);
            }
        }

        [XmlElement("key-manager-server-status")]
        public object KeyManagerServerStatus
        {
            get
            {
                return this.KeyManagerServerStatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyManagerServerStatusField);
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

        [XmlElement("key-type")]
        public object KeyType
        {
            get
            {
                return this.KeyTypeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyTypeField);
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        [XmlElement("restored")]
        public bool? Restored
        {
            get
            {
                return this.RestoredField;
            }
            set
            {
                this.RestoredField = value;
                // HasValue drives the flag. Restored = true or false sets the flag, and the
                // element is written with that value. Restored = null clears the flag, and the
                // element is omitted.
                this.RestoredSpecified = value.HasValue;
            }
        }
    }
}
