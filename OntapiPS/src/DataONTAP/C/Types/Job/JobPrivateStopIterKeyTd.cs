/*
 * Holds three string-typed key values that XmlSerializer reads and writes as the key-0, key-1 and
 * key-2 children of a job-private-stop-iter-key-td element. Each setter passes the incoming object
 * to OntapiUtils.UpdateOntapiValueField tagged as String, and that call writes the backing field
 * through its out parameter, so a getter returns whatever the last set stored.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-private-stop-iter-key-td")]
        public class JobPrivateStopIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// The object-typed backing fields are written only by the property setters below.
        /// </summary>
        private System.Object Key0Field;
        private System.Object Key1Field;
        private System.Object Key2Field;
            [System.Xml.Serialization.XmlElementAttribute("key-0")]
            public System.Object Key0 { get { return Key0Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-1")]
            public System.Object Key1 { get { return Key1Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-2")]
            public System.Object Key2 { get { return Key2Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field); } } }
            /// <summary>
            /// XmlIgnore keeps the controller reference on the in-memory object and out of the XML
            /// in both directions.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
