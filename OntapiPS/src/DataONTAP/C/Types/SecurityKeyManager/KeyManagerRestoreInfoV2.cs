/*
 * Carries the key-manager-restore-info-v2 record as five string-valued elements for XmlSerializer.
 * It matches KeyManagerQueryInfoV2 without key-type and restored, so it has no Specified flag.
 * Every setter stores its value through UpdateOntapiValueField with the String tag into an
 * object-typed field, and every getter returns that field unchanged.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("key-manager-restore-info-v2")]
    public class KeyManagerRestoreInfoV2: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized record in both
        /// directions.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object KeyIdField;

        private object KeyManagerIpAddressField;

        private object KeyManagerServerStatusField;

        private object KeyTagField;

        private object NodeNameField;

        [XmlElement("key-id")]
        public object KeyId
        {
            get
            {
                return this.KeyIdField;
            }
            set
            {
                // The helper writes KeyIdField through its out parameter, so the field holds
                // whatever the helper produces for a String-tagged value.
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
                // In the XML this element is named key-manager-ip-address, and
                // KeyManagerQueryInfoV2 uses the same element name with the same String-tagged
                // handling.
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
    }
}
