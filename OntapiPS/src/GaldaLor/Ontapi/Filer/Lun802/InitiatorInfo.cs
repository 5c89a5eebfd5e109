namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    		
    /// <summary>
    ///Data structure to encapsulate information about an initiator.
    ///
    /// XML Name: initiator-info
    /// </summary>
    [XmlRoot("initiator-info")]
    public class InitiatorInfo : NaSerializable
    {
        /// <summary>
        ///The name of an Fibre Channel WWPN or iSCSI Node Name of the initiator.
        ///
        /// 
        /// 
        ///XML Name: initiator-name
        /// </summary>
        private string InitiatorNameField;
        
        #region Public Methods

        /// <summary>
        /// Method Description
        /// </summary>
        public override string ToString()
        {
            // An empty or missing initiator name falls back to the base ToString, so display never
            // yields an empty string.
            if (String.IsNullOrEmpty(this.InitiatorName))
            {
                return base.ToString();
            }
            return this.InitiatorName;
        }
        #endregion
        ///<summary>
        ///Property for InitiatorNameField
        ///</summary>
        [Required()]	
      	[XmlElement("initiator-name")]
        public string InitiatorName
        {
            // Holds either a Fibre Channel WWPN or an iSCSI node name, with no format check here.
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                this.InitiatorNameField = value;
            }
        }
    }
}
