/*
 * Represents the five-part key of an fcp-zone table row, the widest key type here, serialized
 * under fcp-zone-get-iter-key-td. Key0 through Key4 map in order to the elements key-0 through
 * key-4. Every setter hands its value to OntapiUtils.UpdateOntapiValueField with OntapiType.String
 * and an out reference to its own backing field. Every getter returns that field as stored. The
 * NcController reference is XmlIgnore.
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
    /// Key typedef for table fcp-zone
    /// </summary>
    [XmlRootAttribute("fcp-zone-get-iter-key-td")]
    public class FcpZoneGetIterKeyTd : NaSerializable 
    {
        /// <summary>
        /// Object-typed backing field, assigned only by the helper call in the Key0 setter.
        /// </summary>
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
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        private object Key2Field;
        /// <summary>
        /// Field key-2
        /// </summary>
        [XmlElementAttribute(ElementName = "key-2")]
        public object Key2
        {
            get { return Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
        private object Key3Field;
        /// <summary>
        /// Field key-3
        /// </summary>
        [XmlElementAttribute(ElementName = "key-3")]
        public object Key3
        {
            get { return Key3Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }
        private object Key4Field;
        /// <summary>
        /// Field key-4
        /// </summary>
        [XmlElementAttribute(ElementName = "key-4")]
        public object Key4
        {
            get { return Key4Field; }
            // Key4 follows the same pattern; another key slot would need its own field, its own
            // property and a distinct key-N element name.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
        }
        /// <summary>
        /// A reference to the parent controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
