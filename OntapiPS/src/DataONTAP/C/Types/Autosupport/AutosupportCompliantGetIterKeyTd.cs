/*
 * Holds the two-part key that identifies one autosupport compliant entry in an iterated get,
 * serialized by XmlSerializer under the root element autosupport-compliant-get-iter-key-td. Each
 * key part is stored as an untyped object, and every assignment passes it through
 * OntapiUtils.UpdateOntapiValueField with the String tag, so reads return whatever that helper
 * wrote to the backing field.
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
    /// <p>Autosupport compliant key.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-compliant-get-iter-key-td")]
    public class AutosupportCompliantGetIterKeyTd : NaSerializable
    {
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
        /// <summary>
        /// Caches the controller that was used to retrieve the current object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
