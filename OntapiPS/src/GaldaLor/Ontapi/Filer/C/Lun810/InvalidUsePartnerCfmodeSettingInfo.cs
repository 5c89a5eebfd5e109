/*
 * Holds an initiator group name and whether use-partner is enabled, under the root element
 * invalid-use-partner-cfmode-setting-info. The name goes through
 * OntapiUtils.UpdateOntapiValueField as a string. The flag is a nullable bool stored exactly as
 * given.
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
    [XmlRoot("invalid-use-partner-cfmode-setting-info")]
    public class InvalidUsePartnerCfmodeSettingInfo : NaSerializable
    {
        #region Fields
        
        private object InitiatorGroupNameField;
        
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
        
        [XmlElement("is-use-partner-enabled")]
        [Required]
        public bool? IsUsePartnerEnabled
        {
            get { return IsUsePartnerEnabledField; }
            // There is no conversion call here, so null is kept as is and stays distinct from
            // false.
            set { IsUsePartnerEnabledField = value; }
        }
        
        #endregion
    }
}
