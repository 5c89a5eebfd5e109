namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.IO;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///Data structure that encapsulates information about a LUN, and the list of Initiators who can see the LUN.
    ///
    /// XML Name: lun-map-info
    /// </summary>
    [XmlRoot("lun-map-info")]
    public class LunMapInfo : NaSerializable
    {
        /// <summary>
        ///The initiator group the LUN is mapped to.
        ///
        /// 
        /// 
        ///XML Name: initiator-group
        /// </summary>
        private string InitiatorGroupField;
        
        /// <summary>
        ///The LUN ID.
        ///
        /// 
        /// 
        ///XML Name: lun-id
        /// </summary>
        private System.Nullable<long> LunIdField;
        
        /// <summary>
        ///The path to the LUN to be modified. Paths must be of the form: /vol/volname[[/qtree]/...]/lunname
        ///
        /// 
        ///The LUN must exist. See lun-create-by-size.
        ///
        /// 
        ///
        /// 
        ///XML Name: path
        /// </summary>
        private string PathField;
        
        ///<summary>
        ///Property for InitiatorGroupField
        ///</summary>
        [Required()]	
      	[XmlElement("initiator-group")]
        public string InitiatorGroup
        {
            get
            {
                return this.InitiatorGroupField;
            }
            set
            {
                this.InitiatorGroupField = value;
            }
        }

        ///<summary>
        ///Property for LunIdField
        ///</summary>
        [Required()]	
      	[XmlElement("lun-id")]
        public System.Nullable<long> LunId
        {
            // Required, unlike InitiatorGroupInfo.LunId, so there is no Specified flag and a null
            // is left to the Required marker to flag.
            get
            {
                return this.LunIdField;
            }
            set
            {
                this.LunIdField = value;
            }
        }

        ///<summary>
        ///Property for PathField
        ///</summary>
      	[XmlElement("path")]
        [Required()]	
        public string Path
        {
            // Together with InitiatorGroup this names one mapping; LunId gives the ID the group
            // sees.
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
