/*
 * Carries two string keys, serialized as key-0 and key-1 under file-hole-range-query-iter-key-td.
 * Each key is passed through UpdateOntapiValueField with the String tag and without a Specified
 * flag, and NcController travels with the object but is excluded from XML.
 */
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace DataONTAP.C.Types.File{
    [XmlRoot("file-hole-range-query-iter-key-td")]
    public class FileHoleRangeQueryIterKeyTd : NaSerializable {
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

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
