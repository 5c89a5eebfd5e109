/*
 * Holds three string keys, serialized as key-0, key-1 and key-2 under
 * file-list-directory-iter-key-td. Each setter routes its value through UpdateOntapiValueField
 * with the String tag and keeps no Specified flag, so presence is judged from the stored value
 * alone. NcController is excluded from XML.
 */
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace DataONTAP.C.Types.File{
    [XmlRoot("file-list-directory-iter-key-td")]
    public class FileListDirectoryIterKeyTd : NaSerializable {
        [XmlElement("key-0")]
        public object Key0
        {
            get { return key0; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out key0); }
        }
        private object key0;

        [XmlElement("key-1")]
        public object Key1
        {
            get { return key1; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out key1); }
        }
        private object key1;

        [XmlElement("key-2")]
        public object Key2
        {
            get { return key2; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out key2); }
        }
        private object key2;

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
