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
    /// XML Name: invalid-nodename-setting-info
    /// </summary>
    [XmlRoot("invalid-nodename-setting-info")]
    public class InvalidNodenameSettingInfo : NaSerializable
    {
        /// <summary>
        ///What is the local FCP nodename?
        ///
        /// 
        /// 
        ///XML Name: local-fcp-node-name
        /// </summary>
        private string LocalFcpNodeNameField;
        
        /// <summary>
        ///What is the partner FCP nodename?
        ///
        /// 
        /// 
        ///XML Name: partner-fcp-node-name
        /// </summary>
        private string PartnerFcpNodeNameField;
        
        ///<summary>
        ///Property for LocalFcpNodeNameField
        ///</summary>
      	[XmlElement("local-fcp-node-name")]
        [Required()]	
        public string LocalFcpNodeName
        {
            // Both node names are required so a message can show the local and partner values
            // together.
            get
            {
                return this.LocalFcpNodeNameField;
            }
            set
            {
                this.LocalFcpNodeNameField = value;
            }
        }

        ///<summary>
        ///Property for PartnerFcpNodeNameField
        ///</summary>
      	[XmlElement("partner-fcp-node-name")]
        [Required()]	
        public string PartnerFcpNodeName
        {
            // Pairs with LocalFcpNodeName; a null here leaves the mismatch report one-sided.
            get
            {
                return this.PartnerFcpNodeNameField;
            }
            set
            {
                this.PartnerFcpNodeNameField = value;
            }
        }

    }
}
