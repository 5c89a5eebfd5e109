/*
 * Carries five string keys, key-0 through key-4, as the record lun-get-iter-key-td. None of the
 * keys has [Required]. Each setter passes its value to OntapiUtils.UpdateOntapiValueField tagged
 * String, and the helper writes the backing object field through an out parameter. The
 * NcController reference is kept in memory but ignored by XmlSerializer.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-get-iter-key-td")]
    public class LunGetIterKeyTd : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// Backing fields are kept in key-N order, one per element. They are typed object because
        /// the helper's out parameter writes into them.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        #endregion

        #region Properties
        
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Key corresponding to vserver
        /// </para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // All five setters share this shape and the String tag, so Key0 through Key4 are
            // stored the same way.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to volume
        /// </para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to qtree
        /// </para>
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to lun name
        /// </para>
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get { return Key3Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to path
        /// </para>
        /// </summary>
        [XmlElement("key-4")]
        public object Key4
        {
            get { return Key4Field; }
            // This is the last key member. No property maps an element named key-5, so
            // XmlSerializer binds no such element during deserialization.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
        }
        
        #endregion
    }
}
