namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-stats-get-iter-key-td")]
    public class LunStatsGetIterKeyTd : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// Stats paging key: key-3 is the path and key-4 the name, the reverse of LunGetIterKeyTd,
        /// where key-3 is the name and key-4 the path.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Not serialized.
        /// </summary>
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
        /// Key corresponding to the Lun path
        /// </para>
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get { return Key3Field; }
            // Path in key-3; do not copy the order from LunGetIterKeyTd.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }
        
        /// <summary>
        /// <para>
        /// Key corresponding to the Lun Name
        /// </para>
        /// </summary>
        [XmlElement("key-4")]
        public object Key4
        {
            get { return Key4Field; }
            // Name in key-4.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
        }
        
        #endregion
    }
}
