/*
 * Represents a three-part lookup key, key-0 to key-2, for metrocluster-check-get-iter-key-td, with
 * each part stored as an object and set through the String-tagged OntapiUtils helper.
 */
namespace DataONTAP.C.Types.Metrocluster
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-get-iter-key-td")]
    public class MetroclusterCheckGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {

        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        /// <summary>
        /// IsNullable is not set on these elements, so when a key field is null XmlSerializer
        /// writes nothing for it rather than an empty or nil element.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);;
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);;
            }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                // The three setters differ only in which backing field the helper's out parameter
                // fills.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);;
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
