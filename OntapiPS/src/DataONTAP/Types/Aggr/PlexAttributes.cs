using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{

    /// <summary>
    /// Maps plex-attributes; every member is optional, unlike PlexInfo, where IsOnline, IsResyncing
    /// and Name are required.
    /// </summary>
    [XmlRoot("plex-attributes")]
    public class PlexAttributes : GaldaLor.Ontapi.NaSerializable {
    
        private bool? IsOnlineField;
    
        private bool? IsResyncingField;
    
        private string PlexNameField;
    
        private string PlexStatusField;
    
        private int? PoolField;
    
        /// <summary>
        /// A null array omits the raidgroups wrapper; an empty array writes the wrapper with no
        /// items.
        /// </summary>
        private RaidgroupAttributes[] RaidgroupsField;
    
        private int? ResyncingPercentageField;
    
        private int? ResyncLevelField;
        
#region constructors
    
        public PlexAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// True if <tt>plex</tt> is online.
        /// </summary>
        /// 
        /// <value>bool</value>
        [XmlElement("is-online")]
        public bool? IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                this.IsOnlineField = value;
                IsOnlineSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool IsOnlineSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// True if <tt>plex</tt> is resyncing.
        /// </summary>
        /// 
        /// <value>bool</value>
        [XmlElement("is-resyncing")]
        public bool? IsResyncing {
            get {
                return this.IsResyncingField;
            }
            set {
                this.IsResyncingField = value;
                IsResyncingSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool IsResyncingSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Name of the plex (e.g.&#160;<tt>plex0</tt>).
        /// </summary>
        /// 
        /// <value>string</value>
        [XmlElement("plex-name")]
        public string PlexName {
            get {
                return this.PlexNameField;
            }
            set {
                this.PlexNameField = value;
            }
        }
    
        /// <summary>
        /// Optional property:<br/>
        /// Normal: The plex is functioning normally.<br/>
        /// failed and out-of-date: A disk in the plex cannot be used by the aggregate, and that data is not current.<br/>
        /// failed and in-sync: A disk in the plex cannot be used by the aggregate, but the plex has a current copy of the data.<br/>
        /// out-of-date: The plex does not contain current data.<br/>
        /// resyncing:The plex is resynchronizing with the other plex.<br/>
        /// unusable: The plex does not contain a replica of the aggregate's data and cannot be brought online.<br/>
        /// empty:The plex does not contain disks.
        /// </summary>
        /// Possible values:
        /// <ul>
        /// <li> "normal" </li>
        /// <li> "failed" </li>
        /// <li> "failedInSync" </li>
        /// <li> "outOfDate" </li>
        /// <li> "resyncing" </li>
        /// <li> "unusable" </li>
        /// <li> "empty" </li>
        /// </ul>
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
        /// Information about the RAID groups included in <tt>plex-name</tt>.
        /// </summary>
        /// 
        /// <value>RaidgroupAttributes[]</value>
        [XmlArray("raidgroups")]
        [XmlArrayItem("raidgroup-attributes")]
        public RaidgroupAttributes[] Raidgroups {
            get {
                return this.RaidgroupsField;
            }
            set {
                this.RaidgroupsField = value;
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
        /// Syncmethod that is currently being used for re-syncing.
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
