namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request element for queued creation. The reply carries a job id and status, not the finished
    /// volume. Nullable numbers follow the Specified pairing described for VolumeCreate.
    /// </summary>
    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
	{
        private DataONTAP.Types.Volume.AggrName[] DataAggrListField;
        private bool? EnableSnapdiffField;
		
		[XmlIgnore]
		public bool EnableSnapdiffSpecified;
        private string ExportPolicyField;
        private long? GroupIdField;
		
		[XmlIgnore]
		public bool GroupIdSpecified;
        private bool? IsManagedByServiceField;
		
		[XmlIgnore]
		public bool IsManagedByServiceSpecified;
        private bool? IsNvfailEnabledField;
		
		[XmlIgnore]
		public bool IsNvfailEnabledSpecified;
        private string JunctionPathField;
        private decimal? MaxDataConstituentSizeField;
		
		[XmlIgnore]
		public bool MaxDataConstituentSizeSpecified;
        private decimal? MaxDirSizeField;
		
		[XmlIgnore]
		public bool MaxDirSizeSpecified;
        private decimal? MaxNamespaceConstituentSizeField;
		
		[XmlIgnore]
		public bool MaxNamespaceConstituentSizeSpecified;
        private string NamespaceAggregateField;
        private DataONTAP.Types.Volume.AggrName[] NamespaceMirrorAggrListField;
        private decimal? SizeField;
		
		[XmlIgnore]
		public bool SizeSpecified;
        private string SnapshotPolicyField;
        private string SpaceGuaranteeField;
        private string StorageServiceField;
        private string UnixPermissionsField;
        private long? UserIdField;
		
		[XmlIgnore]
		public bool UserIdSpecified;
        private string VolumeNameField;
        private string VolumeStateField;
        private string VolumeTypeField;
	
        /// <summary>
        /// List of aggregates to be considered while given volume is expanded.
        /// 
        /// Need not be set as ONTAP chooses the best available aggregate from this cluster to create new constituents.
        /// </summary>
		[XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
		public DataONTAP.Types.Volume.AggrName[] DataAggrList
		{
			get
			{
				return this.DataAggrListField;
			}
			set
			{
				this.DataAggrListField = value;
			}
		}

        /// <summary>
        /// (FlexGroup volumes): Indicates if SnapDiff is enabled on the constituents of the FlexGroup volumes.
        /// deprecated - Use snapdiff-enabled instead of enable-spapdiff.
        /// beta REMOVED - This API element has been removed.
        /// High availability REMOVED - This API element has been removed.
        /// Enabling snapdiff on flexgroup volumes is not supported in 9.10.0
        /// </summary>
		[XmlElement("enable-snapdiff")]
		public bool? EnableSnapdiff
		{
			get
			{
				return this.EnableSnapdiffField;
			}
			set
			{
				this.EnableSnapdiffField = value;
				// The element is still sent when false is assigned. Only null removes it from the
				// request.
				EnableSnapdiffSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Export policy name for the new volume. When creating a data protection volume,
        /// specify an empty string ({}) for export policy. If the export policy is not
        /// specified when is-dp-volume is 'false', 'default' export
        /// policy will be used.
        /// </summary>
		[XmlElement("export-policy")]
		public string ExportPolicy
		{
			get
			{
				return this.ExportPolicyField;
			}
			set
			{
				this.ExportPolicyField = value;
			}
		}

        /// <summary>
        /// Denotes the Group Id of the owner of this volume.
        /// 
        /// </summary>
		[XmlElement("group-id")]
        [Range(0, 4294967295)]
		public long? GroupId
		{
			get
			{
				return this.GroupIdField;
			}
			set
			{
				this.GroupIdField = value;
				// Null clears GroupIdSpecified, so the group id is left to the controller.
				GroupIdSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Set this field to "false" to create volume not managed by the management service.
        /// </summary>
		[XmlElement("is-managed-by-service")]
		public bool? IsManagedByService
		{
			get
			{
				return this.IsManagedByServiceField;
			}
			set
			{
				this.IsManagedByServiceField = value;
				IsManagedByServiceSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Specifies whether a volume is NVFAIL enabled or not.
        /// The default value will be false.
        /// </summary>
		[XmlElement("is-nvfail-enabled")]
		public bool? IsNvfailEnabled
		{
			get
			{
				return this.IsNvfailEnabledField;
			}
			set
			{
				this.IsNvfailEnabledField = value;
				IsNvfailEnabledSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Junction Path at which the volume is to be mounted. This
        /// field expects a valid Junction Path starting with '/'. If
        /// the path already exists, it must be a directory and not a
        /// file. The filer will create the directory if the specified
        /// path does not exist.

        /// Junction path should not contain components that are symbolic links.
        /// The following types of Volumes are not mountable:
        /// 1) Data protection(type DP) Volumes.
        /// 2) Volumes in SnapLock aggregates.

        ///  If this field is not specified, the volume is created but
        ///  not mounted to the export namespace.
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
        /// (FlexGroup Volumes Only) Set a volume size limit for every constituent. The maximum size for constituents is 100 TB.
        /// FlexGroup volumes: If this value is set, then max-data-constituent-size must be equal to or less than max-namespace-constituent-size.
        /// </summary>
		[XmlElement("max-data-constituent-size")]
        [Range(0, 9.22337203685478E+18)]
		public decimal? MaxDataConstituentSize
		{
			get
			{
				return this.MaxDataConstituentSizeField;
			}
			set
			{
				this.MaxDataConstituentSizeField = value;
				MaxDataConstituentSizeSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Maximum space (in bytes) available for directory expansion on the volume.
        /// Actual usage: This value, within 5% and 10%, reflects the actual directory space usage.
        /// Setting this value does not pre-expand directory size to the value requested.
        /// You can anticipate more directory space usage than expected when max-dir-size is set high (multiple gigabytes for example).
        /// </summary>
		[XmlElement("max-dir-size")]
        [Range(0, 9.22337203685478E+18)]
		public decimal? MaxDirSize
		{
			get
			{
				return this.MaxDirSizeField;
			}
			set
			{
				this.MaxDirSizeField = value;
				MaxDirSizeSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// (FlexGroup Volume Only)) Set a volume size limit for every namespace-constituent. The maximum size for a FlexGroup constituent is 100 TB.
        /// </summary>
		[XmlElement("max-namespace-constituent-size")]
        [Range(0, 1.8446744073709552E+19)]
		public decimal? MaxNamespaceConstituentSize
		{
			get
			{
				return this.MaxNamespaceConstituentSizeField;
			}
			set
			{
				this.MaxNamespaceConstituentSizeField = value;
				MaxNamespaceConstituentSizeSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Aggregate to store the namespace constituent of this volume.
        /// FlexGroup volumes: If not set an aggregate is selected based on the space available in the cluster.
        /// </summary>
		[XmlElement("namespace-aggregate")]
		public string NamespaceAggregate
		{
			get
			{
				return this.NamespaceAggregateField;
			}
			set
			{
				this.NamespaceAggregateField = value;
			}
		}

        /// <summary>
        /// List of aggregates to be considered while creating namespace-mirror constituent.
        /// 
        /// Need not be set as ONTAP chooses the best available aggregates from this cluster to create new constituents.
        /// </summary>
		[XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
		public DataONTAP.Types.Volume.AggrName[] NamespaceMirrorAggrList
		{
			get
			{
				return this.NamespaceMirrorAggrListField;
			}
			set
			{
				this.NamespaceMirrorAggrListField = value;
			}
		}

        /// <summary>
        /// Size of the volume to be created. By default, the unit is assumed to be bytes. Suffix 'k' for kilobytes (1024 bytes), 'm' for megabytes (1024*1024), 'g' for gigabytes (1024*1024*1024) and 't' for terabytes (1024*1024*1024*1024) can be used. If a size is not specified it will default to the smaller of 4TB (SAN) or 20PB (NAS) per constituent. FlexGroup volumes: You can specify a size larger than 100TB to indicate the total size across all constituents.
        /// </summary>
		[XmlElement("size")]
        [Range(0, 1.8446744073709552E+19)]
		public decimal? Size
		{
			get
			{
				return this.SizeField;
			}
			set
			{
				this.SizeField = value;
				// Null omits the size, so the controller applies its default.
				SizeSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Snapshot policy name for the new volume
        /// </summary>
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy
		{
			get
			{
				return this.SnapshotPolicyField;
			}
			set
			{
				this.SnapshotPolicyField = value;
			}
		}

        /// <summary>
        /// Space management policy. The choices  are: "volume", "file" or "none".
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
        /// 
        /// Name of the storage service object that defines the QoS attributes for the volume.
        /// If a flex-group volume is created with no data-aggr specified, the aggregates assigned to the specified storage-service will be used as constituent aggregates.
        /// If a data-aggr is specified, then the flex-group volume is created with the specified constituent aggregates.
        /// If a storage-service is not specified, then a default storage service is used.
        /// This element is specified in version 1.150 and later.
        /// </summary>
		[XmlElement("storage-service")]
		public string StorageService
		{
			get
			{
				return this.StorageServiceField;
			}
			set
			{
				this.StorageServiceField = value;
			}
		}

        /// <summary>
        /// UNIX Permissions in 4-character octal representation of the
        /// newly created volume.
        /// </summary>
		[XmlElement("unix-permissions")]
		public string UnixPermissions
		{
			get
			{
				return this.UnixPermissionsField;
			}
			set
			{
				this.UnixPermissionsField = value;
			}
		}

        /// <summary>
        /// Denotes the Uid of owner of this volume.
        /// </summary>
		[XmlElement("user-id")]
        [Range(0, 4294967295)]
		public long? UserId
		{
			get
			{
				return this.UserIdField;
			}
			set
			{
				this.UserIdField = value;
				UserIdSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Name of the volume
        /// </summary>
		[XmlElement("volume-name")]
        [Required]
		public string VolumeName
		{
			get
			{
				return this.VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}

        /// <summary>
        /// Volume state. Possible values are: "offline", "online",
        /// "restricted". The sis attributes are deprecated in 8.3
        /// </summary>
		[XmlElement("volume-state")]
		public string VolumeState
		{
			get
			{
				return this.VolumeStateField;
			}
			set
			{
				this.VolumeStateField = value;
			}
		}

        /// <summary>
        /// This field can only have one of the following two values; "flex", is the default value which indicates the volume
        /// is created in the FlexVol layout format. "flex-group", indicates that the volume is created in the newer
        /// FlexGroup layout format.
        /// </summary>
		[XmlElement("volume-type")]
		public string VolumeType
		{
			get
			{
				return this.VolumeTypeField;
			}
			set
			{
				this.VolumeTypeField = value;
			}
		}
    }
}
