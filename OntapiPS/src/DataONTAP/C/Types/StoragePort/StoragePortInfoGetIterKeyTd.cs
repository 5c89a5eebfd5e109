/*
 * Serializes two positional string keys under storage-port-info-get-iter-key-td. Both setters
 * forward the value as OntapiType.String to OntapiUtils.UpdateOntapiValueField, which writes the
 * matching backing field.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.StoragePort
{
    [XmlRoot("storage-port-info-get-iter-key-td")]
    public class StoragePortInfoGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        /// <summary>
        /// key-0 and key-1 are separate elements with no Specified flags, so a null key is simply
        /// left out of the written XML.
        /// </summary>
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
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }
}
