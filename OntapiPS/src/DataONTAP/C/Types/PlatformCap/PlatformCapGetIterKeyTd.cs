/*
 * Carries two string keys, key-0 and key-1, as the XML element platform-cap-get-iter-key-td. Each
 * setter tags the incoming value as OntapiType.String and hands it to
 * OntapiUtils.UpdateOntapiValueField, which fills the backing field through an out parameter. The
 * getters return that field unchanged.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.PlatformCap
{
    [XmlRoot("platform-cap-get-iter-key-td")]
    public class PlatformCapGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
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
        /// <summary>
        /// XmlIgnore keeps this controller reference out of the XML in both directions, so it lives
        /// only on the in-memory object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }
}
