/*
 * Describes a nexus as an XML record with the root element iscsi-pr-nexus. It holds an initiator,
 * a session id, a third-party initiator name and a target portal group tag. Every value is set
 * through OntapiUtils.UpdateOntapiValueField with a type tag, which is why the properties are
 * typed object rather than string or int. Three members are marked [Required];
 * ThirdPartyInitiatorName is the only one left unmarked.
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
    [XmlRoot("iscsi-pr-nexus")]
    public class IscsiPrNexus : NaSerializable
    {
        #region Fields
        
        private object InitiatorField;
        
        private object IsidField;
        
        private object ThirdPartyInitiatorNameField;
        
        private object TpgroupTagField;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing or reading this reference.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// iSCSI Initiator Node Name or iSCSI name or WWPN
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("initiator")]
        public object Initiator
        {
            get { return InitiatorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorField); }
        }
        
        /// <summary>
        /// <para>
        /// The iSCSI session id
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("isid")]
        public object Isid
        {
            get { return IsidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IsidField); }
        }
        
        /// <summary>
        /// <para>
        /// Third party initiator name
        /// </para>
        /// </summary>
        [XmlElement("third-party-initiator-name")]
        public object ThirdPartyInitiatorName
        {
            get { return ThirdPartyInitiatorNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ThirdPartyInitiatorNameField); }
        }
        
        /// <summary>
        /// <para>
        /// Target portal group tag
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("tpgroup-tag")]
        public object TpgroupTag
        {
            get { return TpgroupTagField; }
            // This is the only setter here tagged Int32 rather than String. The property stays
            // typed object, so callers get back whatever the helper stored and should not assume
            // it is a string.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TpgroupTagField); }
        }
        
        #endregion
    }
}
