using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
   //-------------------------------------------------------------------------------------------
	/// <summary>Create a volume which is contained in an aggregate.
	/// </summary>
	[XmlRoot("volume-create")]
	public class VolumeCreate : NaApi<VolumeCreateResult>
	{
      /// <summary>
      /// The antivirus on-access policy for the volume.
      /// </summary>
      [XmlElement("antivirus-on-access-policy")]
      public string AntivirusOnAccessPolicy
      {
         get { return this.AntivirusOnAccessPolicyField; }
         set { this.AntivirusOnAccessPolicyField = value; }
      }
      
      
      private string AntivirusOnAccessPolicyField;

      /// <summary>
      /// The aggregate which will hold the volume.
      /// </summary>
      [XmlElement("containing-aggr-name")]
      public string ContainingAggrName
      {
         get { return this.ContainingAggrNameField; }
         set { this.ContainingAggrNameField = value; }
      }
      
      
      private string ContainingAggrNameField;

      /// <summary>
      /// The policy that the volume will use during subsequent mounting of the volume. This attribute only
      /// applies to NFS access of the volume. DataOntap chooses a default policy if this attribute is not specified.
      /// </summary>
      [XmlElement("export-policy")]
      public string ExportPolicy
      {
         get { return this.ExportPolicyField; }
         set { this.ExportPolicyField = value; }
      }
      
      
      private string ExportPolicyField;

      /// <summary>
      /// Caching policy for volume. Possible values are:
	  /// 
      ///   - none
	  ///   No data caching is performed.
	  /// 
      /// 
      ///   - auto
	  ///   Caching policy is automatically determined by the filer.
	  /// 
      /// 
      ///   - metadata_only
	  ///   Only metadata of the files are cached.
	  /// 
      /// 
      ///   - read_only
	  ///   Only the read only operations of the files are cached.
	  /// 
      /// 
      /// </summary>
      [XmlElement("flexcache-cache-policy")]
      public string FlexcacheCachePolicy
      {
         get { return this.FlexcacheCachePolicyField; }
         set { this.FlexcacheCachePolicyField = value; }
      }
      
      
      private string FlexcacheCachePolicyField;

      /// <summary>
      /// Fill policy for a cache volume. Possible values are:
	  /// 
      ///   - on_demand(Default)
	  ///   File content will be fetched from the origin volume when a file is required by the clients connected to the cache volume
	  /// 
      /// 
      ///   - on_read 
	  ///   When a file system object is first read, file system attributes and file content will be fetched from the origin volume and cached in the cache volume.
	  /// 
      /// 
      /// </summary>
      [XmlElement("flexcache-fill-policy")]
      public string FlexcacheFillPolicy
      {
         get { return this.FlexcacheFillPolicyField; }
         set { this.FlexcacheFillPolicyField = value; }
      }
      
      
      private string FlexcacheFillPolicyField;

      /// <summary>
      /// The volume NAME of the origin volume whose files will be cached.
      /// </summary>
      [XmlElement("flexcache-origin-volume-name")]
      public string FlexcacheOriginVolumeName
      {
         get { return this.FlexcacheOriginVolumeNameField; }
         set { this.FlexcacheOriginVolumeNameField = value; }
      }
      
      
      private string FlexcacheOriginVolumeNameField;

      /// <summary>
      /// The GID for the root of the volume. This gets set if either
	  /// -group-id is set or the volume is replicated from another
	  /// volume (SnapMirror) or the NFS stack is initialized by pcnfsd
	  /// early enough. If any of these conditions are met, group-id will
	  /// become the gid of the root of the volume.
      /// </summary>
      [XmlElement("group-id")]
      [GaldaLor.Ontapi.Validate.Range (0, 4294967295)]
      public long? GroupId
      {
         get { return this.GroupIdField; }
         // The setter keeps GroupIdSpecified in step with the value, so XmlSerializer writes the
         // group-id element only when a value is set; assigning null clears the flag and drops the
         // element from the request.
         set { this.GroupIdField = value; this.GroupIdSpecified = (value == null)? false : true;}
      }
      
      
      private long? GroupIdField;

      /// <summary>
      /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still reads it by its Name
      /// + "Specified" convention to decide whether GroupId is emitted, so renaming either member
      /// breaks that pairing.
      /// </summary>
      [XmlIgnore]
      public bool GroupIdSpecified;

      /// <summary>
      /// If true, expanded NFSv3 directories will be indexed.
	  /// If false, expanded NFSv3 directories will be scanned linearly.
	  /// The default is false.
      /// </summary>
      [XmlElement("index-dir-enabled")]
      public bool? IndexDirEnabled
      {
         get { return this.IndexDirEnabledField; }
         // Setting a value marks the element as present, so an explicit false is still sent and is
         // distinct from leaving the system default in place. Null omits the element.
         set { this.IndexDirEnabledField = value; this.IndexDirEnabledSpecified = (value == null)? false : true;}
      }
      
      
      private bool? IndexDirEnabledField;

      [XmlIgnore]
      public bool IndexDirEnabledSpecified;

      /// <summary>
      /// If true (default), the junction in the parent volume (if any) that leads
	  /// to this volume in the junction is active, allowing access to this
	  /// volume via its junctioned path. If false, there may not be a
	  /// junction-path supplied and none will be set for this volume.
      /// </summary>
      [XmlElement("is-junction-active")]
      public bool? IsJunctionActive
      {
         get { return this.IsJunctionActiveField; }
         // An explicit false is sent rather than omitted, and per the summary it then forbids a
         // junction-path. Leave this null to keep the default of true.
         set { this.IsJunctionActiveField = value; this.IsJunctionActiveSpecified = (value == null)? false : true;}
      }
      
      
      private bool? IsJunctionActiveField;

      [XmlIgnore]
      public bool IsJunctionActiveSpecified;

      /// <summary>
      /// This optional setting configures the volume as being NVFAIL-enabled or disabled in the case where there are
      /// unwritten data remaining in NVLOG on an NVFAILED filer while starting the filer. There are 3 choices,
      /// 'inherit', 'on' and 'off' with default as 'inherit'. Default setting of 'inherit' is same as choosing 'off'. This
      /// optional setting is supported for FlexVol volumes.
      /// </summary>
      [XmlElement("is-nvfail-enabled")]
      public string IsNvfailEnabled
      {
         get { return this.IsNvfailEnabledField; }
         set { this.IsNvfailEnabledField = value; }
      }
      
      
      private string IsNvfailEnabledField;

      /// <summary>
      /// If true, the volume should be made the vserver root volume.
	  /// This can be set only if the vserver is being created.
	  /// Use the API vserver-modify to change the vserver's root volume.
      /// </summary>
      [XmlElement("is-vserver-root")]
      public bool? IsVserverRoot
      {
         get { return this.IsVserverRootField; }
         // Only a non-null value is sent. Per the summary, true is accepted only while the vserver
         // is being created.
         set { this.IsVserverRootField = value; this.IsVserverRootSpecified = (value == null)? false : true;}
      }
      
      
      private bool? IsVserverRootField;

      [XmlIgnore]
      public bool IsVserverRootSpecified;

      /// <summary>
      /// If specified, the volume will be mounted at this path
	  /// in its containing volume. Absolute pathnames
	  /// must be used, indicating the volume mount point in the containing
	  /// volume.
      /// </summary>
      [XmlElement("junction-path")]
      public string JunctionPath
      {
         get { return this.JunctionPathField; }
         set { this.JunctionPathField = value; }
      }
      
      
      private string JunctionPathField;

      /// <summary>
      /// Maximum size in bytes allowed for a directory. A
	  /// value of 0 indicates the system default.
      /// </summary>
      [XmlElement("max-dir-size")]
      [GaldaLor.Ontapi.Validate.Range (0, 9223372036854775807.0)]
      public decimal? MaxDirSize
      {
         get { return this.MaxDirSizeField; }
         set { this.MaxDirSizeField = value; this.MaxDirSizeSpecified = (value == null)? false : true;}
      }
      
      
      private decimal? MaxDirSizeField;

      [XmlIgnore]
      public bool MaxDirSizeSpecified;

      /// <summary>
      /// If supplied, this is the maximum number of
	  /// blocks that will be written across all files in the given volume at consistency point time.
      /// </summary>
      [XmlElement("max-write-alloc-blocks")]
      [GaldaLor.Ontapi.Validate.Range (0, 2048)]
      public int? MaxWriteAllocBlocks
      {
         get { return this.MaxWriteAllocBlocksField; }
         set { this.MaxWriteAllocBlocksField = value; this.MaxWriteAllocBlocksSpecified = (value == null)? false : true;}
      }
      
      
      private int? MaxWriteAllocBlocksField;

      [XmlIgnore]
      public bool MaxWriteAllocBlocksSpecified;

      /// <summary>
      /// The percentage of disk space
	 /// initially reserved for Snapshot contents.
	 /// If not present, its value is determined by the system default.
      /// </summary>
      [XmlElement("percentage-snapshot-reserve")]
      [GaldaLor.Ontapi.Validate.Range (0, 90)]
      public int? PercentageSnapshotReserve
      {
         get { return this.PercentageSnapshotReserveField; }
         set { this.PercentageSnapshotReserveField = value; this.PercentageSnapshotReserveSpecified = (value == null)? false : true;}
      }
      
      
      private int? PercentageSnapshotReserveField;

      [XmlIgnore]
      public bool PercentageSnapshotReserveSpecified;

      /// <summary>
      /// The size of the volume to be created.
      /// </summary>
      [XmlElement("size")]
      public string Size
      {
         get { return this.SizeField; }
         set { this.SizeField = value; }
      }
      
      
      private string SizeField;

      /// <summary>
      /// The Snapshot policy that the volume will use.
      /// </summary>
      [XmlElement("snapshot-policy")]
      public string SnapshotPolicy
      {
         get { return this.SnapshotPolicyField; }
         set { this.SnapshotPolicyField = value; }
      }
      
      
      private string SnapshotPolicyField;

      /// <summary>
      /// If specified, select the space reservation method for
	 /// this volume. This is not to be confused with the
	 /// containing aggregate's space reservation method.
      /// </summary>
      [XmlElement("space-reserve")]
      public string SpaceReserve
      {
         get { return this.SpaceReserveField; }
         set { this.SpaceReserveField = value; }
      }
      
      
      private string SpaceReserveField;

      /// <summary>
      /// The Unix permissions of the volume to be
	 /// created. If not supplied, the default will be 0755.
      /// </summary>
      [XmlElement("unix-permissions")]
      public string UnixPermissions
      {
         get { return this.UnixPermissionsField; }
         set { this.UnixPermissionsField = value; }
      }
      
      
      private string UnixPermissionsField;

      /// <summary>
      /// The UID to assign to be the owner of the
	 /// root of the volume when it is created.
      /// </summary>
      [XmlElement("user-id")]
      [GaldaLor.Ontapi.Validate.Range (0, 4294967295)]
      public long? UserId
      {
         get { return this.UserIdField; }
         set { this.UserIdField = value; this.UserIdSpecified = (value == null)? false : true;}
      }
      
      
      private long? UserIdField;

      [XmlIgnore]
      public bool UserIdSpecified;

      /// <summary>
      /// Align LUNs contained in the volume for supported guest operating systems.
	  /// Integer value indicates the VM align sector size. If no
	  /// value is specified, the volume type determines the desired vm-align-sector
	  /// value.
      /// </summary>
      [XmlElement("vm-align-sector")]
      [GaldaLor.Ontapi.Validate.Range (1, 7)]
      public int? VmAlignSector
      {
         get { return this.VmAlignSectorField; }
         set { this.VmAlignSectorField = value; this.VmAlignSectorSpecified = (value == null)? false : true;}
      }
      
      
      private int? VmAlignSectorField;

      [XmlIgnore]
      public bool VmAlignSectorSpecified;

      /// <summary>
      /// Optional file-name suffix used for the default
	  /// name of the VM alignment file.
      /// </summary>
      [XmlElement("vm-align-suffix")]
      public string VmAlignSuffix
      {
         get { return this.VmAlignSuffixField; }
         set { this.VmAlignSuffixField = value; }
      }
      
      
      private string VmAlignSuffixField;

      /// <summary>
      /// The newly created volume name.
      /// </summary>
      [XmlElement("volume")]
      [GaldaLor.Ontapi.Validate.Required]
      public string Volume
      {
         get { return this.VolumeField; }
         set { this.VolumeField = value; }
      }
      
      
      private string VolumeField;

      /// <summary>
      /// If supplied, a comment about the volume.
      /// </summary>
      [XmlElement("volume-comment")]
      public string VolumeComment
      {
         get { return this.VolumeCommentField; }
         set { this.VolumeCommentField = value; }
      }
      
      
      private string VolumeCommentField;

      /// <summary>
      /// The security style for the volume. The supported
	 /// styles are: mixed, ntfs and unix.
      /// </summary>
      [XmlElement("volume-security-style")]
      public string VolumeSecurityStyle
      {
         get { return this.VolumeSecurityStyleField; }
         set { this.VolumeSecurityStyleField = value; }
      }
      
      
      private string VolumeSecurityStyleField;

      /// <summary>
      /// The volume's state, which can be "online" or
	  /// "offline" for traditional volumes, and "online", "offline",
	  /// "restricted" for flexible volumes. If not supplied, the volume state will default to
	  /// "online".
      /// </summary>
      [XmlElement("volume-state")]
      public string VolumeState
      {
         get { return this.VolumeStateField; }
         set { this.VolumeStateField = value; }
      }
      
      
      private string VolumeStateField;

      /// <summary>
      /// The type of the volume to be created.
	  /// Following volume types are supported:-
	  /// - flex - Regular Flexible volume
	  /// - dp - Volume as SnapMirror Destination
	  /// - uc - Volume as Media Cache
	  /// - infinitevol - Infinite volume
	  /// - ddp - Volume as Infinite volume SnapMirror destination
	  /// 
      /// </summary>
      [XmlElement("volume-type")]
      public string VolumeType
      {
         get { return this.VolumeTypeField; }
         set { this.VolumeTypeField = value; }
      }
      
      
      private string VolumeTypeField;

		public VolumeCreate() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCreateResult")]
	public class VolumeCreateResult : ApiResult
	{
		public VolumeCreateResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>Create a volume which is contained in an aggregate.
	/// </summary>
	[XmlRoot("volume-create-async")]
	public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
	{
      /// <summary>
      /// The policy that the volume will use during subsequent mountings
	 /// of the volume. This attribute only applies to NFS access of the
	 /// volume.
      /// </summary>
      [XmlElement("export-policy")]
      public string ExportPolicy
      {
         get { return this.ExportPolicyField; }
         set { this.ExportPolicyField = value; }
      }
      
      
      private string ExportPolicyField;

      /// <summary>
      /// The GID for the root of the volume. This gets set if either
	  /// -group-id is set or the volume is replicated from another
	  /// volume (SnapMirror) or the NFS stack is initialized by pcnfsd
	  /// early enough. If any of these conditions are met, group-id will
	  /// become the gid of the root of the volume.
      /// </summary>
      [XmlElement("group-id")]
      [GaldaLor.Ontapi.Validate.Range (0, 4294967295)]
      public long? GroupId
      {
         get { return this.GroupIdField; }
         set { this.GroupIdField = value; this.GroupIdSpecified = (value == null)? false : true;}
      }
      
      
      private long? GroupIdField;

      [XmlIgnore]
      public bool GroupIdSpecified;

      /// <summary>
      /// This optional setting configures the volume as being NVFAIL-enabled or disabled in the
	  /// case where there are unwritten data remaining in NVLOG on an NVFAILED filer while
	  /// booting up the filer. Default setting is 'off'. This optional setting is currently
	  /// supported for FlexVol volumes.
      /// </summary>
      [XmlElement("is-nvfail-enabled")]
      public bool? IsNvfailEnabled
      {
         get { return this.IsNvfailEnabledField; }
         set { this.IsNvfailEnabledField = value; this.IsNvfailEnabledSpecified = (value == null)? false : true;}
      }
      
      
      private bool? IsNvfailEnabledField;

      [XmlIgnore]
      public bool IsNvfailEnabledSpecified;

      /// <summary>
      /// The pathname at which the new volume will be mounted.
	  /// This is required for infinitevol type volumes.
	  /// Absolute pathnames must be used, indicating the volume
	  /// mount point in the containing volume.
      /// </summary>
      [XmlElement("junction-path")]
      public string JunctionPath
      {
         get { return this.JunctionPathField; }
         set { this.JunctionPathField = value; }
      }
      
      
      private string JunctionPathField;

      /// <summary>
      /// Maximum size in bytes allowed for a directory. A
	 /// value of 0 indicates the system default.
      /// </summary>
      [XmlElement("max-dir-size")]
      [GaldaLor.Ontapi.Validate.Range (0, 9223372036854775807.0)]
      public decimal? MaxDirSize
      {
         get { return this.MaxDirSizeField; }
         set { this.MaxDirSizeField = value; this.MaxDirSizeSpecified = (value == null)? false : true;}
      }
      
      
      private decimal? MaxDirSizeField;

      [XmlIgnore]
      public bool MaxDirSizeSpecified;

      /// <summary>
      /// The desired volume size. If
	  /// volume-type=infinitevol, this must be specified
	  /// in terms of giga-bytes or tera-bytes, and the maximum
	  /// volume size must not exceed ONTAP supported infinite volume
	  /// size.
      /// </summary>
      [XmlElement("size")]
      [GaldaLor.Ontapi.Validate.Range (0, 18446744073709551615)]
      public decimal? Size
      {
         get { return this.SizeField; }
         set { this.SizeField = value; this.SizeSpecified = (value == null)? false : true;}
      }
      
      
      private decimal? SizeField;

      [XmlIgnore]
      public bool SizeSpecified;

      /// <summary>
      /// Name of the Snapshot Policy the new volume will use. DataOntap
	 /// chooses a default policy if one is not specified.
      /// </summary>
      [XmlElement("snapshot-policy")]
      public string SnapshotPolicy
      {
         get { return this.SnapshotPolicyField; }
         set { this.SnapshotPolicyField = value; }
      }
      
      
      private string SnapshotPolicyField;

      /// <summary>
      /// If specified, select the space reservation method for
	 /// this volume. This is not to be confused with the
	 /// containing aggregate's space reservation method.
	 /// Valid choices are : file, volume and none.
      /// </summary>
      [XmlElement("space-guarantee")]
      public string SpaceGuarantee
      {
         get { return this.SpaceGuaranteeField; }
         set { this.SpaceGuaranteeField = value; }
      }
      
      
      private string SpaceGuaranteeField;

      /// <summary>
      /// The Unix permissions of the new volume when it is
	  /// created. If not supplied, a default of 0755 will be assigned.
      /// </summary>
      [XmlElement("unix-permissions")]
      public string UnixPermissions
      {
         get { return this.UnixPermissionsField; }
         set { this.UnixPermissionsField = value; }
      }
      
      
      private string UnixPermissionsField;

      /// <summary>
      /// The UID to assign as the owner of the volume root when it is created.
      /// </summary>
      [XmlElement("user-id")]
      [GaldaLor.Ontapi.Validate.Range (0, 4294967295)]
      public long? UserId
      {
         get { return this.UserIdField; }
         set { this.UserIdField = value; this.UserIdSpecified = (value == null)? false : true;}
      }
      
      
      private long? UserIdField;

      [XmlIgnore]
      public bool UserIdSpecified;

      /// <summary>
      /// The new volume name.
      /// </summary>
      [XmlElement("volume-name")]
      [GaldaLor.Ontapi.Validate.Required]
      public string VolumeName
      {
         get { return this.VolumeNameField; }
         set { this.VolumeNameField = value; }
      }
      
      
      private string VolumeNameField;

      /// <summary>
      /// The volume's state
	  /// 
      ///    online - Local access to the volume is allowed, and
      ///    potentially other type-specific behaviors.
      /// 
	  /// 
      ///    offline - Access to the volume is disallowed.
      /// 
	  /// 
      ///    restricted - Some operations, such as parity
      ///    reconstruction, are allowed, but data access is
      ///    not allowed.
      /// 
      /// If not supplied, the volume state will default to "online".
      /// </summary>
      [XmlElement("volume-state")]
      public string VolumeState
      {
         get { return this.VolumeStateField; }
         set { this.VolumeStateField = value; }
      }
      
      
      private string VolumeStateField;

      /// <summary>
      /// The type of the volume to be created:
      ///    flex - Regular Flexible volume
      /// 
	  /// 
      ///    infinitevol - Infinite volume
      /// </summary>
      [XmlElement("volume-type")]
      public string VolumeType
      {
         get { return this.VolumeTypeField; }
         set { this.VolumeTypeField = value; }
      }
      
      
      private string VolumeTypeField;

		public VolumeCreateAsync() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCreateAsyncResult")]
	public class VolumeCreateAsyncResult : ApiResult
	{
      /// <summary>
      /// errno in case of immediate failure.
      /// </summary>
      [XmlElement("result-error-code")]
      [GaldaLor.Ontapi.Validate.Range (0, 4294967295)]
      public long? ResultErrorCode
      {
         get { return this.ResultErrorCodeField; }
         set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (value == null)? false : true;}
      }
      
      
      private long? ResultErrorCodeField;

      [XmlIgnore]
      public bool ResultErrorCodeSpecified;

      /// <summary>
      /// Error description on failure
      /// </summary>
      [XmlElement("result-error-message")]
      public string ResultErrorMessage
      {
         get { return this.ResultErrorMessageField; }
         set { this.ResultErrorMessageField = value; }
      }
      
      
      private string ResultErrorMessageField;

      /// <summary>
      /// ID of the job created to perform the long running Operation. This can be used to track the status as
	  /// well as abort the job that was created
      /// </summary>
      [XmlElement("result-jobid")]
      [GaldaLor.Ontapi.Validate.Range (0, 18446744073709551615)]
      public decimal? ResultJobid
      {
         get { return this.ResultJobidField; }
         set { this.ResultJobidField = value; this.ResultJobidSpecified = (value == null)? false : true;}
      }
      
      
      private decimal? ResultJobidField;

      [XmlIgnore]
      public bool ResultJobidSpecified;

      /// <summary>
      /// In progress or failure: Status of async action
      /// </summary>
      [XmlElement("result-status")]
      [GaldaLor.Ontapi.Validate.Required]
      public string ResultStatus
      {
         get { return this.ResultStatusField; }
         set { this.ResultStatusField = value; }
      }
      
      
      private string ResultStatusField;

		public VolumeCreateAsyncResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>This API destroys a volume, along with all the storage associated with it.</summary>
	[XmlRoot("volume-destroy")]
	public class VolumeDestroy : NaApi<VolumeDestroyResult>
	{
      /// <summary>
      /// The name of the volume to be destroyed.
      /// </summary>
      [XmlElement("name")]
      [GaldaLor.Ontapi.Validate.Required]
      public string Name
      {
         get { return this.NameField; }
         set { this.NameField = value; }
      }
      
      
      private string NameField;

		public VolumeDestroy() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeDestroyResult")]
	public class VolumeDestroyResult : ApiResult
	{
		public VolumeDestroyResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>Destroy a volume</summary>
	[XmlRoot("volume-destroy-async")]
	public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
	{
      /// <summary>
      /// The name of the volume to be destroyed.
      /// </summary>
      [XmlElement("volume-name")]
      [GaldaLor.Ontapi.Validate.Required]
      public string VolumeName
      {
         get { return this.VolumeNameField; }
         set { this.VolumeNameField = value; }
      }
      
      
      private string VolumeNameField;

		public VolumeDestroyAsync() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeDestroyAsyncResult")]
	public class VolumeDestroyAsyncResult : ApiResult
	{
      /// <summary>
      /// errno in case of immediate failure.
      /// </summary>
      [XmlElement("result-error-code")]
      [GaldaLor.Ontapi.Validate.Range (0, 4294967295)]
      public long? ResultErrorCode
      {
         get { return this.ResultErrorCodeField; }
         set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (value == null)? false : true;}
      }
      
      
      private long? ResultErrorCodeField;

      [XmlIgnore]
      public bool ResultErrorCodeSpecified;

      /// <summary>
      /// Error description on failure
      /// </summary>
      [XmlElement("result-error-message")]
      public string ResultErrorMessage
      {
         get { return this.ResultErrorMessageField; }
         set { this.ResultErrorMessageField = value; }
      }
      
      
      private string ResultErrorMessageField;

      /// <summary>
      /// ID of the job created to perform the long running Operation. This can be used to track the status as
	  /// well as abort the job that was created
      /// </summary>
      [XmlElement("result-jobid")]
      [GaldaLor.Ontapi.Validate.Range (0, 18446744073709551615)]
      public decimal? ResultJobid
      {
         get { return this.ResultJobidField; }
         set { this.ResultJobidField = value; this.ResultJobidSpecified = (value == null)? false : true;}
      }
      
      
      private decimal? ResultJobidField;

      [XmlIgnore]
      public bool ResultJobidSpecified;

      /// <summary>
      /// In progress or failure: Status of async action
      /// </summary>
      [XmlElement("result-status")]
      [GaldaLor.Ontapi.Validate.Required]
      public string ResultStatus
      {
         get { return this.ResultStatusField; }
         set { this.ResultStatusField = value; }
      }
      
      
      private string ResultStatusField;

		public VolumeDestroyAsyncResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>Retrieves information about the Filer's volume support.</summary>
	[XmlRoot("volume-get-filer-info")]
	public class VolumeGetFilerInfo : NaApi<VolumeGetFilerInfoResult>
	{
		public VolumeGetFilerInfo() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeGetFilerInfoResult")]
	public class VolumeGetFilerInfoResult : ApiResult
	{
      /// <summary>
      /// Possible values for raidtype supported by filer
      /// </summary>
      [XmlArray("allowed-raidtypes")]
      [XmlArrayItem("raidtype-info")]
      [GaldaLor.Ontapi.Validate.Required]
      public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes
      {
         get { return this.AllowedRaidtypesField; }
         set { this.AllowedRaidtypesField = value; }
      }
      
      
      private DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;

      /// <summary>
      /// Possible values for checksum type
      /// </summary>
      [XmlElement("checksum-types")]
      [GaldaLor.Ontapi.Validate.Required]
      public string ChecksumTypes
      {
         get { return this.ChecksumTypesField; }
         set { this.ChecksumTypesField = value; }
      }
      
      
      private string ChecksumTypesField;

      /// <summary>
      /// Default value for raidtype
      /// </summary>
      [XmlElement("default-raidtype")]
      [GaldaLor.Ontapi.Validate.Required]
      public string DefaultRaidtype
      {
         get { return this.DefaultRaidtypeField; }
         set { this.DefaultRaidtypeField = value; }
      }
      
      
      private string DefaultRaidtypeField;

      /// <summary>
      /// Possible values for disk-types of disks that support volume-create
      /// </summary>
      [XmlElement("disk-types")]
      [GaldaLor.Ontapi.Validate.Required]
      public string DiskTypes
      {
         get { return this.DiskTypesField; }
         set { this.DiskTypesField = value; }
      }
      
      
      private string DiskTypesField;

      /// <summary>
      /// group size ranges based on disk-types.
      /// </summary>
      [XmlArray("raidgroup-size")]
      [XmlArrayItem("raidgroup-size-info")]
      [GaldaLor.Ontapi.Validate.Required]
      public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize
      {
         get { return this.RaidgroupSizeField; }
         set { this.RaidgroupSizeField = value; }
      }
      
      
      private DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;

      /// <summary>
      /// Name of root volume
      /// </summary>
      [XmlElement("root-volume")]
      [GaldaLor.Ontapi.Validate.Required]
      public string RootVolume
      {
         get { return this.RootVolumeField; }
         set { this.RootVolumeField = value; }
      }
      
      
      private string RootVolumeField;

      /// <summary>
      /// Max allowed snapshots in all vols together
      /// </summary>
      [XmlElement("snapshots-max")]
      [GaldaLor.Ontapi.Validate.Required]
      [GaldaLor.Ontapi.Validate.Range (0, 2147483647)]
      public int? SnapshotsMax
      {
         get { return this.SnapshotsMaxField; }
         set { this.SnapshotsMaxField = value; }
      }
      
      
      private int? SnapshotsMaxField;

      public VolumeGetFilerInfoResult() {
      }
   }

   //-------------------------------------------------------------------------------------------
	/// <summary>Returns volume attributes in a synchronous fashion.</summary>
	[XmlRoot("volume-get-iter")]
	public class VolumeGetIter : NaApi<VolumeGetIterResult>
	{
      /// <summary>
      /// All the volume attributes which need to be included in the
	 /// response of the API.
	 /// There is a set of default volume attributes that form part of
	 /// the API response if this input is not specified.
      /// </summary>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("volume-attributes")]
      public DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributes
      {
         get { return this.DesiredAttributesField; }
         set { this.DesiredAttributesField = value; }
      }
      
      
      private DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributesField;

      /// <summary>
      /// The maximum number of records to return in this call.
	 /// Default: 20
      /// </summary>
      [XmlElement("max-records")]
      [GaldaLor.Ontapi.Validate.Range (1, 100)]
      public int? MaxRecords
      {
         get { return this.MaxRecordsField; }
         set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value == null)? false : true;}
      }
      
      
      private int? MaxRecordsField;

      [XmlIgnore]
      public bool MaxRecordsSpecified;

      /// <summary>
      /// A query that specifies which volume entries are to be listed.
	  /// All entries that map to the corresponding attributes are
	  /// returned.
      /// </summary>
      [XmlArray("query")]
      [XmlArrayItem("volume-attributes")]
      public DataONTAP.C.Types.Volume.VolumeAttributes[] Query
      {
         get { return this.QueryField; }
         set { this.QueryField = value; }
      }
      
      
      private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;

      /// <summary>
      /// The tag value from the previous API run. This is to be used on
	  /// multiple invocations of the API to manage the set of resulted
	  /// volume objects. Empty string to be used as value for this input
	  /// in initial invocation.
      /// </summary>
      [XmlElement("tag")]
      public string Tag
      {
         get { return this.TagField; }
         set { this.TagField = value; }
      }
      
      
      private string TagField;

		public VolumeGetIter() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeGetIterResult")]
	public class VolumeGetIterResult : ApiResult
	{
      /// <summary>
      /// The volume entries satisfying the query. Empty list if no
	  /// volumes are found.
      /// </summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("volume-attributes")]
      public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList
      {
         get { return this.AttributesListField; }
         set { this.AttributesListField = value; }
      }
      
      
      private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesListField;

      /// <summary>
      /// The tag value to be used in next invocation of the same API
	  /// to fetch next set of results. Empty tag indicates the end of
	  /// the sequence. This value is opaque to the client.
      /// </summary>
      [XmlElement("next-tag")]
      public string NextTag
      {
         get { return this.NextTagField; }
         set { this.NextTagField = value; }
      }
      
      
      private string NextTagField;

      /// <summary>
      /// The number of volume entries returned in this call.
	  /// The tag element is provided if there are more records. The number
	  /// of records return in the API call is less than or equal to the value of
	  /// max-records input element.
      /// </summary>
      [XmlElement("num-records")]
      [GaldaLor.Ontapi.Validate.Required]
      [GaldaLor.Ontapi.Validate.Range (0, 100)]
      public int? NumRecords
      {
         get { return this.NumRecordsField; }
         set { this.NumRecordsField = value; }
      }
      
      
      private int? NumRecordsField;

		public VolumeGetIterResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>Returns the Language attribute of a volume</summary>
	[XmlRoot("volume-get-language")]
	public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult>
	{
      /// <summary>
      /// The volume name.
      /// </summary>
      [XmlElement("volume")]
      [GaldaLor.Ontapi.Validate.Required]
      public string Volume
      {
         get { return this.VolumeField; }
         set { this.VolumeField = value; }
      }
      
      
      private string VolumeField;

		public VolumeGetLanguage() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeGetLanguageResult")]
	public class VolumeGetLanguageResult : ApiResult
	{
      /// <summary>
      /// The language applicable to the volume.
      /// </summary>
      [XmlElement("language")]
      [GaldaLor.Ontapi.Validate.Required]
      public string Language
      {
         get { return this.LanguageField; }
         set { this.LanguageField = value; }
      }
      
      
      private string LanguageField;

      /// <summary>
      /// Abbreviation for language
	  /// applicable to the volume
      /// </summary>
      [XmlElement("language-code")]
      [GaldaLor.Ontapi.Validate.Required]
      public string LanguageCode
      {
         get { return this.LanguageCodeField; }
         set { this.LanguageCodeField = value; }
      }
      
      
      private string LanguageCodeField;

      /// <summary>
      /// The character set used for NFS protocol operations.
      /// </summary>
      [XmlElement("nfs-character-set")]
      [GaldaLor.Ontapi.Validate.Required]
      public string NfsCharacterSet
      {
         get { return this.NfsCharacterSetField; }
         set { this.NfsCharacterSetField = value; }
      }
      
      
      private string NfsCharacterSetField;

      /// <summary>
      /// The OEM character set used for the volume.
      /// </summary>
      [XmlElement("oem-character-set")]
      [GaldaLor.Ontapi.Validate.Required]
      public string OemCharacterSet
      {
         get { return this.OemCharacterSetField; }
         set { this.OemCharacterSetField = value; }
      }
      
      
      private string OemCharacterSetField;

		public VolumeGetLanguageResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>Return limits on volumes</summary>
	[XmlRoot("volume-get-limits")]
	public class VolumeGetLimits : NaApi<VolumeGetLimitsResult>
	{
      /// <summary>
      /// The space guarantee to use when checking limits.
      /// </summary>
      [XmlElement("space-guarantee")]
      public string SpaceGuarantee
      {
         get { return this.SpaceGuaranteeField; }
         set { this.SpaceGuaranteeField = value; }
      }
      
      
      private string SpaceGuaranteeField;

		public VolumeGetLimits() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeGetLimitsResult")]
	public class VolumeGetLimitsResult : ApiResult
	{
      /// <summary>
      /// The maximum size for an infinite volume, in bytes
      /// </summary>
      [XmlElement("max-infinitevol-size")]
      [GaldaLor.Ontapi.Validate.Required]
      public long? MaxInfinitevolSize
      {
         get { return this.MaxInfinitevolSizeField; }
         set { this.MaxInfinitevolSizeField = value; }
      }
      
      
      private long? MaxInfinitevolSizeField;

      /// <summary>
      /// The minimum size for an infinite volume, in bytes
      /// </summary>
      [XmlElement("min-infinitevol-size")]
      [GaldaLor.Ontapi.Validate.Required]
      public long? MinInfinitevolSize
      {
         get { return this.MinInfinitevolSizeField; }
         set { this.MinInfinitevolSizeField = value; }
      }
      
      
      private long? MinInfinitevolSizeField;

		public VolumeGetLimitsResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>This API returns the name of the root volume for the filer.</summary>
	[XmlRoot("volume-get-root-name")]
	public class VolumeGetRootName : NaApi<VolumeGetRootNameResult>
	{
		public VolumeGetRootName() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeGetRootNameResult")]
	public class VolumeGetRootNameResult : ApiResult
	{
      /// <summary>
      /// The name of the filer's root volume. May be the empty string if
	  /// there is no root volume.
      /// </summary>
      [XmlElement("volume")]
      [GaldaLor.Ontapi.Validate.Required]
      public string Volume
      {
         get { return this.VolumeField; }
         set { this.VolumeField = value; }
      }
      
      
      private string VolumeField;

		public VolumeGetRootNameResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>Return the list of space guarantees allowed for a volume</summary>
	[XmlRoot("volume-get-supported-guarantees")]
	public class VolumeGetSupportedGuarantees : NaApi<VolumeGetSupportedGuaranteesResult>
	{
      /// <summary>
      /// The volume name
      /// </summary>
      [XmlElement("volume")]
      [GaldaLor.Ontapi.Validate.Required]
      public string Volume
      {
         get { return this.VolumeField; }
         set { this.VolumeField = value; }
      }
      
      
      private string VolumeField;

		public VolumeGetSupportedGuarantees() {
		}
		
	 
	}
   
   //-------------------------------------------------------------------------------------------
	/// <summary> Container for API run results</summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeGetSupportedGuaranteesResult")]
	public class VolumeGetSupportedGuaranteesResult : ApiResult
	{
      /// <summary>
      /// The list of space guarantees available for this volume. May be used when
	  /// calling volume-create.
      /// </summary>
      [XmlArray("guarantee-types")]
      [XmlArrayItem("guarantee")]
      [GaldaLor.Ontapi.Validate.Required]
      public string[] GuaranteeTypes
      {
         get { return this.GuaranteeTypesField; }
         set { this.GuaranteeTypesField = value; }
      }
      
      
      private string[] GuaranteeTypesField;

		public VolumeGetSupportedGuaranteesResult() {
		}
		

	}

   //-------------------------------------------------------------------------------------------
	/// <summary>Return a list of volumes on the Filer</summary>
	[XmlRoot("volume-list-info")]
	public class VolumeListInfo : NaApi<VolumeListInfoResult>
	{
      /// <summary>
      /// If set to true, the response will include
	  /// information about each volume in the filer. If set to
	  /// false, only the names are retrieved. Default:false
      /// </summary>
      [XmlElement("verbose")]
      public bool? Verbose
      {
         get { return this.VerboseField; }
         set { this.VerboseField = value; this.VerboseSpecified = (value == null)? false : true;}
      }
      
      
      private bool? VerboseField;

      [XmlIgnore]
      public bool VerboseSpecified;

      /// <summary>
      /// The name of a single volume whose information should be retrieved.
      /// </summary>
      [XmlElement("volume")]
      public string Volume
      {
         get { return this.VolumeField; }
         set { this.VolumeField = value; }
      }
      
      
      private string VolumeField;

		public VolumeListInfo() {
		}
		
	 
	}
}
