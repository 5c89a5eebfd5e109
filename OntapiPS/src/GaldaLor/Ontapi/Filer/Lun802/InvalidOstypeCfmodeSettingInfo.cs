namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    		
    /// <summary>
    ///This is a synthesized data structure meant to give detailed error messages.
    ///More status to give more information on what the settings are.
    ///
    /// XML Name: invalid-ostype-cfmode-setting-info
    /// </summary>
    [XmlRoot("invalid-ostype-cfmode-setting-info")]
    public class InvalidOstypeCfmodeSettingInfo : NaSerializable
    {
        /// <summary>
        ///The name of initiator group.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-name
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        ///What is the os type?
        ///
        /// 
        /// 
        ///XML Name: initiator-group-os-type
        /// </summary>
        private string InitiatorGroupOsTypeField;
        
        ///<summary>
        ///Property for InitiatorGroupNameField
        ///</summary>
      	[XmlElement("initiator-group-name")]
        [Required()]	
        public string InitiatorGroupName
        {
            // Names the group whose os type clashed with the cfmode setting; required so the
            // report points at a specific group.
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupOsTypeField
        ///</summary>
        [Required()]	
      	[XmlElement("initiator-group-os-type")]
        public string InitiatorGroupOsType
        {
            // A free-form string; the value reported comes from the storage system unchanged.
            get
            {
                return this.InitiatorGroupOsTypeField;
            }
            set
            {
                this.InitiatorGroupOsTypeField = value;
            }
        }

    }
}
