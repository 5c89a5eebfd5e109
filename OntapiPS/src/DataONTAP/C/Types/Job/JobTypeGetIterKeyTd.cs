/*
 * Maps a job-type-get-iter-key-td element with a single optional String key, key-0, set through
 * UpdateOntapiValueField. NcController is excluded from the XML.
 */
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Job {
    [XmlRoot("job-type-get-iter-key-td")]
    public class JobTypeGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;





        [XmlElement("key-0")]
        public object Key0
        {
                get { return Key0Field; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field); }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
