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
    /// XML Name: invalid-vsa-setting-info
    /// </summary>
    [XmlRoot("invalid-vsa-setting-info")]
    public class InvalidVsaSettingInfo : NaSerializable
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
        ///Is VSA enabled?
        ///
        /// 
        /// 
        ///XML Name: is-vsa-enabled
        /// </summary>
        private System.Nullable<bool> IsVsaEnabledField;
        
        ///<summary>
        ///Property for InitiatorGroupNameField
        ///</summary>
      	[XmlElement("initiator-group-name")]
        [Required()]	
        public string InitiatorGroupName
        {
            // Required; names the group whose VSA setting is reported as invalid.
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
            // The os type reported with the VSA flag, so the message shows which combination
            // failed.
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
        ///Property for IsVsaEnabledField
        ///</summary>
        [Required()]	
      	[XmlElement("is-vsa-enabled")]
        public System.Nullable<bool> IsVsaEnabled
        {
            // Nullable so an absent element is kept apart from false; the Required marker still
            // expects a value.
            get
            {
                return this.IsVsaEnabledField;
            }
            set
            {
                this.IsVsaEnabledField = value;
            }
        }

    }
}
