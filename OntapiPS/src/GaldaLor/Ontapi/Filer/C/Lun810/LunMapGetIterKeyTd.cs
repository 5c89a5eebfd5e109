namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-map-get-iter-key-td")]
    public class LunMapGetIterKeyTd : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// Map paging key: key-0 through key-5 are igroup uuid, igroup name, path, lun id, lun uuid
        /// and vserver uuid, and their order is fixed by the element names.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        private object Key5Field;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Not serialized with the key.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Key corresponding to Igroup uuid
        /// </para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to Igroup Name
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
        /// Key corresponding to Path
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
        /// Key corresponding to Lun Id
        /// </para>
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get { return Key3Field; }
            // The lun id is sent as a String here, while LunMapInfo.LunId is Int32.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to Lun Uuid
        /// </para>
        /// </summary>
        [XmlElement("key-4")]
        public object Key4
        {
            get { return Key4Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to Vserver Uuid
        /// </para>
        /// </summary>
        [XmlElement("key-5")]
        public object Key5
        {
            get { return Key5Field; }
            // All six keys are optional; an unset key leaves its element out.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key5Field); }
        }
        
        #endregion
    }
}
