/*
 * Wraps two elements, key-0 and key-1, under the storage-shelf-acp-module-get-iter-key-td root.
 * Each value is stored through OntapiUtils.UpdateOntapiValueField with the String tag and has no
 * Specified flag, and NcController is not serialized.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-module-get-iter-key-td")]
    public class StorageShelfAcpModuleGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
    
        /// <summary>
        /// Key1Field is set independently of Key0. Assigning one key leaves the other field
        /// untouched, so an object may hold only one of them.
        /// </summary>
        private object Key1Field;
    
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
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
    
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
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
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
