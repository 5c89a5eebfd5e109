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
    /// XML Name: invalid-use-partner-cfmode-setting-info
    /// </summary>
    [XmlRoot("invalid-use-partner-cfmode-setting-info")]
    public class InvalidUsePartnerCfmodeSettingInfo : NaSerializable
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
            // Identifies the group whose use-partner setting clashed with the cfmode.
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
        ///Property for IsUsePartnerEnabledField
        ///</summary>
        [Required()]	
      	[XmlElement("is-use-partner-enabled")]
        public System.Nullable<bool> IsUsePartnerEnabled
        {
            // Nullable only so a missing element can be seen; the Required marker expects a value
            // whenever the record is validated.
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
