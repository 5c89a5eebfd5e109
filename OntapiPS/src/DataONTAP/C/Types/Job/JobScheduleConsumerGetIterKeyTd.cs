/*
 * Carries five string-typed key values, key-0 through key-4, as children of
 * job-schedule-consumer-get-iter-key-td. Key0 to Key4 each hand their value to
 * UpdateOntapiValueField tagged String, and that call writes the matching backing field through
 * its out parameter, so reading a property returns what the last set produced. No Specified flags
 * are declared here, unlike the types that carry numeric values.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-schedule-consumer-get-iter-key-td")]
        public class JobScheduleConsumerGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// There is one object-typed backing field per key; each is assigned only from its setter
        /// below.
        /// </summary>
        private System.Object Key0Field;
        private System.Object Key1Field;
        private System.Object Key2Field;
        private System.Object Key3Field;
        private System.Object Key4Field;
            [System.Xml.Serialization.XmlElementAttribute("key-0")]
            public System.Object Key0 { get { return Key0Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-1")]
            public System.Object Key1 { get { return Key1Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-2")]
            public System.Object Key2 { get { return Key2Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-3")]
            public System.Object Key3 { get { return Key3Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-4")]
            public System.Object Key4 { get { return Key4Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key4Field); } } }
            /// <summary>
            /// XmlIgnore keeps this out of the XML, so it exists only on the in-memory object.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
