namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///Data structure to encapsulate the iscsi persistent reservation nexus info.
    ///
    /// XML Name: iscsi-pr-nexus-info
    /// </summary>
    [XmlRoot("iscsi-pr-nexus-info")]
    public class IscsiPrNexusInfo : NaSerializable
    {
        /// <summary>
        ///The iSCSI initiator name.
        ///
        /// 
        /// 
        ///XML Name: initiator
        /// </summary>
        private string InitiatorField;
        
        /// <summary>
        ///The iSCSI initiator session identifier.
        ///
        /// 
        /// 
        ///XML Name: isid
        /// </summary>
        private string IsidField;
        
        /// <summary>
        ///The iSCSI Target Portal Group tag being used for this initiator connection.
        ///
        /// 
        /// 
        ///XML Name: tpgroup-tag
        /// </summary>
        private System.Nullable<long> TpgroupTagField;
        
        ///<summary>
        ///Property for InitiatorField
        ///</summary>
        [Required()]	
      	[XmlElement("initiator")]
        public string Initiator
        {
            // Initiator, Isid and TpgroupTag together identify one reservation session, and all
            // three are required.
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }

        ///<summary>
        ///Property for IsidField
        ///</summary>
        [Required()]	
      	[XmlElement("isid")]
        public string Isid
        {
            // Kept as a string, so its text form passes through unchanged with no parsing.
            get
            {
                return this.IsidField;
            }
            set
            {
                this.IsidField = value;
            }
        }

        ///<summary>
        ///Property for TpgroupTagField
        ///</summary>
        [Required()]	
      	[XmlElement("tpgroup-tag")]
        public System.Nullable<long> TpgroupTag
        {
            // Nullable long; null means the tag was not sent, which the Required marker flags.
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
            }
        }

    }
}
