using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{

    /// <summary>
    /// Maps plex-info; its members match PlexAttributes, but the element names differ and IsOnline,
    /// IsResyncing and Name are required.
    /// </summary>
    [XmlRoot("plex-info")]
    public class PlexInfo : GaldaLor.Ontapi.NaSerializable {
    
        private bool? IsOnlineField;
    
        private bool? IsResyncingField;
    
        private string NameField;
    
        private string PlexStatusField;
    
        private int? PoolField;
    
        private RaidGroupInfo[] RaidGroupsField;
    
        private int? ResyncingPercentageField;
    
        private int? ResyncLevelField;
        
#region constructors
    
        public PlexInfo() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Required property:<br/>
        /// True if <tt>plex</tt> is online.
        /// </summary>
        /// 
        /// <value>bool</value>
        [XmlElement("is-online")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                // Unlike the bool flags in PlexAttributes, this setter touches no flag.
                this.IsOnlineField = value;
            }
        }
    
        /// <summary>
        /// Required property:<br/>
        /// True if <tt>plex</tt> is resyncing.
        /// </summary>
        /// 
        /// <value>bool</value>
        [XmlElement("is-resyncing")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsResyncing {
            get {
                return this.IsResyncingField;
            }
            set {
                this.IsResyncingField = value;
            }
        }
    
        /// <summary>
        /// Required property:<br/>
        /// Name of <tt>plex</tt>.
        /// </summary>
        /// 
        /// <value>string</value>
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    
        /// <summary>
        /// Optional property:<br/>
        /// Status of <tt>plex</tt>, e.g. ok, failed, etc.
        /// </summary>
        /// 
        /// <value>string</value>
        [XmlElement("plex-status")]
        public string PlexStatus {
            get {
                return this.PlexStatusField;
            }
            set {
                this.PlexStatusField = value;
            }
        }
    
        /// <summary>
        /// Optional property:<br/>
        /// Pool of <tt>plex</tt>.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("pool")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        1)]
        public int? Pool {
            get {
                return this.PoolField;
            }
            set {
                this.PoolField = value;
                PoolSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool PoolSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Information about the RAID groups included in <tt>name</tt>.
        /// </summary>
        /// 
        /// <value>RaidGroupInfo[]</value>
        [XmlArray("raid-groups")]
        [XmlArrayItem("raid-group-info")]
        public RaidGroupInfo[] RaidGroups {
            get {
                return this.RaidGroupsField;
            }
            set {
                this.RaidGroupsField = value;
            }
        }
    
        /// <summary>
        /// Optional property:<br/>
        /// Percentage of the resyncing that is done with <tt>plex</tt>.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("resyncing-percentage")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        100)]
        public int? ResyncingPercentage {
            get {
                return this.ResyncingPercentageField;
            }
            set {
                this.ResyncingPercentageField = value;
                ResyncingPercentageSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool ResyncingPercentageSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Sync method that is currently being used for re-syncing.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("resync-level")]
        [GaldaLor.Ontapi.Validate.Range(0, 
                        1)]
        public int? ResyncLevel {
            get {
                return this.ResyncLevelField;
            }
            set {
                this.ResyncLevelField = value;
                ResyncLevelSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool ResyncLevelSpecified;
#endregion
#endregion
    }
}
