/*
 * Holds three string keys, key-0 through key-2, serialized under
 * storage-iscsi-initiator-get-iter-key-td. Every setter hands its value to
 * OntapiUtils.UpdateOntapiValueField as an ONTAPI String and lets it fill the backing field. The
 * getters return the field as stored.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.StorageIscsiInitiator
{
    [XmlRoot("storage-iscsi-initiator-get-iter-key-td")]
    public class StorageIscsiInitiatorGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        /// <summary>
        /// The third key follows the same String path as the first two. None of the three has a
        /// Specified flag, so each one is left out of the written XML only when its field is null.
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }
}
