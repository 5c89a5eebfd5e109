namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    

    /// <summary>
    /// Maps the plex-attributes element. Each value keeps its own presence flag, so an element that
    /// is absent stays distinct from one sent empty or as zero.
    /// </summary>
    [XmlRootAttribute("plex-attributes")]
    public class PlexAttributes: NaSerializable {
        
        /// <summary>
        /// <para>Is Snapshot mirroring operational on the plex.</para>
        /// </summary>
        private System.Nullable<bool> IsOnlineField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that element is written. The IsOnline setter sets it, so assigning null drops
        /// is-online from the output.
        /// </summary>
        [XmlIgnore()]
        public bool IsOnlineSpecified;
        
        /// <summary>
        /// <para>Indicates if the plex is resyncing or not.</para>
        /// </summary>
        private System.Nullable<bool> IsResyncingField;
        
        /// <summary>
        /// This is set by the IsResyncing setter only. Assigning the field directly would leave
        /// this flag stale.
        /// </summary>
        [XmlIgnore()]
        public bool IsResyncingSpecified;
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This is not serialized. It records which controller connection the record came from,
            // and it is null until the caller sets it.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Identifies the plex of this volume. The name is recorded out of
        /// band in a wafl file, and may not be available for remote
        /// volumes. An empty string is returned if the correct name is not
        /// available.</para>
        /// </summary>
        private object PlexNameField;
        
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
        /// partial, resyncing, failed</para>
        /// </summary>
        private object PlexStatusField;
        
        /// <summary>
        /// <para>The pool associated with this plex.</para>
        /// </summary>
        private object PoolField;
        
        /// <summary>
        /// UpdateOntapiValueField sets this flag through its second out parameter, so it follows
        /// whatever Pool was last assigned.
        /// </summary>
        [XmlIgnore()]
        public bool PoolSpecified;
        
        /// <summary>
        /// No Specified flag exists here. A null array just omits the raidgroups wrapper, while an
        /// empty array writes an empty wrapper.
        /// </summary>
        private RaidgroupAttributes[] RaidgroupsField;
        
        /// <summary>
        /// <para>Indicates the percentage completion if the plex is resyncing.</para>
        /// </summary>
        private object ResyncingPercentageField;
        
        /// <summary>
        /// The ResyncingPercentage setter sets this. A resync at 0 percent is still a present
        /// value, not a missing one.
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
        /// ResyncLevel 0 is a real reported value meaning no resync or an offline plex. The flag is
        /// what separates that value from "not sent".
        /// </summary>
        [XmlIgnore()]
        public bool ResyncLevelSpecified;
        
        /// <summary>
        /// <para>Is Snapshot mirroring operational on the plex.</para>
        /// </summary>
        [XmlElement("is-online")]
        public System.Nullable<bool> IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                this.IsOnlineField = value;
                // A null value clears the flag, so the element is omitted on output rather than
                // written empty.
                this.IsOnlineSpecified = value != null;
            }
        }
        
        /// <summary>
        /// <para>Indicates if the plex is resyncing or not.</para>
        /// </summary>
        [XmlElement("is-resyncing")]
        public System.Nullable<bool> IsResyncing {
            get {
                return this.IsResyncingField;
            }
            set {
                this.IsResyncingField = value;
                this.IsResyncingSpecified = value != null;
            }
        }
        
        /// <summary>
        /// <para>Identifies the plex of this volume. The name is recorded out of
        /// band in a wafl file, and may not be available for remote
        /// volumes. An empty string is returned if the correct name is not
        /// available.</para>
        /// </summary>
        [XmlElement("plex-name")]
        public object PlexName {
            get {
                return this.PlexNameField;
            }
            set {
                // String-typed fields take no Specified flag. Their presence follows only from the
                // field being null or not.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PlexNameField);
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PlexResyncPctWithPrecisionField);
            }
        }
        
        /// <summary>
        /// <para>ONTAPI1.7: Can be normal, trad_normal, snap_mirrored,
        /// trad_snap_mirrored, resyncing, failed, or degraded. New in
        /// ONTAPI1.7, possible values include: normal, mirrored, mirrorable,
        /// partial, resyncing, failed</para>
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
                // Pool is held as object, typed Int32, and the helper also sets PoolSpecified.
                // Always assign through this property so the two stay in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PoolField, out this.PoolSpecified);
            }
        }
        
        /// <summary>
        /// <para>List of RAID groups that belong to an aggregate along with the
        /// properties of each RAID group: doccomment::type=array(#raidgroup-attributes); md5=9946a39649e5eac3a08886768661fae9</para>
        /// </summary>
        [XmlArray("raidgroups")]
        [XmlArrayItem("raidgroup-attributes")]
        public RaidgroupAttributes[] Raidgroups {
            get {
                return this.RaidgroupsField;
            }
            set {
                // The array is stored as given, with no copy and no null check.
                this.RaidgroupsField = value;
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ResyncLevelField, out this.ResyncLevelSpecified);
            }
        }
    }
}
