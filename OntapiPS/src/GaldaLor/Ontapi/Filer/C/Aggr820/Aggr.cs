namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using DataONTAP.C.Types.Aggr;
	using DataONTAP.C.Types.Volume;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Validate;
	
	//
	// This file contains the client side API routine which correspond to the
	// Ontapi APIs which are in the aggr object class.
    //
    // THIS IS A GENERATED FILE. DO NOT EDIT!
    //
    #region Class aggr_mirror
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-mirror&gt;</c> is a ONTAP API.</para>
    ///<para>Copy mirror disks to an existing unmirrored aggregate to create a mirrored aggregate.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-mirror")]
    public class AggrMirror : NaApi<AggrMirrorResult>
    {
		#region Fields

		string AggregateField;
		bool? AllowMixedRpmField;
        /// <summary>
        ///<para>Controls whether disks with different rotational speeds may be mixed while mirroring.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
		bool? AllowSameCarrierField;
        /// <summary>
        ///<para>Indicates if mirrored disks from the same carrier will be used.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
		bool? ForceField;
        /// <summary>
        ///<para>Allows forcing the violation of mirrored disk group size. By default, the mirrored disk groups should have required number of disks as determined by the appropriate RAID policy. Setting this option to <c>true</c> allows you to create a mirrored disk group of the size less than required by the RAID policy. Note that setting this option to <c>true</c> also sets the <c>ignore-pool-checks</c> option of aggr-mirror API to <c>true</c>.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool ForceSpecified;
		bool? IgnorePoolChecksField;
        /// <summary>
        ///<para>Controls the pool checks of mirrored disks. If this option is set to <c>true</c>, the usual pool check is turned off and user allowed to mirror any disk pair that are okay for mirroring without regard to which pool those disks belong to. If turned on, user gets less protection.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
		DiskInfo[] MirrorDisksField;
		bool? OverrideVfilerOwnershipField;
        /// <summary>
        ///<para>This option allows the user to override the vfiler ownership check even if some of the disks are assigned to a vfiler.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool OverrideVfilerOwnershipSpecified;
		bool? PreCheckField;
        /// <summary>
        ///<para>This option allows user to run aggr-mirror to check if the mirror operation will raise any warning conditions during the operation without actually performing the mirror operation. Setting this option to true causes the mirror operation to run some checks and report warnings, if any. If this is set to false, the operation is attempted as usual.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool PreCheckSpecified;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate to be mirrored.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Controls whether disks with different rotational speeds may be mixed while mirroring.</para>
        ///</summary>
		[XmlElement(ElementName = "allow-mixed-rpm")]
		public bool? AllowMixedRpm {
			set { AllowMixedRpmField = value; AllowMixedRpmSpecified = value.HasValue; }
			get { return AllowMixedRpmField; }
		}

        /// <summary>
        ///<para>Indicates if mirrored disks from the same carrier will be used.</para>
        ///<para>Note: This parameter <c>allow-same-carrier</c> is valid for ONTAP 6.4.8 and ONTAP 6.5.1.</para>
        ///</summary>
		[XmlElement(ElementName = "allow-same-carrier")]
		public bool? AllowSameCarrier {
			set { AllowSameCarrierField = value; AllowSameCarrierSpecified = value.HasValue; }
			get { return AllowSameCarrierField; }
		}

        /// <summary>
        ///<para>Allows forcing the violation of mirrored disk group size. By default, the mirrored disk groups should have required number of disks as determined by the appropriate RAID policy. Setting this option to <c>true</c> allows you to create a mirrored disk group of the size less than required by the RAID policy. Note that setting this option to <c>true</c> also sets the <c>ignore-pool-checks</c> option of aggr-mirror API to <c>true</c>.</para>
        ///<para>Note: This parameter <c>force</c> is valid for ONTAP 6.4.8 and ONTAP 6.5.1.</para>
        ///</summary>
		[XmlElement(ElementName = "force")]
		public bool? Force {
			set { ForceField = value; ForceSpecified = value.HasValue; }
			get { return ForceField; }
		}

        /// <summary>
        ///<para>Controls the pool checks of mirrored disks. If this option is set to <c>true</c>, the usual pool check is turned off and user allowed to mirror any disk pair that are okay for mirroring without regard to which pool those disks belong to. If turned on, user gets less protection.</para>
        ///<para>Note: This parameter <c>ignore-pool-checks</c> is valid for ONTAP 7.1.3.1, ONTAP 7.1.3P1, ONTAP 7.1.4, ONTAP 7.2.1.1 and ONTAP 7.2.2.</para>
        ///</summary>
		[XmlElement(ElementName = "ignore-pool-checks")]
		public bool? IgnorePoolChecks {
			set { IgnorePoolChecksField = value; IgnorePoolChecksSpecified = value.HasValue; }
			get { return IgnorePoolChecksField; }
		}

        /// <summary>
        ///<para>List of disks to be used for creating the mirrored disk group. The number of disks specified should be the same as the number of disks currently in the disk group.</para>
        ///</summary>
		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] MirrorDisks {
			set { MirrorDisksField = value; }
			get { return MirrorDisksField; }
		}

        /// <summary>
        ///<para>This option allows the user to override the vfiler ownership check even if some of the disks are assigned to a vfiler.</para>
        ///</summary>
		[XmlElement(ElementName = "override-vfiler-ownership")]
		public bool? OverrideVfilerOwnership {
			set { OverrideVfilerOwnershipField = value; OverrideVfilerOwnershipSpecified = value.HasValue; }
			get { return OverrideVfilerOwnershipField; }
		}

        /// <summary>
        ///<para>This option allows user to run aggr-mirror to check if the mirror operation will raise any warning conditions during the operation without actually performing the mirror operation. Setting this option to true causes the mirror operation to run some checks and report warnings, if any. If this is set to false, the operation is attempted as usual.</para>
        ///<para>Note: This parameter <c>pre-check</c> is valid for ONTAP 7.1.3.1, ONTAP 7.1.3P1, ONTAP 7.1.4, ONTAP 7.2.1.1, ONTAP 7.2.2 and ONTAP 7.2.3.</para>
        ///</summary>
		[XmlElement(ElementName = "pre-check")]
		public bool? PreCheck {
			set { PreCheckField = value; PreCheckSpecified = value.HasValue; }
			get { return PreCheckField; }
		}

		#endregion

		#region Constructors
		public AggrMirror()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrMirror API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrMirrorResult")]
    public class AggrMirrorResult : ApiResult
    {
		#region Fields

		DiskInfo[] BadDisksField;
		WarningCode[] PreCheckResultsField;

		#endregion

		#region Properties
        /// <summary>
        ///<para>List of disks specified as input which cannot be used for mirroring.</para>
        ///</summary>
		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] BadDisks {
			set { BadDisksField = value; }
			get { return BadDisksField; }
		}

        /// <summary>
        ///<para>Warnings detected during pre-check of the mirror operation.</para>
        ///</summary>
		[XmlArray("pre-check-results")]
		[XmlArrayItem("warning-code")]
		public WarningCode[] PreCheckResults {
			set { PreCheckResultsField = value; }
			get { return PreCheckResultsField; }
		}

		#endregion
    }
    #endregion Results
    #endregion Class aggr_mirror
    #region Class aggr_modify_raid_type
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-modify-raid-type&gt;</c> is a ONTAP API.</para>
    ///<para>Modify the raid type and/or disk type of an aggregate disk set.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-modify-raid-type")]
    public class AggrModifyRaidType : NaApi<AggrModifyRaidTypeResult>
    {
		#region Fields

		string AggregateField;
		string DiskTypeField;
		string RaidTypeField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate from which the disk set to be modified.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Optional disk type of the aggregate disk set.</para>
        ///<para>Possible values:</para>
        ///<para>
        ///<c>ATA</c>
        ///<list type="bullet">
        ///<item>Disk type ATA.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>BSAS</c>
        ///<list type="bullet">
        ///<item>Disk type BSAS.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>FCAL</c>
        ///<list type="bullet">
        ///<item>Disk type FCAL.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>FSAS</c>
        ///<list type="bullet">
        ///<item>Disk type FSAS.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>LUN</c>
        ///<list type="bullet">
        ///<item>Disk type LUN.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>MSATA</c>
        ///<list type="bullet">
        ///<item>Disk type MSATA.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>SAS</c>
        ///<list type="bullet">
        ///<item>Disk type SAS.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>SATA</c>
        ///<list type="bullet">
        ///<item>Disk type SATA.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>SCSI</c>
        ///<list type="bullet">
        ///<item>Disk type SCSI.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>SSD</c>
        ///<list type="bullet">
        ///<item>Disk type SSD.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>VMDISK</c>
        ///<list type="bullet">
        ///<item>Disk type VMDISK.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>XATA</c>
        ///<list type="bullet">
        ///<item>Disk type XATA.</item>
        ///</list>
        ///</para>
        ///</summary>
		[XmlElement(ElementName = "disk-type")]
		public string DiskType {
			set { DiskTypeField = value; }
			get { return DiskTypeField; }
		}

        /// <summary>
        ///<para>Specify new raid type for the aggregate.</para>
        ///<para>Possible values:</para>
        ///<para>
        ///<c>raid4</c>
        ///<list type="bullet">
        ///<item>Re-assign or convert the RAID type of the diskset to RAID4.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>raid_dp</c>
        ///<list type="bullet">
        ///<item>Re-assign or convert the RAID type of the diskset to RAID_DP.</item>
        ///</list>
        ///</para>
        ///</summary>
		[XmlElement(ElementName = "raid-type")]
		[Required()]
		public string RaidType {
			set { RaidTypeField = value; }
			get { return RaidTypeField; }
		}

		#endregion

		#region Constructors
		public AggrModifyRaidType()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrModifyRaidType API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrModifyRaidTypeResult")]
    public class AggrModifyRaidTypeResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_modify_raid_type
    #region Class aggr_offline
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-offline&gt;</c> is a ONTAP API.</para>
    ///<para>Offline an aggregate.</para>
    ///<para> To verify that the aggregate was successfully brought offline, use the <c>aggr-list-info</c> API.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-offline")]
    public class AggrOffline : NaApi<AggrOfflineResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;
		bool? UnmountVolumesField;
        /// <summary>
        ///<para>To take the aggregate offline with its volumes unmounted rather than failing the request. The default setting is false.</para>
        ///<para>Note: This parameter <c>unmount-volumes</c> is valid for ONTAP 7.0.0, ONTAP 7.0.1, ONTAP 7.0.2 and ONTAP 7.1.0.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the offline aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>If specified, apply the operation to this plex of the aggregate. The plex must be a child of the aggregate. If omitted, this operation applies to all plexes of the aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

        /// <summary>
        ///<para>To take the aggregate offline with its volumes unmounted rather than failing the request. The default setting is false.</para>
        ///<para>Note: This parameter <c>unmount-volumes</c> is valid for ONTAP 7.0.0, ONTAP 7.0.1, ONTAP 7.0.2 and ONTAP 7.1.0.</para>
        ///</summary>
		[XmlElement(ElementName = "unmount-volumes")]
		public bool? UnmountVolumes {
			set { UnmountVolumesField = value; UnmountVolumesSpecified = value.HasValue; }
			get { return UnmountVolumesField; }
		}

		#endregion

		#region Constructors
		public AggrOffline()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrOffline API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrOfflineResult")]
    public class AggrOfflineResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_offline
    #region Class aggr_online
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-online&gt;</c> is a ONTAP API.</para>
    ///<para>Online an offline aggregate.</para>
    ///<para> To verify that the aggregate was successfully brought online, use the <c>aggr-list-info</c> API.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-online")]
    public class AggrOnline : NaApi<AggrOnlineResult>
    {
		#region Fields

		string AggregateField;
		bool? ForceOnlineField;
        /// <summary>
        ///<para>By default, aggregates are brought online only if they are errant. Specifying <c>force-online</c> as <c>true</c> forces aggregates to be online even if the aggregates are not errant.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool ForceOnlineSpecified;
		string PlexField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate to bring online.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>By default, aggregates are brought online only if they are errant. Specifying <c>force-online</c> as <c>true</c> forces aggregates to be online even if the aggregates are not errant.</para>
        ///<para>Possible values:</para>
        ///<para>
        ///<c>true</c>
        ///<list type="bullet">
        ///<item>Even if the aggregate is not errant, bring the aggregates online for maintenance operations.
        ///</item></list>
        ///</para>
        ///<para>
        ///<c>false</c>
        ///<list type="bullet">
        ///<item>Only bring the aggregate online if it is currently errant.
        ///</item></list>
        ///</para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlElement(ElementName = "force-online")]
		public bool? ForceOnline {
			set { ForceOnlineField = value; ForceOnlineSpecified = value.HasValue; }
			get { return ForceOnlineField; }
		}

        /// <summary>
        ///<para>If specified, apply the operation to this plex of the aggregate. The plex must be a child of the aggregate. If omitted, this operation applies to all plexes of the aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

		#endregion

		#region Constructors
		public AggrOnline()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrOnline API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrOnlineResult")]
    public class AggrOnlineResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_online
    #region Class aggr_options_list_info
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-options-list-info&gt;</c> is a ONTAP API.</para>
    ///<para>Get the options of an aggregate.</para>
    ///<para> This API lists the options of an aggregate.</para>
    ///<para> In case of failure, check the error number and use that to get the exact error message.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-options-list-info")]
    public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult>
    {
		#region Fields

		string AggregateField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate whose options to show.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

		#endregion

		#region Constructors
		public AggrOptionsListInfo()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrOptionsListInfo API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult : ApiResult
    {
		#region Fields

		AggrOptionInfo[] OptionsField;

		#endregion

		#region Properties
        /// <summary>
        ///<para>List of options set for the aggregate.</para>
        ///</summary>
		[XmlArray("options")]
		[XmlArrayItem("aggr-option-info")]
		[Required()]
		public AggrOptionInfo[] Options {
			set { OptionsField = value; }
			get { return OptionsField; }
		}

		#endregion
    }
    #endregion Results
    #endregion Class aggr_options_list_info
    #region Class aggr_plex_delete
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-plex-delete&gt;</c> is a ONTAP API.</para>
    ///<para>Remove a plex from an aggregate.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-plex-delete")]
    public class AggrPlexDelete : NaApi<AggrPlexDeleteResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate containing the plex to be deleted.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Name of plex to delete from the aggregate. The plex must be a child of the aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		[Required()]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

		#endregion

		#region Constructors
		public AggrPlexDelete()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrPlexDelete API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrPlexDeleteResult")]
    public class AggrPlexDeleteResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_plex_delete
    #region Class aggr_plex_offline
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-plex-offline&gt;</c> is a ONTAP API.</para>
    ///<para>Take a plex offline.</para>
    ///<para> If the plex is not online, this API fails and the plex's state does not change.</para>
    ///<para> The API fails if bringing a plex offline makes the aggregate offline.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-plex-offline")]
    public class AggrPlexOffline : NaApi<AggrPlexOfflineResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate containing the plex to be offlined.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Name of plex to take offline. The plex must be a child of the aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		[Required()]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

		#endregion

		#region Constructors
		public AggrPlexOffline()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrPlexOffline API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrPlexOfflineResult")]
    public class AggrPlexOfflineResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_plex_offline
    #region Class aggr_plex_online
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-plex-online&gt;</c> is a ONTAP API.</para>
    ///<para>Bring a plex online.</para>
    ///<para> If the plex is not offline, this API fails and the plex's state does not change.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-plex-online")]
    public class AggrPlexOnline : NaApi<AggrPlexOnlineResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate containing the plex to be onlined.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Name of plex to bring online. The plex must be a child of the aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		[Required()]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

		#endregion

		#region Constructors
		public AggrPlexOnline()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrPlexOnline API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrPlexOnlineResult")]
    public class AggrPlexOnlineResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_plex_online
    #region Class aggr_relocation
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-relocation&gt;</c> is a ONTAP API.</para>
    ///<para>Relocate ownership of an aggregate (disks, volume, raid states) from one member of a cluster to the other.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-relocation")]
    public class AggrRelocation : NaApi<AggrRelocationResult>
    {
		#region Fields

		string[] AggregateListField;
		string DestinationNodeNameField;
		bool? IsNdoControllerUpgradeField;
        /// <summary>
        ///<para>Specifies if the system is being upgraded in nondisruptive mode.</para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool IsNdoControllerUpgradeSpecified;
		bool? IsOverrideDestinationChecksField;
        /// <summary>
        ///<para>Specifies that all error checks for relocation on the destination node must be overridden. Note, data may become inaccessible on cluster configurations if checks for software/firmware version compatibility etc. are disabled.</para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool IsOverrideDestinationChecksSpecified;
		bool? IsOverrideVetoesField;
        /// <summary>
        ///<para>Specifies if any vetoes should be overridden, aggregate relocated forcefully. Note, data may become inaccessible on cluster configurations if checks for software/firmware version compatibility etc. are disabled.</para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool IsOverrideVetoesSpecified;
		bool? IsRelocateToHigherVersionField;
        /// <summary>
        ///<para>Specifies if aggregate is being relocated(in nondisruptive mode) to a higher version partner in a mixed version cluster. </para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool IsRelocateToHigherVersionSpecified;
		string SourceNodeNameField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>List of aggregates to be relocated from the source node to the destination node.</para>
        ///</summary>
		[XmlArray("aggregate-list")]
		[XmlArrayItem("string")]
		[Required()]
		public string[] AggregateList {
			set { AggregateListField = value; }
			get { return AggregateListField; }
		}

        /// <summary>
        ///<para>Name of the destination node to which the given list of aggregates must be relocated. The destination node must be a partner of the source node in a cluster that has been configured correctly.</para>
        ///</summary>
		[XmlElement(ElementName = "destination-node-name")]
		[Required()]
		public string DestinationNodeName {
			set { DestinationNodeNameField = value; }
			get { return DestinationNodeNameField; }
		}

        /// <summary>
        ///<para>Specifies if the system is being upgraded in nondisruptive mode.</para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlElement(ElementName = "is-ndo-controller-upgrade")]
		public bool? IsNdoControllerUpgrade {
			set { IsNdoControllerUpgradeField = value; IsNdoControllerUpgradeSpecified = value.HasValue; }
			get { return IsNdoControllerUpgradeField; }
		}

        /// <summary>
        ///<para>Specifies that all error checks for relocation on the destination node must be overridden. Note, data may become inaccessible on cluster configurations if checks for software/firmware version compatibility etc. are disabled.</para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlElement(ElementName = "is-override-destination-checks")]
		public bool? IsOverrideDestinationChecks {
			set { IsOverrideDestinationChecksField = value; IsOverrideDestinationChecksSpecified = value.HasValue; }
			get { return IsOverrideDestinationChecksField; }
		}

        /// <summary>
        ///<para>Specifies if any vetoes should be overridden, aggregate relocated forcefully. Note, data may become inaccessible on cluster configurations if checks for software/firmware version compatibility etc. are disabled.</para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlElement(ElementName = "is-override-vetoes")]
		public bool? IsOverrideVetoes {
			set { IsOverrideVetoesField = value; IsOverrideVetoesSpecified = value.HasValue; }
			get { return IsOverrideVetoesField; }
		}

        /// <summary>
        ///<para>Specifies if aggregate is being relocated(in nondisruptive mode) to a higher version partner in a mixed version cluster. </para>
        ///<para>Default: <c>false</c></para>
        ///</summary>
		[XmlElement(ElementName = "is-relocate-to-higher-version")]
		public bool? IsRelocateToHigherVersion {
			set { IsRelocateToHigherVersionField = value; IsRelocateToHigherVersionSpecified = value.HasValue; }
			get { return IsRelocateToHigherVersionField; }
		}

        /// <summary>
        ///<para>Name of the source node. The source and destination nodes are expected to be partners.</para>
        ///</summary>
		[XmlElement(ElementName = "source-node-name")]
		[Required()]
		public string SourceNodeName {
			set { SourceNodeNameField = value; }
			get { return SourceNodeNameField; }
		}

		#endregion

		#region Constructors
		public AggrRelocation()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrRelocation API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrRelocationResult")]
    public class AggrRelocationResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_relocation
    #region Class aggr_relocation_status
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-relocation-status&gt;</c> is a ONTAP API.</para>
    ///<para>List status of ongoing relocations and relocations since system reboot.</para>
    ///<para>If the previous <c>aggr-relocation-status</c> call was truncated as reflected by the presence of next-tag in the output, this next-tag can be specified in the tag field.</para>
    ///<para> Each element in the return elements is optional.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-relocation-status")]
    public class AggrRelocationStatus : NaApi<AggrRelocationStatusResult>
    {
		#region Fields

		AggrRelocationInfo[] DesiredAttributesField;
		long? MaxRecordsField;
        /// <summary>
        ///<para>The maximum number of records to return in this call.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
		AggrRelocationInfo[] QueryField;
		string TagField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>The output fields that are desired. If not present, all the fields are returned.</para>
        ///</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-relocation-info")]
		public AggrRelocationInfo[] DesiredAttributes {
			set { DesiredAttributesField = value; }
			get { return DesiredAttributesField; }
		}

        /// <summary>
        ///<para>The maximum number of records to return in this call.</para>
        ///</summary>
		[XmlElement(ElementName = "max-records")]
        [Range(1, 4294967295)]
		public long? MaxRecords {
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
			get { return MaxRecordsField; }
		}

        /// <summary>
        ///<para>The record should match all fields that are specified in the query; hence only matching aggr-relocation-info are returned.</para>
        ///</summary>
		[XmlArray("query")]
		[XmlArrayItem("aggr-relocation-info")]
		public AggrRelocationInfo[] Query {
			set { QueryField = value; }
			get { return QueryField; }
		}

        /// <summary>
        ///<para>Tag from a previous <c>aggr-relocation-status</c> that can be used to continue retrieval of previous relocation history. Element is required if a next-tag value was received in a previous <c>aggr-relocation-status</c> API result.</para>
        ///</summary>
		[XmlElement(ElementName = "tag")]
		public string Tag {
			set { TagField = value; }
			get { return TagField; }
		}

		#endregion

		#region Constructors
		public AggrRelocationStatus()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrRelocationStatus API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrRelocationStatusResult")]
    public class AggrRelocationStatusResult : ApiResult
    {
		#region Fields

		AggrRelocationInfo[] AttributesListField;
		string NextTagField;
		long? NumRecordsField;

		#endregion

		#region Properties
        /// <summary>
        ///<para>List of ongoing aggregate relocations, and relocations completed since the system booted along with the summary of progress.</para>
        ///</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-relocation-info")]
		public AggrRelocationInfo[] AttributesList {
			set { AttributesListField = value; }
			get { return AttributesListField; }
		}

        /// <summary>
        ///<para>Tag for repeated <c>aggr-relocation-status</c> call.</para>
        ///</summary>
		[XmlElement(ElementName = "next-tag")]
		public string NextTag {
			set { NextTagField = value; }
			get { return NextTagField; }
		}

        /// <summary>
        ///<para>Number of records returned in this call.</para>
        ///</summary>
		[XmlElement(ElementName = "num-records")]
		[Required()]
        [Range(0, 4294967295)]
		public long? NumRecords {
			set { NumRecordsField = value; }
			get { return NumRecordsField; }
		}

		#endregion
    }
    #endregion Results
    #endregion Class aggr_relocation_status
    #region Class aggr_rename
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-rename&gt;</c> is a ONTAP API.</para>
    ///<para>Rename an aggregate.</para>
    ///<para> After the aggregate has been renamed, the status API <c>aggr-list-info</c> can be used to view the new name of the aggregate.</para>
    ///<para>Note: The restrictions for the new aggregate name are the same as those for a volume name.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult>
    {
		#region Fields

		string AggregateField;
		string NewAggregateNameField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate to rename.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>The new name to give to the aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "new-aggregate-name")]
		[Required()]
		public string NewAggregateName {
			set { NewAggregateNameField = value; }
			get { return NewAggregateNameField; }
		}

		#endregion

		#region Constructors
		public AggrRename()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrRename API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrRenameResult")]
    public class AggrRenameResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_rename
    #region Class aggr_restrict
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-restrict&gt;</c> is a ONTAP API.</para>
    ///<para>Restrict an offline aggregate.</para>
    ///<para> To verify that the aggregate was successfully restricted, use the <c>aggr-list-info</c> API.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult>
    {
		#region Fields

		string AggregateField;
		bool? UnmountVolumesField;
        /// <summary>
        ///<para>To restrict the aggregate with its volumes unmounted rather than failing the request. The default setting is false.</para>
        ///<para>Note: This parameter <c>unmount-volumes</c> is valid for ONTAP 7.0.0, ONTAP 7.0.1, ONTAP 7.0.2 and ONTAP 7.1.0.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate to restrict.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>To restrict the aggregate with its volumes unmounted rather than failing the request. The default setting is false.</para>
        ///<para>Note: This parameter <c>unmount-volumes</c> is valid for ONTAP 7.0.0, ONTAP 7.0.1, ONTAP 7.0.2 and ONTAP 7.1.0.</para>
        ///</summary>
		[XmlElement(ElementName = "unmount-volumes")]
		public bool? UnmountVolumes {
			set { UnmountVolumesField = value; UnmountVolumesSpecified = value.HasValue; }
			get { return UnmountVolumesField; }
		}

		#endregion

		#region Constructors
		public AggrRestrict()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrRestrict API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_restrict
    #region Class aggr_scrub_list_info
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-scrub-list-info&gt;</c> is a ONTAP API.</para>
    ///<para>Shows the current status of RAID disk scrubs in progress.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
    {
		#region Fields

		string AggregateField;
		bool? VerboseField;
        /// <summary>
        ///<para>Controls the verbosity of the reply. If set, it returns all the scrub disk information.</para>
        ///</summary>
		[XmlIgnoreAttribute()]
        public bool VerboseSpecified;

		#endregion

		#region Properties

        /// <summary>
        ///<para>If specified, restricts the results to the given aggregate name if its scrub is running.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Controls the verbosity of the reply. If set, it returns all the scrub disk information.</para>
        ///</summary>
		[XmlElement(ElementName = "verbose")]
		public bool? Verbose {
			set { VerboseField = value; VerboseSpecified = value.HasValue; }
			get { return VerboseField; }
		}

		#endregion

		#region Constructors
		public AggrScrubListInfo()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrScrubListInfo API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult
    {
		#region Fields

		ScrubDetailInfo[] ScrubDetailsField;

		#endregion

		#region Properties
        /// <summary>
        ///<para>List of scrub details for each aggregate being scrubbed.</para>
        ///</summary>
		[XmlArray("scrub-details")]
		[XmlArrayItem("scrub-detail-info")]
		public ScrubDetailInfo[] ScrubDetails {
			set { ScrubDetailsField = value; }
			get { return ScrubDetailsField; }
		}

		#endregion
    }
    #endregion Results
    #endregion Class aggr_scrub_list_info
    #region Class aggr_scrub_resume
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-scrub-resume&gt;</c> is a ONTAP API.</para>
    ///<para>Resumes a RAID disk scrub operation on an existing aggregate.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;
		string RaidgroupField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate name that needs to resume scrubbing.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this plex level.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this raidgroup level.</para>
        ///</summary>
		[XmlElement(ElementName = "raidgroup")]
		public string Raidgroup {
			set { RaidgroupField = value; }
			get { return RaidgroupField; }
		}

		#endregion

		#region Constructors
		public AggrScrubResume()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrScrubResume API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_scrub_resume
    #region Class aggr_scrub_start
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-scrub-start&gt;</c> is a ONTAP API.</para>
    ///<para>Starts a RAID disk scrub operation on an existing aggregate.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-scrub-start")]
    public class AggrScrubStart : NaApi<AggrScrubStartResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;
		string RaidgroupField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate name that needs scrubbing.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this plex level.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this raidgroup level.</para>
        ///</summary>
		[XmlElement(ElementName = "raidgroup")]
		public string Raidgroup {
			set { RaidgroupField = value; }
			get { return RaidgroupField; }
		}

		#endregion

		#region Constructors
		public AggrScrubStart()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrScrubStart API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_scrub_start
    #region Class aggr_scrub_stop
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-scrub-stop&gt;</c> is a ONTAP API.</para>
    ///<para>Stops a RAID disk scrub operation on an existing aggregate.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;
		string RaidgroupField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate name that needs stop scrubbing.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this plex level.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this raidgroup level.</para>
        ///</summary>
		[XmlElement(ElementName = "raidgroup")]
		public string Raidgroup {
			set { RaidgroupField = value; }
			get { return RaidgroupField; }
		}

		#endregion

		#region Constructors
		public AggrScrubStop()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrScrubStop API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_scrub_stop
    #region Class aggr_scrub_suspend
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-scrub-suspend&gt;</c> is a ONTAP API.</para>
    ///<para>Suspends a RAID disk scrub operation on an existing aggregate if the aggregate is being scrubbed.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-scrub-suspend")]
    public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult>
    {
		#region Fields

		string AggregateField;
		string PlexField;
		string RaidgroupField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate name that needs scrub suspended.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this plex level.</para>
        ///</summary>
		[XmlElement(ElementName = "plex")]
		public string Plex {
			set { PlexField = value; }
			get { return PlexField; }
		}

        /// <summary>
        ///<para>If specified, restricts the scrubbing operation at this raidgroup level.</para>
        ///</summary>
		[XmlElement(ElementName = "raidgroup")]
		public string Raidgroup {
			set { RaidgroupField = value; }
			get { return RaidgroupField; }
		}

		#endregion

		#region Constructors
		public AggrScrubSuspend()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrScrubSuspend API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrScrubSuspendResult")]
    public class AggrScrubSuspendResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_scrub_suspend
    #region Class aggr_set_option
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-set-option&gt;</c> is a ONTAP API.</para>
    ///<para>Change an option of the specified aggregate.</para>
    ///<para> This API has no elements in the <c>results</c> object.</para>
    ///<para> In the case of failure, check the error number and use that to get the exact error message.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult>
    {
		#region Fields

		string AggregateField;
		string OptionNameField;
		string OptionValueField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Aggregate whose option needs to be set.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Name option to be set. Valid options are as follows:</para>
        ///<para>
        ///<c>fs_size_fixed</c>
        ///<list type="bullet">
        ///<item>Fixes the file system size to current size. Possible values: <c>on</c> or <c>off</c>.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>ignore_inconsistent</c>
        ///<list type="bullet">
        ///<item>Allows or disallows mounting inconsistent volumes within the aggregate. Possible values: <c>on</c> or <c>off</c>.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>raidsize</c>
        ///<list type="bullet">
        ///<item>Specifies the size of raid groups within this aggregate. Possible values: numeric string.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>raidtype</c>
        ///<list type="bullet">
        ///<item>Specifies the RAID type of the aggregate.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>resyncsnaptime</c>
        ///<list type="bullet">
        ///<item>Possible values: numeric string.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>snaptime</c>
        ///<list type="bullet">
        ///<item>Possible values: numeric string.</item>
        ///</list>
        ///</para>
        ///</summary>
		[XmlElement(ElementName = "option-name")]
		[Required()]
		public string OptionName {
			set { OptionNameField = value; }
			get { return OptionNameField; }
		}

        /// <summary>
        ///<para>Value set for this options. Please refer the description of option-name for the list of valid values for this option.</para>
        ///</summary>
		[XmlElement(ElementName = "option-value")]
		[Required()]
		public string OptionValue {
			set { OptionValueField = value; }
			get { return OptionValueField; }
		}

		#endregion

		#region Constructors
		public AggrSetOption()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrSetOption API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_set_option
    #region Class aggr_space_list_info
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-space-list-info&gt;</c> is a ONTAP API.</para>
    ///<para>Lists space information about aggregates.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-space-list-info")]
    public class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult>
    {
		#region Fields

		string AggregateField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate. If omitted, return info about all aggregates.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

		#endregion

		#region Constructors
		public AggrSpaceListInfo()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrSpaceListInfo API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrSpaceListInfoResult")]
    public class AggrSpaceListInfoResult : ApiResult
    {
		#region Fields

		AggrSpaceInfo[] AggregatesField;

		#endregion

		#region Properties
        /// <summary>
        ///<para>List of aggregate space information for aggregates.</para>
        ///</summary>
		[XmlArray("aggregates")]
		[XmlArrayItem("aggr-space-info")]
		[Required()]
		public AggrSpaceInfo[] Aggregates {
			set { AggregatesField = value; }
			get { return AggregatesField; }
		}

		#endregion
    }
    #endregion Results
    #endregion Class aggr_space_list_info
    #region Class aggr_split
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-split&gt;</c> is a ONTAP API.</para>
    ///<para>Split a mirrored aggregate into two aggregates.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-split")]
    public class AggrSplit : NaApi<AggrSplitResult>
    {
		#region Fields

		string AggregateField;
		string NewAggrNameField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Name of the aggregate to be split.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Name of the new aggregate split from the source aggregate.</para>
        ///</summary>
		[XmlElement(ElementName = "new-aggr-name")]
		[Required()]
		public string NewAggrName {
			set { NewAggrNameField = value; }
			get { return NewAggrNameField; }
		}

		#endregion

		#region Constructors
		public AggrSplit()
		{
		}

		#endregion
    }
    #endregion Request

    #region Results
    /// <summary>
    ///<para>This class contains the Results from the AggrSplit API.</para>
    ///</summary>
	[XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrSplitResult")]
    public class AggrSplitResult : ApiResult
    {
		#region Fields

		#endregion

		#region Properties
		#endregion
    }
    #endregion Results
    #endregion Class aggr_split
    #region Class aggr_verify
    #region Request

    /// <summary>
    ///<para>The XML tag <c>&lt;aggr-verify&gt;</c> is a ONTAP API.</para>
    ///<para>Verify and/or fix the block checksum in a mirrored aggregate.</para>
    ///<para> To get the block checksum verify progress information for a given aggregate, use the API <c>aggr-verify-status</c>. To stop verify, use the <c>aggr-verify-stop</c> API.</para>
    ///</summary>
	[XmlRoot(ElementName = "aggr-verify")]
    public class AggrVerify : NaApi<AggrVerifyResult>
    {
		#region Fields

		string ActionField;
		string AggregateField;
		string PlexToFixField;

		#endregion

		#region Properties

        /// <summary>
        ///<para>Action to take when a checksum error is encountered.</para>
        ///<para>Possible values:</para>
        ///<para>
        ///<c>fix</c>
        ///<list type="bullet">
        ///<item>Fix the mirror using checksums and contents of other mirrors, if possible.</item>
        ///</list>
        ///</para>
        ///<para>
        ///<c>verify</c>
        ///<list type="bullet">
        ///<item>Verify checksums of mirrors and report inconsistencies. No attempts to repair are made.</item>
        ///</list>
        ///</para>
        ///</summary>
		[XmlElement(ElementName = "action")]
		[Required()]
		public string Action {
			set { ActionField = value; }
			get { return ActionField; }
		}

        /// <summary>
        ///<para>Name of the aggregate to verify.</para>
        ///</summary>
		[XmlElement(ElementName = "aggregate")]
		[Required()]
		public string Aggregate {
			set { AggregateField = value; }
			get { return AggregateField; }
		}

        /// <summary>
        ///<para>Name of the plex to fix. Must be one of the mirrored plexes.</para>
        ///<para>Required only if the requested operation is a fix operation.</para>
        ///</summary>
		[XmlElement(ElementName = "plex-to-fix")]
		public string PlexToFix {
			set { PlexToFixField = value; }
			get { return PlexToFixField; }
		}

		#endregion

		#region Constructors
		public AggrVerify()
		{
		}

		#endregion
    }
    #endregion Request
    #endregion Class aggr_verify
}
