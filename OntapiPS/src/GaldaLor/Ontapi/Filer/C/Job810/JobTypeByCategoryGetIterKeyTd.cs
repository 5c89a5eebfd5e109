/*
 * Maps job-type-by-category-get-iter-key-td for XmlSerializer as two string keys, key-0 and key-1.
 * Each setter passes its value through OntapiUtils.UpdateOntapiValueField with OntapiType.String.
 * A key whose backing field is null is omitted from the output, and NcController is never
 * serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    [XmlRoot("job-type-by-category-get-iter-key-td")]
    public class JobTypeByCategoryGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
