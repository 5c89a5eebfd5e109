/*
 * Combines an initiator group's name and OS type with its use-partner flag, under the root element
 * invalid-use-partner-ostype-setting-info. The two text values pass through
 * OntapiUtils.UpdateOntapiValueField tagged as strings and land in object fields. The flag is a
 * plain nullable bool. All three serialized members carry [Required], and the NcController
 * property is excluded from the XML.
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
    [XmlRoot("invalid-use-partner-ostype-setting-info")]
    public class InvalidUsePartnerOstypeSettingInfo : NaSerializable
    {
        #region Fields
        
        private object InitiatorGroupNameField;
        
        private object InitiatorGroupOsTypeField;
        
        private bool? IsUsePartnerEnabledField;
        
        #endregion

        #region Properties
        
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [Required]
        [XmlElement("initiator-group-name")]
        public object InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupNameField); }
        }
        
        [XmlElement("initiator-group-os-type")]
        [Required]
        public object InitiatorGroupOsType
        {
            get { return InitiatorGroupOsTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupOsTypeField); }
        }
        
        [Required]
        [XmlElement("is-use-partner-enabled")]
        public bool? IsUsePartnerEnabled
        {
            get { return IsUsePartnerEnabledField; }
            // Unlike the text setters, this one assigns directly, so null is kept apart from
            // false.
            set { IsUsePartnerEnabledField = value; }
        }
        
        #endregion
    }
}
