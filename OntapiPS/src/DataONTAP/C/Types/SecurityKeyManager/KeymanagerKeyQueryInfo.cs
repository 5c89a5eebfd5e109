/*
 * Binds the keymanager-key-query-info record to properties for XmlSerializer, with one element
 * each. Seven string elements go through UpdateOntapiValueField with the String tag into
 * object-typed backing fields. Restored is a nullable bool whose public RestoredSpecified flag
 * tells XmlSerializer whether to write it. The Restored setter keeps that flag equal to HasValue.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System.Xml.Serialization;


    [XmlRootAttribute("keymanager-key-query-info")]
    public class KeymanagerKeyQueryInfo: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlIgnore excludes this reference from the XML, both on output and on parsing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object KeyIdField;

        private object KeyServerField;

        private object KeyStoreField;

        private object KeyTagField;

        private object KeyTypeField;

        private object NodeField;

        private bool? RestoredField;

        /// <summary>
        /// XmlSerializer reads this flag before writing restored, and sets it when a parsed record
        /// contains that element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool RestoredSpecified;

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
                // Every string setter here makes this same call, changing only the backing field
                // it writes.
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

        [XmlElement("key-store")]
        public object KeyStore
        {
            get
            {
                return this.KeyStoreField;
            }
            set
            {
                // Among the records here, only this type has a key-store element, and it is
                // handled like the other strings.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.KeyStoreField);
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
                // For example, Restored = false sets RestoredSpecified and writes
                // <restored>false</restored>, while Restored = null clears the flag so the element
                // is dropped.
                this.RestoredSpecified = value.HasValue;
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
