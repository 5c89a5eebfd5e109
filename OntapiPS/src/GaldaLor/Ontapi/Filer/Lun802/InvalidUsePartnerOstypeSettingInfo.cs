namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///This is a synthesized data structure meant to give detailed error messages.
    ///More status to give more information on what the settings are.
    ///
    /// XML Name: invalid-use-partner-ostype-setting-info
    /// </summary>
    [XmlRoot("invalid-use-partner-ostype-setting-info")]
    public class InvalidUsePartnerOstypeSettingInfo : NaSerializable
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
        
        /// <summary>
        ///Is usepartner enabled?
        ///
        /// 
        /// 
        ///XML Name: is-use-partner-enabled
        /// </summary>
        private System.Nullable<bool> IsUsePartnerEnabledField;
        
        ///<summary>
        ///Property for InitiatorGroupNameField
        ///</summary>
      	[XmlElement("initiator-group-name")]
        [Required()]	
        public string InitiatorGroupName
        {
            // Required; the report names the group whose use-partner setting conflicts with its os
            // type.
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
            // The os type half of the conflict; the value is taken as sent with no check against
            // the listed types.
            get
            {
                return this.InitiatorGroupOsTypeField;
            }
            set
            {
                this.InitiatorGroupOsTypeField = value;
            }
        }

        ///<summary>
        ///Property for IsUsePartnerEnabledField
        ///</summary>
        [Required()]	
      	[XmlElement("is-use-partner-enabled")]
        public System.Nullable<bool> IsUsePartnerEnabled
        {
            // The use-partner half of the conflict. Null means the element was absent, which the
            // Required marker flags.
            get
            {
                return this.IsUsePartnerEnabledField;
            }
            set
            {
                this.IsUsePartnerEnabledField = value;
            }
        }

    }
}
