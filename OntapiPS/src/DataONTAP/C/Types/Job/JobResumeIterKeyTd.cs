/*
 * Carries the resume position between calls as two text values. Writing Key0 or Key1 routes the
 * value through OntapiUtils.UpdateOntapiValueField with the String type, which fills the private
 * backing field via an out parameter. Reading returns that field as it was stored.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    /// <summary>
    /// Two-part string key for continuing a bulk job resume. Element names must stay key-0 and
    /// key-1.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-resume-iter-key-td")]
        public class JobResumeIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Typed as object, so whatever UpdateOntapiValueField produces is kept as is.
        /// </summary>
        private System.Object Key0Field;
        private System.Object Key1Field;
            [System.Xml.Serialization.XmlElementAttribute("key-0")]
            public System.Object Key0 { get { return Key0Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field); } } }
            [System.Xml.Serialization.XmlElementAttribute("key-1")]
            public System.Object Key1 { get { return Key1Field; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field); } } }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
