/*
 * Holds the four-part key that identifies one autosupport history entry in an iterated get,
 * serialized as autosupport-history-get-iter-key-td. Each of key-0 through key-3 is an
 * object-typed value whose setter passes through OntapiUtils.UpdateOntapiValueField with the
 * String tag, and the class keeps no relation between the parts.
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
    /// <p>Autosupport history key.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-history-get-iter-key-td")]
    public class AutosupportHistoryGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The element names key-0 to key-3 fix each part's position, so swapping property
        /// assignments changes the serialized key.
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
        private System.Object Key3Field;
        [XmlElementAttribute("key-3")]
        public System.Object Key3
        {
            get { return Key3Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }
        /// <summary>
        /// Caches the controller that was used to retrieve the current object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
