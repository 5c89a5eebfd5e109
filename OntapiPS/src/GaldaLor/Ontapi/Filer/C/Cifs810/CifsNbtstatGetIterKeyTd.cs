/*
 * Models the cifs-nbtstat-get-iter-key-td XML record as four object-typed keys; each setter routes
 * the assigned value through OntapiUtils.UpdateOntapiValueField with OntapiType.String, which
 * writes the backing field through its out parameter, and each getter returns that field.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    /// <summary>
    /// Key record for paging NetBIOS status; four string keys in key-0 to key-3 order.
    /// </summary>
    [XmlRoot("cifs-nbtstat-get-iter-key-td")]
    public class CifsNbtstatGetIterKeyTd : NaSerializable
    {
        #region Fields 
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized key element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The backing fields are written only through the out parameter in the matching setters.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        #endregion Fields 

        #region Properties 

        /// <summary>
        /// The element names fix each property to one key tag, so key-0 through key-3 map
        /// one-to-one onto Key0 through Key3.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // Each key passes through the String conversion before it is stored.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
        [XmlElement("key-3")]
        public object Key3
        {
            get { return Key3Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }

        #endregion Properties 
    }
}
