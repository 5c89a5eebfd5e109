/*
 * Maps a job-type-by-category-get-iter-key-td element holding two String keys, key-0 and key-1,
 * each routed through UpdateOntapiValueField. It differs from JobTypeGetIterKeyTd only by the
 * second key. Neither key is Required or flagged Specified, and NcController is excluded from the
 * XML.
 */
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Job {
    [XmlRoot("job-type-by-category-get-iter-key-td")]
    public class JobTypeByCategoryGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;





        [XmlElement("key-0")]
        public object Key0
        {
                get { return Key0Field; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field); }
        }

        private object Key1Field;





        [XmlElement("key-1")]
        public object Key1
        {
                get { return Key1Field; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field); }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
