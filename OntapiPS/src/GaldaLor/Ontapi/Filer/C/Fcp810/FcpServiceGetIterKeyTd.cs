/*
 * Holds a single string key, serialized as key-0 under an fcp-service-get-iter-key-td root.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    [XmlRoot("fcp-service-get-iter-key-td")]
    public class FcpServiceGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // The out argument makes the helper assign the field on each set.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
    }
}
