/*
 * Holds the two-part key of an fcp-wwpnalias table row, serialized under
 * fcp-wwpnalias-get-iter-key-td. Key0 and Key1 map to the elements key-0 and key-1, each stored
 * through OntapiUtils.UpdateOntapiValueField as OntapiType.String. The XmlIgnore controller
 * reference is left out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591

namespace DataONTAP.C.Types.Fcp {
    /// <summary>
    /// Key typedef for table fcp-wwpnalias
    /// </summary>
    [XmlRootAttribute("fcp-wwpnalias-get-iter-key-td")]
    public class FcpWwpnaliasGetIterKeyTd : NaSerializable 
    {
        private object Key0Field;
        /// <summary>
        /// Field key-0
        /// </summary>
        [XmlElementAttribute(ElementName = "key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        private object Key1Field;
        /// <summary>
        /// Field key-1
        /// </summary>
        [XmlElementAttribute(ElementName = "key-1")]
        public object Key1
        {
            get { return Key1Field; }
            // Passing Key1Field as out forces the helper to assign it before returning normally.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
