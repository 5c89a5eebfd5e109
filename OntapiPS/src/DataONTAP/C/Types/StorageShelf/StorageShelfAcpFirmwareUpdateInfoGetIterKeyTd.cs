/*
 * Wraps a single key-0 element under the storage-shelf-acp-firmware-update-info-get-iter-key-td
 * root. The setter stores the value through OntapiUtils.UpdateOntapiValueField with the String
 * tag, and NcController is excluded from serialization.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-firmware-update-info-get-iter-key-td")]
    public class StorageShelfAcpFirmwareUpdateInfoGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Key0Field has no Specified flag, so key-0 is written whenever the stored field holds a
        /// value.
        /// </summary>
        private object Key0Field;
    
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
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
