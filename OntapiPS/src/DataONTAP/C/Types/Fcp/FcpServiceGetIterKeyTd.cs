using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Key typedef for table fcp-service
    /// </summary>
    [XmlRootAttribute("fcp-service-get-iter-key-td")]
    public class FcpServiceGetIterKeyTd : NaSerializable 
    {
        /// <summary>
        /// Holds the single key value for the fcp-service table. It is kept as object so that the
        /// shared helper in the setter decides what gets stored.
        /// </summary>
        private object Key0Field;
        /// <summary>
        /// Field key-0
        /// </summary>
        [XmlElementAttribute(ElementName = "key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // Every assignment goes through the helper with the String type, so this field is
            // never set directly.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
