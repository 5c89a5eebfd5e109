namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Volume;
    using System = global::System;
    

    /// <summary>
    /// Maps plex-info. Unlike PlexAttributes, IsOnline and IsResyncing are Required and have no
    /// Specified flags. The name element is "name", not "plex-name", and RAID groups use
    /// raid-groups and raid-group-info.
    /// </summary>
    [XmlRootAttribute("plex-info")]
    public class PlexInfo: NaSerializable {
        
        /// <summary>
        /// <para>Is Snapshot mirroring operational on the plex.</para>
        /// </summary>
        private System.Nullable<bool> IsOnlineField;
        
        /// <summary>
        /// <para>Indicates if the plex is resyncing or not>.</para>
        /// </summary>
        private System.Nullable<bool> IsResyncingField;
        
        /// <summary>
        /// <para>Identifies the plex of this volume. The name is recorded out of
        /// band in a wafl file, and may not be available for remote
        /// volumes. An empty string is returned if the correct name is not
        /// available. </para>
        /// <para>This field is deprecated in 6.0 releases and may be removed later. Use
        /// `plex-info.plex-name' instead.</para>
        /// </summary>
        private object NameField;
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This holds the source controller connection. It is not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Indicates the decimal point percentage if the plex is resyncing
        /// Example: 0.00 - 100.00. Returned as a string to avoid any
        /// locale-sensitive issues.</para>
        /// </summary>
        private object PlexResyncPctWithPrecisionField;
        
        /// <summary>
        /// <para>ONTAPI1.7: Can be normal, trad_normal, snap_mirrored,
        /// trad_snap_mirrored, resyncing, failed, or degraded. New in
        /// ONTAPI1.7, possible values include: normal, mirrored, mirrorable,
        /// partial, resyncing, failed ; online in c-mode Ontap.</para>
        /// </summary>
        private object PlexStatusField;
        
        /// <summary>
        /// <para>The pool associated with this plex.</para>
        /// </summary>
        private object PoolField;
        
        /// <summary>
        /// The Pool setter sets this flag through the helper.
        /// </summary>
        [XmlIgnore()]
        public bool PoolSpecified;
        
        /// <summary>
        /// The items are RaidGroupInfo from DataONTAP.C.Types.Volume, not RaidgroupInfo from this
        /// namespace, despite the near-identical name.
        /// </summary>
        private RaidGroupInfo[] RaidGroupsField;
        
        /// <summary>
        /// <para>Indicates the percentage completion if the plex is resyncing.</para>
        /// </summary>
        private object ResyncingPercentageField;
        
        /// <summary>
        /// The ResyncingPercentage setter sets this.
        /// </summary>
        [XmlIgnore()]
        public bool ResyncingPercentageSpecified;
        
        /// <summary>
        /// <para>ONTAPI1.7: Returns the resync level : 1 (Normal) or 2
        /// (Paranoid). In ONTAPI1.5 and later, if the resync is not running or
        /// the plex is offline, this element will have a value of 0.</para>
        /// </summary>
        private object ResyncLevelField;
        
        /// <summary>
        /// The ResyncLevel setter sets this. A value of 0 still counts as present.
        /// </summary>
        [XmlIgnore()]
        public bool ResyncLevelSpecified;
        
        /// <summary>
        /// <para>Is Snapshot mirroring operational on the plex.</para>
        /// </summary>
        [XmlElement("is-online")]
        [Required()]
        public System.Nullable<bool> IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                // No Specified flag is set here, so is-online is always written, even when the
                // value is null.
                this.IsOnlineField = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates if the plex is resyncing or not>.</para>
        /// </summary>
        [XmlElement("is-resyncing")]
        [Required()]
        public System.Nullable<bool> IsResyncing {
            get {
                return this.IsResyncingField;
            }
            set {
                // Like IsOnline, this is Required and carries no presence flag.
                this.IsResyncingField = value;
            }
        }
        
        /// <summary>
        /// <para>Identifies the plex of this volume. The name is recorded out of
        /// band in a wafl file, and may not be available for remote
        /// volumes. An empty string is returned if the correct name is not
        /// available. </para>
        /// <para>This field is deprecated in 6.0 releases and may be removed later. Use
        /// `plex-info.plex-name' instead.</para>
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // This maps to "name". The comment above points readers to plex-name, which this
                // class does not declare.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        /// <summary>
        /// <para>Indicates the decimal point percentage if the plex is resyncing
        /// Example: 0.00 - 100.00. Returned as a string to avoid any
        /// locale-sensitive issues.</para>
        /// </summary>
        [XmlElement("plex-resync-pct-with-precision")]
        public object PlexResyncPctWithPrecision {
            get {
                return this.PlexResyncPctWithPrecisionField;
            }
            set {
                // This is kept as a string, for example "37.25", to avoid locale-dependent decimal
                // separators.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PlexResyncPctWithPrecisionField);
            }
        }
        
        /// <summary>
        /// <para>ONTAPI1.7: Can be normal, trad_normal, snap_mirrored,
        /// trad_snap_mirrored, resyncing, failed, or degraded. New in
        /// ONTAPI1.7, possible values include: normal, mirrored, mirrorable,
        /// partial, resyncing, failed ; online in c-mode Ontap.</para>
        /// </summary>
        [XmlElement("plex-status")]
        public object PlexStatus {
            get {
                return this.PlexStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PlexStatusField);
            }
        }
        
        /// <summary>
        /// <para>The pool associated with this plex.</para>
        /// </summary>
        [XmlElement("pool")]
        public object Pool {
            get {
                return this.PoolField;
            }
            set {
                // Pool is typed Int32, and the helper keeps PoolSpecified in step with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PoolField, out this.PoolSpecified);
            }
        }
        
        /// <summary>
        /// <para>List of RAID groups that belong to an aggregate along with the
        /// properties of each RAID group: doccomment::type=array(#raidgroup-info); md5=670691b1ff596d1d3a2fa47ff9229b40</para>
        /// </summary>
        [XmlArray("raid-groups")]
        [XmlArrayItem("raid-group-info")]
        public RaidGroupInfo[] RaidGroups {
            get {
                return this.RaidGroupsField;
            }
            set {
                // The array is stored as given. A null array omits the raid-groups wrapper.
                this.RaidGroupsField = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates the percentage completion if the plex is resyncing.</para>
        /// </summary>
        [XmlElement("resyncing-percentage")]
        public object ResyncingPercentage {
            get {
                return this.ResyncingPercentageField;
            }
            set {
                // The percentage is typed Int32 with a presence flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ResyncingPercentageField, out this.ResyncingPercentageSpecified);
            }
        }
        
        /// <summary>
        /// <para>ONTAPI1.7: Returns the resync level : 1 (Normal) or 2
        /// (Paranoid). In ONTAPI1.5 and later, if the resync is not running or
        /// the plex is offline, this element will have a value of 0.</para>
        /// </summary>
        [XmlElement("resync-level")]
        public object ResyncLevel {
            get {
                return this.ResyncLevelField;
            }
            set {
                // The level is typed Int32. A value of 0 is reported for a plex that is not
                // resyncing or is offline.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ResyncLevelField, out this.ResyncLevelSpecified);
            }
        }
    }
}
