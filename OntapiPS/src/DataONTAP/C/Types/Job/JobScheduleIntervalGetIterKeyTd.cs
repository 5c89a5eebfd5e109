/*
 * Represents how far a listing of interval schedules has got, split into four text parts. Property
 * setters forward each value, tagged with OntapiType.String, to
 * OntapiUtils.UpdateOntapiValueField, which stores the result in the matching object field through
 * an out argument. Getters just return the field. No member depends on another, so the parts can
 * be set in any order.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    /// <summary>
    /// Four-part string key for paging through interval schedules. Each part is returned to the
    /// cluster unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-interval-get-iter-key-td")]
        public class JobScheduleIntervalGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Object-typed like its three siblings, so nothing at compile time restricts what the
        /// getter returns.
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
            /// <summary>
            /// The last part. With all four set, the serializer writes key-0 to key-3 in
            /// declaration order.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("key-3")]
            public System.Object Key3 { get { return Key3Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field); } } }
            /// <summary>
            /// The source connection is kept outside the XML for follow-up requests.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
