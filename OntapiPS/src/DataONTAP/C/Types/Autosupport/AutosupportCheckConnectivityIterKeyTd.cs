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
    /// <p>Autosupport connectivity check key.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-check-connectivity-iter-key-td")]
    public class AutosupportCheckConnectivityIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The connectivity check key has a single position, key-0, converted as a string.
        /// </summary>
        private System.Object Key0Field;
        [XmlElementAttribute("key-0")]
        public System.Object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        /// <summary>
        /// Caches the controller that was used to retrieve the current object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
