/*
 * Describes an initiator group's name and OS type plus whether VSA is enabled, under the root
 * element invalid-vsa-setting-info. The name and OS type are routed through
 * OntapiUtils.UpdateOntapiValueField with the String tag. The flag is stored unchanged as a
 * nullable bool. The NcController reference is not serialized.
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
    [XmlRoot("invalid-vsa-setting-info")]
    public class InvalidVsaSettingInfo : NaSerializable
    {
        #region Fields
        
        private object InitiatorGroupNameField;
        
        private object InitiatorGroupOsTypeField;
        
        private bool? IsVsaEnabledField;
        
        #endregion

        #region Properties
        
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [XmlElement("initiator-group-name")]
        [Required]
        public object InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupNameField); }
        }
        
        [Required]
        [XmlElement("initiator-group-os-type")]
        public object InitiatorGroupOsType
        {
            get { return InitiatorGroupOsTypeField; }
            // Uses the same helper and tag as the name setter, so both strings take one storage
            // path. Because the field is an out argument, the old value is replaced unless the
            // call throws.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupOsTypeField); }
        }
        
        [XmlElement("is-vsa-enabled")]
        [Required]
        public bool? IsVsaEnabled
        {
            get { return IsVsaEnabledField; }
            set { IsVsaEnabledField = value; }
        }
        
        #endregion
    }
}
