/*
 * Maps job-type-get-iter-key-td for XmlSerializer as a single string key, key-0, set through
 * OntapiUtils.UpdateOntapiValueField, plus an unserialized NcController.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    [XmlRoot("job-type-get-iter-key-td")]
    public class JobTypeGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
