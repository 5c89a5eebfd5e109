/*
 * Holds the two-part key that identifies one autosupport download entry in an iterated get,
 * serialized by XmlSerializer as autosupport-download-get-iter-key-td. Both parts are object-typed
 * and pass through OntapiUtils.UpdateOntapiValueField with the String tag on every assignment,
 * while the cached NcController is marked XmlIgnore and so never reaches the serialized form.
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
    /// <p>Autosupport download key.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-download-get-iter-key-td")]
    public class AutosupportDownloadGetIterKeyTd : NaSerializable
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
