/*
 * Carries the local and partner FCP node names of an invalid-nodename-setting-info element between
 * XML and code. Both properties store the text as given, so the format of a node name is not
 * checked here.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Local and partner FCP node names that are reported as invalid together; both elements are
    /// required.
    /// </summary>
    [XmlRoot("invalid-nodename-setting-info")]
    public class InvalidNodenameSettingInfo : NaSerializable
    {
        #region Fields

        #region LocalFcpNodeName

        [Required]
        [XmlElement("local-fcp-node-name")]
        public string  LocalFcpNodeName
        {
            get
            {
                return this.LocalFcpNodeNameField;
            }
            set
            {
                this.LocalFcpNodeNameField = value;
            }
        }

        private string LocalFcpNodeNameField;

        #endregion

        #region PartnerFcpNodeName

        /// <summary>
        /// Set apart from LocalFcpNodeName, so nothing keeps the two consistent or stops one being
        /// null while the other is set.
        /// </summary>
        [Required]
        [XmlElement("partner-fcp-node-name")]
        public string  PartnerFcpNodeName
        {
            get
            {
                return this.PartnerFcpNodeNameField;
            }
            set
            {
                this.PartnerFcpNodeNameField = value;
            }
        }

        private string PartnerFcpNodeNameField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
