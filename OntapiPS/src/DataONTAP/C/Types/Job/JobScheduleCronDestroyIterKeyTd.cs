/*
 * Holds the point at which a bulk cron destroy stopped, as four text values read back from a
 * response and written into the next request. Each KeyN setter passes its value with
 * OntapiType.String to OntapiUtils.UpdateOntapiValueField, which assigns KeyNField through an out
 * parameter. Each getter returns that field untouched. The fields are independent, so setting one
 * leaves the others as they were.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    /// <summary>
    /// Four string parts that resume a bulk cron destroy. Elements key-0 to key-3 are positional
    /// and must not be renamed.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-destroy-iter-key-td")]
        public class JobScheduleCronDestroyIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Object rather than string, so the field can hold whatever UpdateOntapiValueField
        /// produces. It stays null until a value is assigned or read from XML.
        /// </summary>
        private System.Object Key0Field;
        private System.Object Key1Field;
        private System.Object Key2Field;
        private System.Object Key3Field;
            [System.Xml.Serialization.XmlElementAttribute("key-0")]
            public System.Object Key0 { get { return Key0Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-1")]
            public System.Object Key1 { get { return Key1Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-2")]
            public System.Object Key2 { get { return Key2Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-3")]
            public System.Object Key3 { get { return Key3Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field); } } }
            /// <summary>
            /// Ignored by the serializer. It records the source connection.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
