/*
 * Carries a five-part key, key-0 through key-4, for the
 * metrocluster-check-aggregate-get-iter-key-td root element. Each key property has its own
 * object-typed backing field and writes it only through OntapiUtils.UpdateOntapiValueField with
 * the String tag. No key has a companion Specified flag, so whether an element is written depends
 * only on the field itself.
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

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-get-iter-key-td")]
    public class MetroclusterCheckAggregateGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {

        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        /// <summary>
        /// The element name, not the property name, is what appears in the XML, so renaming Key0 in
        /// code leaves the output unchanged, while editing this string changes it.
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);;
            }
        }

        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);;
            }
        }

        [XmlElement("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this reference out of the XML in both directions, so XmlSerializer never
        /// reads or writes it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
