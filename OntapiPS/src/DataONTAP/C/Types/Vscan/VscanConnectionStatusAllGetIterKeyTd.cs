/*
 * Carries three key values, key-0 through key-2, under a
 * vscan-connection-status-all-get-iter-key-td XML root. The values are typed as object, and each
 * reaches its backing field only through OntapiUtils.UpdateOntapiValueField with an
 * OntapiType.String tag. The getters give back that field as stored.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace DataONTAP.C.Types.Vscan
{
    /// <summary>
    /// </summary>
    [XmlRoot("vscan-connection-status-all-get-iter-key-td")]
    public class VscanConnectionStatusAllGetIterKeyTd : NaSerializable
    {
        // Key0
        private object Key0Field;

        // Key1
        private object Key1Field;

        // Key2
        private object Key2Field;

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }

            // Because the field is passed as an out argument, the helper, not this setter, decides
            // what Key0Field ends up holding. The same holds for Key1 and Key2.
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
                return Key1Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

    }
}
