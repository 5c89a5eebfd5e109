/*
 * Holds the three-part key that identifies one autosupport manifest entry in an iterated get,
 * serialized as autosupport-manifest-get-iter-key-td. Key-0 through key-2 are object-typed values,
 * each assigned through OntapiUtils.UpdateOntapiValueField with the String tag, and the cached
 * NcController is excluded from XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C;

namespace DataONTAP.C.Types.Autosupport
{
    using System = global::System;
    /// <summary>
    /// <p>Autosupport manifest key.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-manifest-get-iter-key-td")]
    public class AutosupportManifestGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The parts are told apart only by element name, so each value must go into the property
        /// that matches its position in the key.
        /// </summary>
        private System.Object Key0Field;
        [XmlElementAttribute("key-0")]
        public System.Object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        private System.Object Key1Field;
        [XmlElementAttribute("key-1")]
        public System.Object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        private System.Object Key2Field;
        [XmlElementAttribute("key-2")]
        public System.Object Key2
        {
            get { return Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
        /// <summary>
        /// Caches the controller that was used to retrieve the current object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
