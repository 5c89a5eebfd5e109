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
    /// XML Name: invalid-cfmode-setting-info
    /// </summary>
    [XmlRoot("invalid-cfmode-setting-info")]
    public class InvalidCfmodeSettingInfo : NaSerializable
    {
        /// <summary>
        ///What is the local FCP cfmode?
        ///
        /// 
        /// 
        ///XML Name: local-fcp-cfmode
        /// </summary>
        private string LocalFcpCfmodeField;
        
        /// <summary>
        ///What is the partner FCP cfmode?
        ///
        /// 
        /// 
        ///XML Name: partner-fcp-cfmode
        /// </summary>
        private string PartnerFcpCfmodeField;
        
        ///<summary>
        ///Property for LocalFcpCfmodeField
        ///</summary>
        [Required()]	
      	[XmlElement("local-fcp-cfmode")]
        public string LocalFcpCfmode
        {
            // Both cfmode values are required; the record exists to show the local and partner
            // settings side by side, so one alone says little.
            get
            {
                return this.LocalFcpCfmodeField;
            }
            set
            {
                this.LocalFcpCfmodeField = value;
            }
        }

        ///<summary>
        ///Property for PartnerFcpCfmodeField
        ///</summary>
      	[XmlElement("partner-fcp-cfmode")]
        [Required()]	
        public string PartnerFcpCfmode
        {
            // Read as the partner's side of the mismatch reported with LocalFcpCfmode.
            get
            {
                return this.PartnerFcpCfmodeField;
            }
            set
            {
                this.PartnerFcpCfmodeField = value;
            }
        }

    }
}
