/*
 * Maps an nfs-service-get-iter-key-td element with one String-tagged value, key-0, and an
 * NcController reference that XmlSerializer ignores.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Nfs
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-get-iter-key-td")]
    public class NfsServiceGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        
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
                // The backing field is written only through this call's out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }
    }
}
