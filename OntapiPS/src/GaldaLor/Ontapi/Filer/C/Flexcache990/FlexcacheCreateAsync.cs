namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Create a new FlexCache.<br>
    /// Specify either an aggregate-list or use the default storage selection;
    /// do not specify both.  The value of aggr-list must be either used
    /// in conjunction with aggr-list-multiplier or just by itself.  The use of
    /// an aggregate list without a multiplier is to facilitate proper placement
    /// by the
    /// storage system.  For example, if two aggregates are specified the system
    /// will create one FlexVol volume on each aggregate until the requested
    /// number of FlexVol volumes is provisioned.  At this point, the FlexVol
    /// volumes
    /// will be striped, until desired size is satisfied.<br>
    /// The aggregate list may not contain more than 32 entries.<br>
    /// Attributes: cluster-wide<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("flexcache-create-async")]
    public class FlexcacheCreateAsync : NaApi<FlexcacheCreateAsyncResult>
    {

        /// <summary>
        /// Aggregate list to create FlexCache on.  The value of aggr-list must be
        /// either
        /// used in conjunction with aggr-list-multiplier or just by itself.
        /// </summary>
        private string[] AggrListField;

        /// <summary>
        /// Number of times the aggregate list is traversed when creating this
        /// FlexCache.
        /// </summary>
        private System.Nullable<long> AggrListMultiplierField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write aggr-list-multiplier; when it
        /// is false the element is left out even if a value is held. The setter keeps it in step,
        /// so set the property rather than the field.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AggrListMultiplierSpecified;

        /// <summary>
        /// Kind of disconnected mode
        /// Possible values <ul>
        /// <li> "none" </li>
        /// <li> "volume" </li>
        /// <li> "aggregate" </li>
        /// <li> "cluster" </li>
        /// </ul>
        /// </summary>
        private string AutoProvisionAsField;

        /// <summary>
        /// Set to either "true" or "false" if disconnected mode should be off for
        /// locks
        /// </summary>
        private System.Nullable<bool> IsDisconnectedModeOffForLocksField;

        /// <summary>
        /// Pairs with IsDisconnectedModeOffForLocks: the element is written only while this is
        /// true. Assigning null through the property clears it and drops the element from the
        /// request.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsDisconnectedModeOffForLocksSpecified;

        /// <summary>
        /// If volume is put in force online state true indicates volume with global
        /// file
        /// locking enabled, false indicates volume with global file locking
        /// disabled. Optional parameter, default value false. This parameter makes
        /// sense
        /// only when volume has CIFS server.
        /// </summary>
        private System.Nullable<bool> IsGlobalFileLockingEnabledField;

        /// <summary>
        /// Controls emission of is-global-file-locking-enabled. Because the property setter ties it
        /// to HasValue, an explicit false is still sent, which is different from leaving the value
        /// unset.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsGlobalFileLockingEnabledSpecified;

        /// <summary>
        /// Junction path for flexcache and its origin volume.
        /// </summary>
        private string JunctionPathField;

        /// <summary>
        /// Origin volume from which FlexCache is to be created.<br>
        /// Required parameter.
        /// </summary>
        private string OriginVolumeField;

        /// <summary>
        /// Owning Vserver of originating volume.
        /// </summary>
        private string OriginVserverField;

        /// <summary>
        /// Size of FlexCache to create.  This value must be an integral number of
        /// kilobytes.
        /// </summary>
        private System.Nullable<long> SizeField;

        /// <summary>
        /// Governs whether size is serialized. Setting Size to 0 still sends a size element of 0,
        /// because only null clears this flag.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SizeSpecified;

        /// <summary>
        /// Flexcache space guarantee. Possible values:<ul>
        /// <li><code>none</code>
        /// - No part of the Flexcache will be guaranteed to be preserved.</li>
        /// <li><code>volume</code> - The entirety of the Flexcache will be
        /// guaranteed to be preserved.  Also known as "physical"
        /// guarantee</li></ul>
        /// Possible values:
        /// <ul>
        /// <li> "none"
        /// <li> "volume"
        /// </ul>
        /// </summary>
        private string SpaceGuaranteeField;

        /// <summary>
        /// Indicates whether or not tiered aggregates can be used for root volume
        /// creation if specified aggregate is not found. Default setting is false.
        /// </summary>
        private System.Nullable<bool> UseTieredAggregateField;

        /// <summary>
        /// Paired flag for use-tiered-aggregate; the setter follows HasValue, so it is false until
        /// a value is assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool UseTieredAggregateSpecified;

        /// <summary>
        /// Name of FlexCache volume to create.<br>
        /// Required parameter.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Aggregate list to create FlexCache on.  The value of aggr-list must be
        /// either
        /// used in conjunction with aggr-list-multiplier or just by itself.
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList
        {
            // A null array leaves aggr-list out of the request; an empty array writes an empty
            // aggr-list element. The two are not equivalent on the wire.
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }

        /// <summary>
        /// Number of times the aggregate list is traversed when
        /// creating this FlexCache.
        /// </summary>
        [XmlElement("aggr-list-multiplier")]
        public System.Nullable<long> AggrListMultiplier
        {
            get
            {
                return this.AggrListMultiplierField;
            }
            // Setting through the property also updates AggrListMultiplierSpecified. Writing the
            // backing field directly would leave the flag stale.
            set
            {
                this.AggrListMultiplierField = value;
                this.AggrListMultiplierSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Kind of disconnected mode<br>
        /// Possible values: <ul>
        /// <li> "none" </li>
        /// <li> "volume" </li>
        /// <li> "aggregate" </li>
        /// <li> "cluster" </li>
        /// </ul>
        /// </summary>
        [XmlElement("auto-provision-as")]
        public string AutoProvisionAs
        {
            get
            {
                return this.AutoProvisionAsField;
            }
            set
            {
                this.AutoProvisionAsField = value;
            }
        }

        /// <summary>
        /// Set to either "true" or "false" if disconnected
        /// mode should be off for locks
        /// </summary>
        [XmlElement("is-disconnected-mode-off-for-locks")]
        public System.Nullable<bool> IsDisconnectedModeOffForLocks
        {
            get
            {
                return this.IsDisconnectedModeOffForLocksField;
            }
            // Null clears the Specified flag, so the element is omitted and the server default
            // applies.
            set
            {
                this.IsDisconnectedModeOffForLocksField = value;
                this.IsDisconnectedModeOffForLocksSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If volume is put in force online state true indicates volume with
        /// global file locking enabled, false
        /// indicates volume with global file locking disabled. Optional parameter,
        /// default
        /// value false. This parameter makes sense only when volume has CIFS
        /// server.
        /// </summary>
        [XmlElement("is-global-file-locking-enabled")]
        public System.Nullable<bool> IsGlobalFileLockingEnabled
        {
            get
            {
                return this.IsGlobalFileLockingEnabledField;
            }
            // The Specified flag follows HasValue, so false and null produce different requests.
            set
            {
                this.IsGlobalFileLockingEnabledField = value;
                this.IsGlobalFileLockingEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Junction path for flexcache and its origin volume
        /// </summary>
        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }

        /// <summary>
        /// Origin volume from which FlexCache is to be created.<br>
        /// Required parameter.
        /// </summary>
        [XmlElement("origin-volume")]
        [Required()]
        public string OriginVolume
        {
            // Marked Required; the request is incomplete without an origin volume.
            get
            {
                return this.OriginVolumeField;
            }
            set
            {
                this.OriginVolumeField = value;
            }
        }

        /// <summary>
        /// Owning Vserver of originating volume
        /// </summary>
        [XmlElement("origin-vserver")]
        public string OriginVserver
        {
            get
            {
                return this.OriginVserverField;
            }
            set
            {
                this.OriginVserverField = value;
            }
        }

        /// <summary>
        /// Size of FlexCache to create.  This
        /// value must be an integral number of kilobytes.
        /// </summary>
        [XmlElement("size")]
        public System.Nullable<long> Size
        {
            get
            {
                return this.SizeField;
            }
            // The unit is kilobytes, for example 1048576 means 1 GiB. The value is sent as given
            // without any conversion.
            set
            {
                this.SizeField = value;
                this.SizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Flexcache space guarantee<br>
        /// Possible values:<ul>
        /// <li><code>none</code> - No part of
        /// the Flexcache will be guaranteed to be preserved.</li>
        /// <li><code>volume</code> - The entirety of the Flexcache
        /// will be guaranteed to be preserved.  Also known as "physical"
        /// guarantee</li></ul>
        /// Possible values: <ul>
        /// <li> "none" </li>
        /// <li> "volume" </li>
        /// </ul>
        /// </summary>
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee
        {
            get
            {
                return this.SpaceGuaranteeField;
            }
            set
            {
                this.SpaceGuaranteeField = value;
            }
        }

        /// <summary>
        /// Indicates whether or not tiered aggregates can be used
        /// for root volume creation if specified
        /// aggregate is not found. Default setting is false.
        /// </summary>
        [XmlElement("use-tiered-aggregate")]
        public System.Nullable<bool> UseTieredAggregate
        {
            get
            {
                return this.UseTieredAggregateField;
            }
            set
            {
                this.UseTieredAggregateField = value;
                this.UseTieredAggregateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of FlexCache volume to create.<br>
        /// Required parameter.
        /// </summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            // Marked Required together with OriginVolume; both must be set before the request is
            // sent.
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        } // end methods
    } // end class
} // end namespace
