namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    #region Using Directives

    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    #endregion

    /// <summary>
    /// 
    /// </summary>
    [XmlRoot("lun-map-info")]
    public class LunMapInfo : NaSerializable
    {
        #region Fields
        
        /// <summary>
        /// Only Vserver lacks Required; the other five identify the mapping.
        /// </summary>
        private object InitiatorGroupField;
        
        private object InitiatorGroupUuidField;
        
        private object LunIdField;
        
        private object LunUuidField;
        
        private object PathField;
        
        private object VserverField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Controller reference kept in memory only.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// The name of the initiator group to which the LUN is mapped.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("initiator-group")]
        public object InitiatorGroup
        {
            get { return InitiatorGroupField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupField); }
        }
        
        /// <summary>
        /// <para>
        /// The UUID of the initiator group to which the LUN is mapped.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("initiator-group-uuid")]
        public object InitiatorGroupUuid
        {
            get { return InitiatorGroupUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupUuidField); }
        }
        
        /// <summary>
        /// <para>
        /// The LUN ID assigned to the LUN within the initiator group.
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("lun-id")]
        public object LunId
        {
            get { return LunIdField; }
            // Int32 here, though the paging key carries the same id as a String.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LunIdField); }
        }
        
        /// <summary>
        /// <para>
        /// The LUN’s UUID.
        /// </para>
        /// </summary>
        [XmlElement("lun-uuid")]
        [Required]
        public object LunUuid
        {
            get { return LunUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LunUuidField); }
        }
        
        /// <summary>
        /// <para>
        /// The path to the LUN being named.
        /// </para>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public object Path
        {
            get { return PathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }
        
        /// <summary>
        /// <para>
        /// The Vserver containing the LUN.
        /// </para>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            // Optional, so a map record may arrive without a vserver.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
        
        #endregion
    }
}
