using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume9101;
using System;
using System.Globalization;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// <para type="synopsis">
    /// Creates a new volume on the specified controller.  If desired, the new volume will be
    /// assigned a junction path at which the volume will be mounted.
    /// Relies on version-specific versions of the VolumeCreate ZAPI: Volume-Create-11.0.0.xsd
    /// (Data ONTAP 9.10.1.x).
    /// </para>
    /// <para type="description">
    /// Creates a new volume on a controller with the specified volume name, containing aggregate
    /// name, and size.  The Volume size can optionally suffixed with k for KB, m for MB, g for GB
    /// or t for TB.  Once created, the volume will be initially online and available (unless
    /// specified otherwise).  The other settings associated with the volume will be set to
    /// reasonable defaults.
    /// </para>
    /// <example>
    /// <para>Create a new volume on a controller with the specified volume name, containing
    /// aggregate name, and size. Once created, the volume will be initially online and available
    /// (unless specified otherwise).  The other settings associated with the volume will be set to
    /// reasonable defaults.</para>
    /// <para>The following creates a flexible volume (flexvol) named 'vol0'</para>
    /// <para>PS C:\>New-NcVol -Name vol0 -Size 1GB -Aggregate aggr0</para>
    /// </example>
    /// <example>
    /// <para>Create a new volume on a controller with the specified volume name, containing
    /// aggregate name, size, and junction path.  Once created, the volume will be initially
    /// online and available (unless specified otherwise).  The other settings associated with
    /// the volume will be set to reasonable defaults.</para>
    /// <para>The following creates a FlexVol named 'vol0' with alignment of virtual machine disks
    /// that are stored in the volume via parameter 'VmAlignSector'</para>
    /// <para>PS C:\>New-NcVol -Name vol0 -Size 1GB -Aggregate aggr0 -VmAlignSector 7</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVol",
        DefaultParameterSetName = "Flexvol",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType
    (
        "DataONTAP.C.Types.Volume.VolumeAttributes",
        "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult",
        ParameterSetName = new string[] { "", "InfiniteVolume" }
    )]
    public class NewNcVol : NcVserverCmdlet
    {
        #region Parameters

        //=============================
        // Parameters used in all parameter sets
        //=============================
        /// <summary>
        /// <para type="description">The size of the new volume in bytes.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "The size of the new volume in bytes.")]
        [Parameter(Mandatory = false, Position = 1, ParameterSetName = "InfiniteVolume", ValueFromPipelineByPropertyName = true, HelpMessage = "The size of the new volume in bytes.")]
        [Parameter(Mandatory = true, Position = 2, ParameterSetName = "Constituent", ValueFromPipelineByPropertyName = true, HelpMessage = "The size of the new volume in bytes.")]
        [Parameter(Mandatory = false, Position = 2, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "The size of the new volume in bytes.")]
        [Parameter(Mandatory = false, Position = 2, ParameterSetName = "Async", ValueFromPipelineByPropertyName = true, HelpMessage = "The size of the new volume in bytes.")]
        public string Size { get; set; }

        /// <summary>
        /// <para type="description">The name of the new volume.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new volume.")]
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "InfiniteVolume", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new volume.")]
        [Parameter(Mandatory = false, Position = 0, ParameterSetName = "Constituent", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new volume.")]
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new volume.")]
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "Async", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new volume.")]
        public string Name { get; set; }

        //=============================
        // Parameters used in flexvol parameter sets
        //=============================
        /// <summary>
        /// <para type="description">The name of the containing aggregate</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the containing aggregate")]
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "Constituent", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the containing aggregate")]
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "Async", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the containing aggregate")]
        [Alias("Aggr")]
        public string Aggregate { get; set; }

        /// <summary>
        /// <para type="description">Specifies an array of names of aggregates to be used for FlexGroup constituents.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies an array of names of aggregates to be used for FlexGroup constituents.")]
        [Alias("AggrList")]
        public string[] AggregateList { get; set; }

        /// <summary>
        /// <para type="description">The Junction Path at which this volume is to be mounted.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "The Junction Path at which this volume is to be mounted.")]
        [Parameter(Mandatory = false, Position = 2, ParameterSetName = "InfiniteVolume", ValueFromPipelineByPropertyName = true, HelpMessage = "The Junction Path at which this volume is to be mounted.")]
        [Parameter(Mandatory = true, Position = 3, ParameterSetName = "Constituent", ValueFromPipelineByPropertyName = true, HelpMessage = "The Junction Path at which this volume is to be mounted.")]
        [Parameter(Mandatory = false, Position = 3, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "The Junction Path at which this volume is to be mounted.")]
        [Parameter(Mandatory = false, Position = 3, ParameterSetName = "Async", ValueFromPipelineByPropertyName = true, HelpMessage = "The Junction Path at which this volume is to be mounted.")]
        [AllowNull]
        [Alias("Path")]
        public string JunctionPath { get; set; }

        /// <summary>
        /// <para type="description">A description for the volume being created.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "A description for the volume being created.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "A description for the volume being created.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "A description for the volume being created.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "A description for the volume being created.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "A description for the volume being created.")]
        public string Comment { get; set; }

        /// <summary>
        /// <para type="description">The name of the Anti-Virus On-Access policy.  The default policy name is 'default'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The name of the Anti-Virus On-Access policy.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The name of the Anti-Virus On-Access policy.  The default policy name is 'default'.")]
        public string AntivirusOnAccessPolicy { get; set; }

        /// <summary>
        /// <para type="description">The name of the export policy to be used by NFS/CIFS protocols.  The default policy name is 'default'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The name of the export policy to be used by NFS/CIFS protocols.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The name of the export policy to be used by NFS/CIFS protocols.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The name of the export policy to be used by NFS/CIFS protocols.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The name of the export policy to be used by NFS/CIFS protocols.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The name of the export policy to be used by NFS/CIFS protocols.  The default policy name is 'default'.")]
        public string ExportPolicy { get; set; }

        /// <summary>
        /// <para type="description">The name of the FlexCache cache policy.  The default policy name is 'default'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The name of the FlexCache cache policy.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The name of the FlexCache cache policy.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The name of the FlexCache cache policy.  The default policy name is 'default'.")]
        public string FlexCacheCachePolicy { get; set; }

        /// <summary>
        /// <para type="description">The name of the FlexCache prefill policy.  The default policy name is 'default'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The name of the FlexCache prefill policy.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The name of the FlexCache prefill policy.  The default policy name is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The name of the FlexCache prefill policy.  The default policy name is 'default'.")]
        public string FlexCacheFillPolicy { get; set; }

        /// <summary>
        /// <para type="description">The name of the origin volume that contains the authoritative data.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The name of the origin volume that contains the authoritative data.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The name of the origin volume that contains the authoritative data.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The name of the origin volume that contains the authoritative data.")]
        public string FlexCacheOriginVolume { get; set; }

        /// <summary>
        /// <para type="description">The UNIX group ID for the volume.  The default value is 0 ('root').</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The UNIX group ID for the volume.  The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The UNIX group ID for the volume.  The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The UNIX group ID for the volume.  The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The UNIX group ID for the volume.  The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The UNIX group ID for the volume.  The default value is 0 ('root').")]
        public Nullable<int> GroupId { get; set; }

        /// <summary>
        /// <para type="description">If true, index directory format is enabled.  The default is false.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "If true, index directory format is enabled.  The default is false.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "If true, index directory format is enabled.  The default is false.")]
        public Nullable<bool> IndexDirectoryFormat { get; set; }

        /// <summary>
        /// <para type="description">This field indicates whether the mounted volume is accessible.  The default is true.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "This field indicates whether the mounted volume is accessible.  The default is true.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "This field indicates whether the mounted volume is accessible.  The default is true.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "This field indicates whether the mounted volume is accessible.  The default is true.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "This field indicates whether the mounted volume is accessible.  The default is true.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "This field indicates whether the mounted volume is accessible.  The default is true.")]
        public Nullable<bool> JunctionActive { get; set; }

        /// <summary>
        /// <para type="description">The maximum size (in bytes) to which any directory in this volume can grow.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The maximum size (in bytes) to which any directory in this volume can grow.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The maximum size (in bytes) to which any directory in this volume can grow.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The maximum size (in bytes) to which any directory in this volume can grow.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The maximum size (in bytes) to which any directory in this volume can grow.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The maximum size (in bytes) to which any directory in this volume can grow.")]
        public Nullable<decimal> MaxDirectorySize { get; set; }

        /// <summary>
        /// <para type="description">If true, the controller performs additional work at boot and takeover times if it finds that there has been any potential data loss in this volume due to an NVRAM failure.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "If true, the controller performs additional work at boot and takeover times if it finds that there has been any potential data loss in this volume due to an NVRAM failure.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "If true, the controller performs additional work at boot and takeover times if it finds that there has been any potential data loss in this volume due to an NVRAM failure.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "If true, the controller performs additional work at boot and takeover times if it finds that there has been any potential data loss in this volume due to an NVRAM failure.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "If true, the controller performs additional work at boot and takeover times if it finds that there has been any potential data loss in this volume due to an NVRAM failure.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "If true, the controller performs additional work at boot and takeover times if it finds that there has been any potential data loss in this volume due to an NVRAM failure.")]
        public Nullable<bool> NvFailEnabled { get; set; }

        /// <summary>
        /// <para type="description">The volume security style.  Possible values: mixed, ntfs, unified, unix.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The volume security style.  Possible values: mixed, ntfs, unified, unix.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The volume security style.  Possible values: mixed, ntfs, unified, unix.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The volume security style.  Possible values: mixed, ntfs, unified, unix.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The volume security style.  Possible values: mixed, ntfs, unix.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The volume security style.  Possible values: mixed, ntfs, unix.")]
        public string SecurityStyle { get; set; }

        /// <summary>
        /// <para type="description">Specifies the snapshot policy.  Default policy is 'default'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "Specifies the snapshot policy.  Default policy is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Specifies the snapshot policy.  Default policy is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "Specifies the snapshot policy.  Default policy is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "Specifies the snapshot policy.  Default policy is 'default'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "Specifies the snapshot policy.  Default policy is 'default'.")]
        public string SnapshotPolicy { get; set; }

        /// <summary>
        /// <para type="description">Specifies the type of volume guarantee the new volume will use.  Possible values: none, file, volume.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "Specifies the type of volume guarantee the new volume will use.  Possible values: none, file, volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Specifies the type of volume guarantee the new volume will use.  Possible values: none, file, volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "Specifies the type of volume guarantee the new volume will use.  Possible values: none, file, volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "Specifies the type of volume guarantee the new volume will use.  Possible values: none, file, volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "Specifies the type of volume guarantee the new volume will use.  Possible values: none, file, volume.")]
        [Alias("Reserve", "SpaceGuarantee")]
        public string SpaceReserve { get; set; }

        /// <summary>
        /// <para type="description">Desired state of the volume after it is created.  Possible values: online, restricted, offline.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "Desired state of the volume after it is created.  Possible values: online, restricted, offline.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Desired state of the volume after it is created.  Possible values: online, restricted, offline.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "Desired state of the volume after it is created.  Possible values: online, restricted, offline.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "Desired state of the volume after it is created.  Possible values: online, restricted, offline.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "Desired state of the volume after it is created.  Possible values: online, restricted, offline.")]
        public string State { get; set; }

        /// <summary>
        /// <para type="description">Specifies the volume type.  Possible values: rw, ls, dp, dc.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "Specifies the volume type.  Possible values: rw, ls, dp, dc.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Specifies the volume type.  Possible values: rw, ls, dp, dc.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "Specifies the volume type.  Possible values: rw, ls, dp, dc.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "Specifies the volume type.  Possible values: rw, ls, dp, dc.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "Specifies the volume type.  Possible values: rw, ls, dp, dc.")]
        public string Type { get; set; }

        /// <summary>
        /// <para type="description">Unix permission bits in octal string format.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "Unix permission bits in octal string format.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Unix permission bits in octal string format.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "Unix permission bits in octal string format.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "Unix permission bits in octal string format.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "Unix permission bits in octal string format.")]
        public string UnixPermissions { get; set; }

        /// <summary>
        /// <para type="description">The UNIX user ID for the volume. The default value is 0 ('root').</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The UNIX user ID for the volume. The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The UNIX user ID for the volume. The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The UNIX user ID for the volume. The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The UNIX user ID for the volume. The default value is 0 ('root').")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The UNIX user ID for the volume. The default value is 0 ('root').")]
        public Nullable<int> UserId { get; set; }

        /// <summary>
        /// <para type="description">If true, this volume is the namespace root volume of the vserver which owns this volume.  The default value is false.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "If true, this volume is the namespace root volume of the vserver which owns this volume.  The default value is false.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "If true, this volume is the namespace root volume of the vserver which owns this volume.  The default value is false.")]
        public Nullable<bool> VserverRoot { get; set; }

        /// <summary>
        /// <para type="description">The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5. Range : [0..90]</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5. Range : [0..90]")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5. Range : [0..90]")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5. Range : [0..90]")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5. Range : [0..90]")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5. Range : [0..90]")]
        [Alias("PercentSnapshotReserve")]
        [ValidateRange(0, 90)]
        public Nullable<int> SnapshotReserve { get; set; }

        /// <summary>
        /// <para type="description">The Virtual Machine alignment 512 byte sector number.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The Virtual Machine alignment 512 byte sector number.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The Virtual Machine alignment 512 byte sector number.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The Virtual Machine alignment 512 byte sector number.")]
        [ValidateRange(1, 7)]
        public Nullable<int> VmAlignSector { get; set; }

        /// <summary>
        /// <para type="description">The Virtual Machine alignment suffix.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The Virtual Machine alignment suffix.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The Virtual Machine alignment suffix.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The Virtual Machine alignment suffix.")]
        public string VmAlignSuffix { get; set; }

        /// <summary>
        /// <para type="description">The QoS Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO).</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The QoS Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO).")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The QoS Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO).")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The QoS Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO).")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The QoS Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO).")]
        public string QosPolicyGroup { get; set; }

        /// <summary>
        /// <para type="description">This field specifies the role of a constituent within an Infinite Volume.  Possible values:  namespace, data, ns_mirror</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "This field specifies the role of a constituent within an Infinite Volume.  Possible values:  namespace, data, ns_mirror")]
        public string ConstituentRole { get; set; }

        /// <summary>
        /// <para type="description">Name of the storage service with which to associate the creation of a constituent of an Infinite Volume.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "Name of the storage service with which to associate the creation of a constituent of an Infinite Volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Name of the storage service with which to associate the creation of an Infinite Volume.")]
        public string StorageService { get; set; }

        /// <summary>
        /// <para type="description">
        /// The caching policy that is to be associated with this volume.\n
        /// 
        /// This policy is used to make caching decisions for this
        /// volume. If a caching policy is not assigned to this volume,
        /// the system uses the caching policy that is assigned to the
        /// containing Vserver. If a caching policy is not assigned to the
        /// containing Vserver, the system uses the default cluster-wide
        /// policy.\n
        /// 
        /// The possible options for this value are:\n
        /// uncached                - Caches nothing.\n
        /// metadata                - Caches indirect blocks and system metafiles.\n
        /// random-read             - Caches indrect blocks, system metafiles,
        ///                            and randomly read user data.\n
        /// random-read-write       - Caches normal data blocks and any blocks read as a
        ///                            result of random writes.\n
        /// all-read                - Caches normal data blocks and any sequentially read
        ///                            user data blocks.\n
        /// all-read-random-write   - Caches normal data blocks and any blocks read as a
        ///                            result of random writes or sequential reads.\n
        /// all                     - Caches everything.\n
        /// default                 - The default cluster-wide policy, which is random-read
        ///                            by default.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "Flexvol", HelpMessage = "The caching policy that is to be associated with this volume.\n\nThis policy is used to make caching decisions for this volume. If a caching policy is not assigned to this volume, the system uses the caching policy that is assigned to the containing Vserver. If a caching policy is not assigned to the containing Vserver, the system uses the default cluster-wide policy.\n\nThe possible options for this value are:\nuncached                - Caches nothing.\nmetadata                - Caches indirect blocks and system metafiles.\nrandom-read             - Caches indrect blocks, system metafiles, and randomly read user data.\nrandom-read-write       - Caches normal data blocks and any blocks read as a result of random writes.\nall-read                - Caches normal data blocks and any sequentially read user data blocks.\nall-read-random-write   - Caches normal data blocks and any blocks read as a result of random writes or sequential reads.\nall                     - Caches everything.\ndefault                 - The default cluster-wide policy, which is random-read by default.")]
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "FlexGroup", HelpMessage = "The caching policy that is to be associated with this volume.\n\nThis policy is used to make caching decisions for this volume. If a caching policy is not assigned to this volume, the system uses the caching policy that is assigned to the containing Vserver. If a caching policy is not assigned to the containing Vserver, the system uses the default cluster-wide policy.\n\nThe possible options for this value are:\nuncached                - Caches nothing.\nmetadata                - Caches indirect blocks and system metafiles.\nrandom-read             - Caches indrect blocks, system metafiles, and randomly read user data.\nrandom-read-write       - Caches normal data blocks and any blocks read as a result of random writes.\nall-read                - Caches normal data blocks and any sequentially read user data blocks.\nall-read-random-write   - Caches normal data blocks and any blocks read as a result of random writes or sequential reads.\nall                     - Caches everything.\ndefault                 - The default cluster-wide policy, which is random-read by default.")]
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "Async", HelpMessage = "The caching policy that is to be associated with this volume.\n\nThis policy is used to make caching decisions for this volume. If a caching policy is not assigned to this volume, the system uses the caching policy that is assigned to the containing Vserver. If a caching policy is not assigned to the containing Vserver, the system uses the default cluster-wide policy.\n\nThe possible options for this value are:\nuncached                - Caches nothing.\nmetadata                - Caches indirect blocks and system metafiles.\nrandom-read             - Caches indrect blocks, system metafiles, and randomly read user data.\nrandom-read-write       - Caches normal data blocks and any blocks read as a result of random writes.\nall-read                - Caches normal data blocks and any sequentially read user data blocks.\nall-read-random-write   - Caches normal data blocks and any blocks read as a result of random writes or sequential reads.\nall                     - Caches everything.\ndefault                 - The default cluster-wide policy, which is random-read by default.")]
        public string CachingPolicy { get; set; }

        /// <summary>
        /// <para type="description">If specified, the volume is excluded from Auto Balance aggregate processing.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "If specified, the volume is excluded from Auto Balance aggregate processing.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "If specified, the volume is excluded from Auto Balance aggregate processing.")]
        public SwitchParameter ExcludedFromAutobalance { get; set; }

        /// <summary>
        /// <para type="link">[DataONTAP PowerShell Toolkit Online Help: New-NcVol]</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume")]
        public SwitchParameter InfiniteVolume
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">A flag indicating if the volume should be a FlexGroup Volume</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true)]
        [Alias("IsFlexGroupVolume")]
        public SwitchParameter FlexGroupVolume { get; set; }

        //=============================
        // Parameters used in async parameter sets
        //=============================
        /// <summary>
        /// <para type="description">A flag indicating if the volume should be an Async Volume</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Async", ValueFromPipelineByPropertyName = true)]
        [Alias("IsAsync")]
        public SwitchParameter Async { get; set; }

        //=============================
        // Parameters used in infinite volume parameter sets
        //=============================
        /// <summary>
        /// <para type="description">The name of the aggregate in which to create the namespace constituent. If not provided, ONTAP will pick the best available aggregate assigned to the Vserver.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The name of the aggregate in which to create the namespace constituent. If not provided, ONTAP will pick the best available aggregate assigned to the Vserver.")]
        public string NamespaceAggregate { get; set; }

        /// <summary>
        /// <para type="description">The maximum size of the namespace constituent.  The default value is 10TB.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The maximum size of the namespace constituent.  The default value is 10TB.")]
        public string MaxNamespaceConstituentSize { get; set; }

        /// <summary>
        /// <para type="description">The maximum size of each data constituent in bytes.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "The maximum size of each data constituent in bytes.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The maximum size of each data constituent in bytes.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The maximum size of each data constituent in bytes.")]
        public string MaxDataConstituentSize { get; set; }

        /// <summary>
        /// <para type="description">Aggregates to be used for Infinite Volume namespace mirror constituents.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Aggregates to be used for Infinite Volume namespace mirror constituents.")]
        public string[] NamespaceMirrorAggregate { get; set; }

        /// <summary>
        /// <para type="description">Aggregates to be used for Infinite Volume data constituents.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume", HelpMessage = "Aggregates to be used for Infinite Volume data constituents.")]
        public string[] DataAggregate { get; set; }

        /// <summary>
        /// <para type="link">[DataONTAP PowerShell Toolkit Online Help: New-NcVol]</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "InfiniteVolume")]
        public SwitchParameter EnableSnapdiff
        {
            get; set;
        }

        //=============================
        // Parameters used in all parameter sets
        //=============================

        /// <summary>
        /// <para type="description">Specifies the language to use for the new volume via a language code.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the language to use for the new volume via a language code.")]
        public string Language { get; set; }

        //=============================
        // Parameters used in the Flex volume and Async parameter sets
        //=============================
        /// <summary>
        /// <para type="description">Specifies the efficiency policy to use for this volume.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "Specifies the efficiency policy to use for this volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "Specifies the efficiency policy to use for this volume.")]
        public string EfficiencyPolicy { get; set; }

        /// <summary>
        /// <para type="description">
        /// The cache retention priority that is to be associated with the volume.\n
        /// 
        /// Possible options for this field are: 'low', 'normal', 'high'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "Flexvol", HelpMessage = "The cache retention priority that is to be associated with the volume.\nPossible options for this field are: 'low', 'normal', 'high'.")]
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "FlexGroup", HelpMessage = "The cache retention priority that is to be associated with the volume.\nPossible options for this field are: 'low', 'normal', 'high'.")]
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "Async", HelpMessage = "The cache retention priority that is to be associated with the volume.\nPossible options for this field are: 'low', 'normal', 'high'.")]
        public string CacheRetentionPriority { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the space SLO type for the volume.\n
        /// 
        /// The possible options for this field are: 'none', 'thick', 'semi-thick'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "Flexvol", HelpMessage = "Specifies the space SLO type for the volume.\nThe possible options for this field are: 'none', 'thick', 'semi-thick'.")]
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "Async", HelpMessage = "Specifies the space SLO type for the volume.\nThe possible options for this field are: 'none', 'thick', 'semi-thick'.")]
        public string SpaceSlo { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the protection type for the volume in a Vserver DR setup.\n
        /// 
        /// The possible options for this value are: 'protected', 'unprotected'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "Specifies the protection type for the volume in a Vserver DR setup.\nThe possible options for this value are: 'protected', 'unprotected'.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "Specifies the protection type for the volume in a Vserver DR setup.\nThe possible options for this value are: 'protected', 'unprotected'.")]
        public string VserverDrProtection { get; set; }

        /// <summary>
        /// <para type="description">Specify to, encrypt volume.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to, encrypt volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to, encrypt volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to, encrypt volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to, encrypt volume.")]
        public SwitchParameter Encrypt { get; set; }

        /// <summary>
        /// <para type="description">Specifies the number of times to iterate over the aggregates listed with the -AggregateList parameter.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the number of times to iterate over the aggregates listed with the -AggregateList parameter.")]
        [Alias("AggrListMultiplier")]
        public Nullable<UInt64> AggregateMultiplier { get; set; }

        /// <summary>
        /// <para type="description">This field specifies the default extent size for the volume.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "This field specifies the default extent size for the volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", ValueFromPipelineByPropertyName = true, HelpMessage = "This field specifies the default extent size for the volume.")]
        public string ExtentSize { get; set; }

        /// <summary>
        /// <para type="description">The tiering policy that is to be associated with the volume.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "The tiering policy that is to be associated with the volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", ValueFromPipelineByPropertyName = true, HelpMessage = "The tiering policy that is to be associated with the volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "The tiering policy that is to be associated with the volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", ValueFromPipelineByPropertyName = true, HelpMessage = "The tiering policy that is to be associated with the volume.")]
        public string TieringPolicy { get; set; }

        ///<summary>
        /// <para type="description">Use this parameter to automatically select existing aggregates for volume provisioning.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", ValueFromPipelineByPropertyName = true, HelpMessage = "Use this parameter to automatically select existing aggregates for volume provisioning.")]
        public string AutoProvisionAs { get; set; }

        /// <summary>
        /// <para type="description">The QoS Adaptive Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO) that adjust based on the volume allocated space or used space..</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "The QoS Adaptive Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO) that adjust based on the volume allocated space or used space..")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "The QoS Adaptive Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO) that adjust based on the volume allocated space or used space..")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "The QoS Adaptive Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO) that adjust based on the volume allocated space or used space..")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "The QoS Adaptive Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO) that adjust based on the volume allocated space or used space..")]
        public string QosAdaptivePolicyGroupName { get; set; }

        /// <summary>
        /// <para type="description">This field specifies the storage efficiency mode for the volume.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "Flexvol", HelpMessage = "This field specifies the storage efficiency mode for the volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Constituent", HelpMessage = "This field specifies the storage efficiency mode for the volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "FlexGroup", HelpMessage = "This field specifies the storage efficiency mode for the volume.")]
        [Parameter(Mandatory = false, ParameterSetName = "Async", HelpMessage = "This field specifies the storage efficiency mode for the volume.")]
        public string StorageEfficiencyMode { get; set; }

        #endregion Parameters

        /// <summary>
        /// <para type="description">
        /// Processes a record from the input stream or from command line.
        /// The NcController on which to invoke the ZAPI has been verified
        /// before this method is called.
        /// </para>
        /// </summary>
        /// <param name="controller">
        /// The NcController on which to invoke the Api.  Has been verified before
        /// this method is called.
        /// </param>
        protected override void ProcessRecord(NcController controller)
        {
            // The parameter set picks the request type. Flexvol and Constituent share the
            // synchronous create; InfiniteVolume, FlexGroup and Async use the async create and
            // write a job result. An unknown set name matches no branch and produces no output.
            if ("Flexvol".Equals(ParameterSetName) || "Constituent".Equals(ParameterSetName))
            {
                ProcessRecordCreateFlexvol(controller);
            }
            else if ("InfiniteVolume".Equals(ParameterSetName))
            {
                ProcessRecordCreateInfiniteVolume(controller);
            }
            else if ("FlexGroup".Equals(ParameterSetName))
            {
                ProcessRecordCreateFlexGroupVolume(controller);
            }
            else if ("Async".Equals(ParameterSetName))
            {
                ProcessRecordCreateAsyncVolume(controller);
            }
        }

        /// <summary>
        /// <para type="description">
        /// Processes a Flexvol record from the input stream or from command line.
        /// The NcController on which to invoke the ZAPI has been verified before
        /// this method is called.
        /// </para>
        /// </summary>
        /// <param name="controller">
        /// The NcController on which to invoke the Api.  Has been verified before
        /// this method is called.
        /// </param>
        private void ProcessRecordCreateFlexvol(NcController controller)
        {
            //
            // Invoke the API
            //
            VolumeCreate command = new VolumeCreate();

            // Required parameters
            command.Volume = Name;
            // The Flexvol request takes Size as a string holding the parsed byte count, so a
            // suffixed value such as 1g reaches the controller as a plain number of bytes.
            command.ContainingAggrName = Aggregate;
            // Size is mandatory in the Flexvol and Constituent sets, so it is always parsed here
            // without the empty check that the async paths use.
            command.Size = NaControllerCmdletUtils.ParseDataSize(Size).ToString();

            // Optional parameters
            if (!String.IsNullOrEmpty(Comment))
            {
                command.VolumeComment = Comment;
            }

            if (!String.IsNullOrEmpty(AntivirusOnAccessPolicy))
            {
                command.AntivirusOnAccessPolicy = AntivirusOnAccessPolicy;
            }

            if (!String.IsNullOrEmpty(ExportPolicy))
            {
                command.ExportPolicy = ExportPolicy;
            }

            if (!String.IsNullOrEmpty(FlexCacheCachePolicy))
            {
                command.FlexcacheCachePolicy = FlexCacheCachePolicy;
            }

            if (!String.IsNullOrEmpty(FlexCacheFillPolicy))
            {
                command.FlexcacheFillPolicy = FlexCacheFillPolicy;
            }

            if (!String.IsNullOrEmpty(FlexCacheOriginVolume))
            {
                command.FlexcacheOriginVolumeName = FlexCacheOriginVolume;
            }

            if (GroupId != null)
            {
                command.GroupId = GroupId;
            }

            // IndexDirectoryFormat runs the version check the other way round: it is only set when
            // the controller is below 1.19, and a newer controller warns and drops it instead of
            // failing the call.
            if (IndexDirectoryFormat != null)
            {
                // this is only setable on ONTAP < 8.1.2
                if (controller.RequireVersion(1, 19, OntapVersion.Data))
                {
                    WriteWarning("IndexDirectoryFormat parameter not available on Data ONTAP 8.1.2 and up.");
                }
                else
                {
                    command.IndexDirEnabled = IndexDirectoryFormat;
                }
            }

            if (JunctionActive != null)
            {
                command.IsJunctionActive = JunctionActive;
            }

            if (!String.IsNullOrEmpty(JunctionPath))
            {
                command.JunctionPath = JunctionPath;
            }

            if (MaxDirectorySize != null)
            {
                command.MaxDirSize = MaxDirectorySize;
            }

            if (NvFailEnabled != null)
            {
                // Unlike the async paths, which pass the nullable bool as it is, this request
                // takes the NVFAIL flag as a string, so the bool is converted with ToString.
                command.IsNvfailEnabled = NvFailEnabled.ToString();
            }

            if (!String.IsNullOrEmpty(SecurityStyle))
            {
                command.VolumeSecurityStyle = SecurityStyle;
            }

            if (!String.IsNullOrEmpty(SnapshotPolicy))
            {
                command.SnapshotPolicy = SnapshotPolicy;
            }

            if (!String.IsNullOrEmpty(SpaceReserve))
            {
                command.SpaceReserve = SpaceReserve;
            }

            if (!String.IsNullOrEmpty(State))
            {
                command.VolumeState = State;
            }

            if (!String.IsNullOrEmpty(Type))
            {
                command.VolumeType = Type;
            }

            if (!String.IsNullOrEmpty(UnixPermissions))
            {
                command.UnixPermissions = UnixPermissions;
            }

            if (UserId != null)
            {
                command.UserId = UserId;
            }

            if (VserverRoot != null)
            {
                command.IsVserverRoot = VserverRoot;
            }

            // SnapshotReserve and VmAlignSector need 1.17 or higher. When the version is lower, a
            // warning is written and the value is left out, so the volume is still created without
            // it.
            if (SnapshotReserve != null)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.Data))
                {
                    WriteWarning("SnapshotReserve parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    command.PercentageSnapshotReserve = SnapshotReserve;
                }
            }

            if (VmAlignSector != null)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.Data))
                {
                    WriteWarning("VmAlignSector and VmAlignSuffix parameters only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    command.VmAlignSector = VmAlignSector;

                    // VmAlignSuffix is only read inside the VmAlignSector branch, so a suffix
                    // given without a sector is silently ignored.
                    if (!String.IsNullOrEmpty(VmAlignSuffix))
                    {
                        command.VmAlignSuffix = VmAlignSuffix;
                    }
                }
            }

            // Each version check is read once and stored, so every option that shares a minimum
            // version uses the same answer. The number names the ONTAP API version, and the
            // message gives the matching release, so 1.20 is shown as 8.2.
            bool requireVersion_1_20_ = controller.RequireVersion(1, 20, OntapVersion.Data);
            if (!String.IsNullOrEmpty(QosPolicyGroup))
            {
                if (!requireVersion_1_20_)
                {
                    WriteWarning("QosPolicyGroup parameter only available on Data ONTAP 8.2 and up.");
                }
                else
                {
                    command.QosPolicyGroupName = QosPolicyGroup;
                }
            }

            if (!String.IsNullOrEmpty(ConstituentRole))
            {
                if (!requireVersion_1_20_)
                {
                    WriteWarning("ConstituentRole parameter only available on Data ONTAP 8.2 and up.");
                }
                else
                {
                    command.ConstituentRole = ConstituentRole;
                }
            }

            if (!String.IsNullOrEmpty(StorageService))
            {
                if (!requireVersion_1_20_)
                {
                    WriteWarning("StorageService parameter only available on Data ONTAP 8.2 and up.");
                }
                else
                {
                    command.StorageService = StorageService;
                }
            }

            // Assign version specific parameter for all version greater than or equal to 8.2.0
            SetVersionSpecificParameter(requireVersion_1_20_, "Language", "8.2", Language, (v) => command.LanguageCode = v);

            bool requireVersion_1_30 = controller.RequireVersion(1, 30, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_30, "CachingPolicy", "8.3", CachingPolicy, (v) => command.CachingPolicy = v);

            // A SwitchParameter is passed on only when it is present, so an older controller warns
            // only when the user asked for the option, and false is never sent.
            if (this.ExcludedFromAutobalance.IsPresent)
            {
                SetVersionSpecificParameter(
                    requireVersion_1_30,
                    "ExcludedFromAutobalance",
                    "8.3",
                    ExcludedFromAutobalance.IsPresent,
                    (v) => command.ExcludedFromAutobalance = v);
            }

            bool requireVersion_1_31 = controller.RequireVersion(1, 31, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_31, "EfficiencyPolicy", "8.3.1", EfficiencyPolicy, (v) => command.EfficiencyPolicy = v);

            bool requireVersion_1_40 = controller.RequireVersion(1, 40, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_40, "CacheRetentionPriority", "9.0", CacheRetentionPriority, (v) => command.CacheRetentionPriority = v);
            SetVersionSpecificParameter(requireVersion_1_40, "SpaceSlo", "9.0", SpaceSlo, (v) => command.SpaceSlo = v);
            SetVersionSpecificParameter(requireVersion_1_40, "VserverDrProtection", "9.0", VserverDrProtection, (v) => command.VserverDrProtection = v);

            // For Flexvol creation, encryption only needs 1.101, which is lower than the 1.160 the
            // FlexGroup path requires.
            bool requireVersion_1_101 = controller.RequireVersion(1, 101, OntapVersion.Data);
            if (this.Encrypt.IsPresent)
            {
                SetVersionSpecificParameter(requireVersion_1_101, "Encrypt", "9.1", Encrypt.IsPresent, (v) => command.Encrypt = v);
            }

            bool requireVersion_1_120 = controller.RequireVersion(1, 120, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_120, "ExtentSize", "9.2", ExtentSize, (v) => command.ExtentSize = v);
            SetVersionSpecificParameter(requireVersion_1_120, "TieringPolicy", "9.2", TieringPolicy, (v) => command.TieringPolicy = v);

            bool requireVersion_1_130 = controller.RequireVersion(1, 130, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_130, "QosAdaptivePolicyGroupName", "9.3", QosAdaptivePolicyGroupName, (v) => command.QosAdaptivePolicyGroupName = v);

            bool requireVersion_1_201 = controller.RequireVersion(1, 201, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_201, "StorageEfficiencyMode", "9.10.1", StorageEfficiencyMode, (v) => command.StorageEfficiencyMode = v);

            // Invoke
            try
            {
                // ShouldProcess runs after the request is fully built, so -WhatIf still shows
                // every version warning but sends nothing to the controller.
                if (ShouldProcess(
                        String.Format(CultureInfo.CurrentCulture, "Creating volume {0} in aggregate {1}.", Name, Aggregate),
                        String.Format(CultureInfo.CurrentCulture, "Are you sure you want to create volume {0} in aggregate {1}?",
                            Name, Aggregate),
                        "Create volume"))
                {
                    // The volume is written to the pipeline only after CheckApiResult accepts the
                    // reply; a rejected reply returns without output. Any exception, including one
                    // thrown while fetching the new volume, is passed to HandleApiException.
                    VolumeCreateResult r = command.Invoke(controller);
                    if (!CheckApiResult(r))
                    {
                        return;
                    }

                    // The create reply does not carry the volume, so it is looked up again by Name
                    // and that lookup is written to the pipeline.
                    GetAndWriteVolumeToPipeline(controller, Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// <para type="description">
        /// Processes an InfiniteVolume record from the input stream or from command line.
        /// The NcController on which to invoke the ZAPI has been verified before this
        /// method is called.
        /// </para>
        /// </summary>
        /// <param name="controller">
        /// The NcController on which to invoke the Api.  Has been verified before this
        /// method is called.
        /// </param>
        protected void ProcessRecordCreateInfiniteVolume(NcController controller)
        {
            // Infinite Volume creation needs ONTAP API 1.20 or higher. Below that the cmdlet
            // throws instead of warning, since the async create request cannot be sent at all.
            if (!controller.RequireVersion(1, 20, OntapVersion.Data))
            {
                throw new InvalidOperationException("Creation of Infinite Volume requires Data ONTAP 8.2 or greater.");
            }

            //
            // Invoke the API
            //
            VolumeCreateAsync command = new VolumeCreateAsync();

            // Required parameters
            command.VolumeName = Name;

            // Optional parameters
            if (!String.IsNullOrEmpty(Size))
            {
                // The async request takes Size as a decimal byte count, while the synchronous
                // Flexvol request takes a string, so the parsed size is cast here rather than
                // formatted with ToString.
                command.Size = NaControllerCmdletUtils.ParseDataSize(Size);
            }

            if (!String.IsNullOrEmpty(JunctionPath))
            {
                command.JunctionPath = JunctionPath;
            }

            if (!String.IsNullOrEmpty(ExportPolicy))
            {
                command.ExportPolicy = ExportPolicy;
            }

            if (GroupId != null)
            {
                command.GroupId = GroupId;
            }

            if (MaxDirectorySize != null)
            {
                command.MaxDirSize = MaxDirectorySize;
            }

            if (NvFailEnabled != null)
            {
                command.IsNvfailEnabled = NvFailEnabled;
            }

            if (!String.IsNullOrEmpty(SecurityStyle))
            {
                command.VolumeSecurityStyle = SecurityStyle;
            }

            if (!String.IsNullOrEmpty(SnapshotPolicy))
            {
                command.SnapshotPolicy = SnapshotPolicy;
            }

            if (!String.IsNullOrEmpty(SpaceReserve))
            {
                command.SpaceGuarantee = SpaceReserve;
            }

            if (!String.IsNullOrEmpty(State))
            {
                command.VolumeState = State;
            }

            if (!String.IsNullOrEmpty(Type))
            {
                command.VolumeType = Type;
            }

            if (!String.IsNullOrEmpty(UnixPermissions))
            {
                command.UnixPermissions = UnixPermissions;
            }

            if (UserId != null)
            {
                command.UserId = UserId;
            }

            // A storage service also marks the volume as managed by the service, so setting
            // StorageService without IsManagedByService would leave the request half-configured.
            if (!String.IsNullOrEmpty(StorageService))
            {
                command.StorageService = StorageService;
                command.IsManagedByService = true;
            }

            // These checks treat a null value and an empty one the same way; a list is only sent
            // when it holds at least one aggregate.
            if (NamespaceAggregate != null && NamespaceAggregate.Length > 0)
            {
                command.NamespaceAggregate = NamespaceAggregate;
            }

            if (!String.IsNullOrEmpty(MaxNamespaceConstituentSize))
            {
                command.MaxNamespaceConstituentSize = NaControllerCmdletUtils.ParseDataSize(MaxNamespaceConstituentSize);
            }

            if (!String.IsNullOrEmpty(MaxDataConstituentSize))
            {
                command.MaxDataConstituentSize = NaControllerCmdletUtils.ParseDataSize(MaxDataConstituentSize);
            }

            if (NamespaceMirrorAggregate != null && NamespaceMirrorAggregate.Length > 0)
            {
                command.NamespaceMirrorAggrList = NamespaceMirrorAggregate;
            }

            if (DataAggregate != null && DataAggregate.Length > 0)
            {
                command.DataAggrList = DataAggregate;
            }

            if (this.EnableSnapdiff.IsPresent)
            {
                command.EnableSnapdiff = true;
            }

            // Assign version specific parameter for all version greater than or equal to 8.3.0
            bool requireVersion_1_30 = controller.RequireVersion(1, 30, OntapVersion.Data);
            // For an Infinite Volume, Comment, JunctionActive and SnapshotReserve need later
            // versions than the 1.20 floor checked above, so each goes through the warn-or-set
            // helper rather than being assigned directly.
            SetVersionSpecificParameter(requireVersion_1_30, "Comment", "8.3", Comment, (v) => command.VolumeComment = v);

            bool requireVersion_1_40 = controller.RequireVersion(1, 40, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_40, "JunctionActive", "9.0", JunctionActive, (v) => command.IsJunctionActive = v);
            SetVersionSpecificParameter(requireVersion_1_40, "SnapshotReserve", "9.0", SnapshotReserve, (v) => command.PercentageSnapshotReserve = v);

            // Invoke
            if (ShouldProcess(
                    String.Format(CultureInfo.CurrentCulture, "Creating infinite volume {0}.", Name),
                    String.Format(CultureInfo.CurrentCulture, "Are you sure you want to create infinite volume {0}?", Name),
                    "Creating infinite volume"))
            {
                try
                {
                    // Infinite Volume creation returns a job, not a volume, so the job id, status
                    // and any error from the reply are copied into a JobStartResult, and that is
                    // what goes to the pipeline.
                    VolumeCreateAsyncResult v2 = command.Invoke(controller);

                    if (CheckApiResult(v2))
                    {
                        // As in the other async paths, this records that the job started;
                        // finishing the job and fetching the volume are left to the caller.
                        JobStartResult jr = new JobStartResult();
                        jr.ErrorCode = v2.ResultErrorCode;
                        jr.ErrorMessage = v2.ResultErrorMessage;
                        jr.JobId = v2.ResultJobid;
                        jr.Status = v2.ResultStatus;
                        WriteObject(controller, jr);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="description">
        /// Processes a FlexGroup Volume record from the input stream or from command line.
        /// The NcController on which to invoke the ZAPI has been verified before this
        /// method is called.
        /// </para>
        /// </summary>
        /// <param name="controller">
        /// The NcController on which to invoke the Api.  Has been verified before this
        /// method is called.
        /// </param>
        protected void ProcessRecordCreateFlexGroupVolume(NcController controller)
        {
            // FlexGroup creation needs ONTAP API 1.101 or higher, and an older controller fails
            // here before any request is built.
            if (!controller.RequireVersion(1, 101, OntapVersion.Data))
            {
                throw new InvalidOperationException("Creation of FlexGroup Volume requires Data ONTAP 9.1 or greater.");
            }

            //
            // Invoke the API
            //
            VolumeCreateAsync command = new VolumeCreateAsync();
            // Required parameters
            command.VolumeName = Name;
            // AggregateList is mandatory in the FlexGroup set and is passed as given, with no null
            // or empty filtering. AggregateMultiplier, when present, tells the controller how many
            // times to repeat this list.
            command.AggrList = AggregateList;
            // Optional parameters
            if (!String.IsNullOrEmpty(Size))
            {
                command.Size = NaControllerCmdletUtils.ParseDataSize(Size);
            }
            if (!String.IsNullOrEmpty(JunctionPath))
            {
                command.JunctionPath = JunctionPath;
            }
            if (!String.IsNullOrEmpty(ExportPolicy))
            {
                command.ExportPolicy = ExportPolicy;
            }
            if (GroupId != null)
            {
                command.GroupId = GroupId;
            }
            if (MaxDirectorySize != null)
            {
                command.MaxDirSize = MaxDirectorySize;
            }
            if (NvFailEnabled != null)
            {
                command.IsNvfailEnabled = NvFailEnabled;
            }
            if (!String.IsNullOrEmpty(SecurityStyle))
            {
                command.VolumeSecurityStyle = SecurityStyle;
            }
            if (!String.IsNullOrEmpty(SnapshotPolicy))
            {
                command.SnapshotPolicy = SnapshotPolicy;
            }
            if (!String.IsNullOrEmpty(SpaceReserve))
            {
                command.SpaceReserve = SpaceReserve;
            }
            // In the FlexGroup path every option from Size to SnapshotReserve is sent without a
            // version check, because the 1.101 floor checked above is taken as covering them. Only
            // the options set after SnapshotReserve carry their own later gates.
            if (!String.IsNullOrEmpty(Language))
            {
                command.LanguageCode = Language;
            }
            if (!String.IsNullOrEmpty(QosPolicyGroup))
            {
                command.QosPolicyGroupName = QosPolicyGroup;
            }
            if (!String.IsNullOrEmpty(CachingPolicy))
            {
                command.CachingPolicy = CachingPolicy;
            }
            if (AggregateMultiplier != null)
            {
                command.AggrListMultiplier = AggregateMultiplier;
            }
            if (!String.IsNullOrEmpty(CacheRetentionPriority))
            {
                command.CacheRetentionPriority = CacheRetentionPriority;
            }
            if (!String.IsNullOrEmpty(State))
            {
                command.VolumeState = State;
            }
            if (!String.IsNullOrEmpty(Type))
            {
                command.VolumeType = Type;
            }
            if (!String.IsNullOrEmpty(UnixPermissions))
            {
                command.UnixPermissions = UnixPermissions;
            }
            if (UserId != null)
            {
                command.UserId = UserId;
            }
            if (!String.IsNullOrEmpty(MaxDataConstituentSize))
            {
                // For a FlexGroup the MaxDataConstituentSize value is sent in the
                // MaxConstituentSize field. The Infinite and Async paths send the same value in
                // MaxDataConstituentSize instead.
                command.MaxConstituentSize = NaControllerCmdletUtils.ParseDataSize(MaxDataConstituentSize);
            }
            if (!String.IsNullOrEmpty(Comment))
            {
                command.VolumeComment = Comment;
            }
            if (JunctionActive != null)
            {
                command.IsJunctionActive = JunctionActive;
            }
            if (SnapshotReserve != null)
            {
                command.PercentageSnapshotReserve = SnapshotReserve;
            }

            bool requireVersion_1_120 = controller.RequireVersion(1, 120, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_120, "TieringPolicy", "9.2", TieringPolicy, (v) => command.TieringPolicy = v);
            SetVersionSpecificParameter(requireVersion_1_120, "AutoProvisionAs", "9.2", AutoProvisionAs, (v) => command.AutoProvisionAs = v);

            bool requireVersion_1_130 = controller.RequireVersion(1, 130, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_130, "QosAdaptivePolicyGroupName", "9.3", QosAdaptivePolicyGroupName, (v) => command.QosAdaptivePolicyGroupName = v);

            bool requireVersion_1_160 = controller.RequireVersion(1, 160, OntapVersion.Data);
            // FlexGroup encryption is gated at 1.160, not at the 1.101 used for Flexvol and Async
            // creation, so the same -Encrypt switch can warn here on a controller where the other
            // paths would accept it. The switch is only passed on when it is present, so leaving
            // it off never sends false.
            if (this.Encrypt.IsPresent)
            {
                SetVersionSpecificParameter(requireVersion_1_160, "Encrypt", "9.6", Encrypt.IsPresent, (v) => command.Encrypt = v);
            }

            // Assign version specific parameter for all version greater than or equal to 9.10.1.0
            bool requireVersion_1_201 = controller.RequireVersion(1, 201, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_201, "StorageEfficiencyMode", "9.10.1", StorageEfficiencyMode, (v) => command.StorageEfficiencyMode = v);

            // Invoke
            if (ShouldProcess(
                    String.Format(CultureInfo.CurrentCulture, "Creating FlexGroup volume {0}.", Name),
                    String.Format(CultureInfo.CurrentCulture, "Are you sure you want to create FlexGroup volume {0}?", Name),
                    "Creating FlexGroup volume"))
            {
                try
                {
                    VolumeCreateAsyncResult r = command.Invoke(controller);
                    if (CheckApiResult(r))
                    {
                        JobStartResult jr = new JobStartResult();
                        jr.ErrorCode = r.ResultErrorCode;
                        jr.ErrorMessage = r.ResultErrorMessage;
                        jr.JobId = r.ResultJobid;
                        jr.Status = r.ResultStatus;
                        WriteObject(controller, jr);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="description">
        /// Processes a Async Volume record from the input stream or from command line.
        /// The NcController on which to invoke the ZAPI has been verified before
        /// this method is called.
        /// </para>
        /// </summary>
        /// <param name="controller">
        /// The NcController on which to invoke the Api.  Has been verified before
        /// this method is called.
        /// </param>
        protected void ProcessRecordCreateAsyncVolume(NcController controller)
        {
            // Async creation uses VolumeCreateAsync, so the whole call is refused before any
            // parameter is read when the controller is below ONTAP API 1.101. This is a hard
            // failure by exception, not a warning, because none of the request could be sent.
            if (!controller.RequireVersion(1, 101, OntapVersion.Data))
            {
                throw new InvalidOperationException("Creation of Async FlexVol requires Data ONTAP 9.1 or greater.");
            }

            //
            // Invoke the API
            //
            VolumeCreateAsync command = new VolumeCreateAsync();

            // Required parameters
            command.VolumeName = Name;
            // The Async set makes Aggregate mandatory but Size optional, so Size is only parsed
            // when it is given and otherwise left for the controller to decide.
            command.ContainingAggrName = Aggregate;

            // Optional parameters
            if (!String.IsNullOrEmpty(Size))
            {
                command.Size = NaControllerCmdletUtils.ParseDataSize(Size);
            }

            if (!String.IsNullOrEmpty(JunctionPath))
            {
                command.JunctionPath = JunctionPath;
            }

            if (!String.IsNullOrEmpty(ExportPolicy))
            {
                command.ExportPolicy = ExportPolicy;
            }

            if (GroupId != null)
            {
                command.GroupId = GroupId;
            }

            if (MaxDirectorySize != null)
            {
                command.MaxDirSize = MaxDirectorySize;
            }

            if (NvFailEnabled != null)
            {
                command.IsNvfailEnabled = NvFailEnabled;
            }

            if (!String.IsNullOrEmpty(SecurityStyle))
            {
                command.VolumeSecurityStyle = SecurityStyle;
            }

            if (!String.IsNullOrEmpty(SnapshotPolicy))
            {
                command.SnapshotPolicy = SnapshotPolicy;
            }

            if (!String.IsNullOrEmpty(SpaceReserve))
            {
                command.SpaceReserve = SpaceReserve;
            }

            // In the Async set Language, QosPolicyGroup, CacheRetentionPriority, Comment,
            // JunctionActive and SnapshotReserve go straight onto the request with no version
            // check. The only version floor for them is the 1.101 check at the top of the method.
            if (!String.IsNullOrEmpty(Language))
            {
                command.LanguageCode = Language;
            }

            if (!String.IsNullOrEmpty(QosPolicyGroup))
            {
                command.QosPolicyGroupName = QosPolicyGroup;
            }

            if (!String.IsNullOrEmpty(CachingPolicy))
            {
                command.CachingPolicy = CachingPolicy;
            }

            if (!String.IsNullOrEmpty(CacheRetentionPriority))
            {
                command.CacheRetentionPriority = CacheRetentionPriority;
            }

            if (!String.IsNullOrEmpty(State))
            {
                command.VolumeState = State;
            }

            if (!String.IsNullOrEmpty(Type))
            {
                command.VolumeType = Type;
            }

            if (!String.IsNullOrEmpty(UnixPermissions))
            {
                command.UnixPermissions = UnixPermissions;
            }

            if (UserId != null)
            {
                command.UserId = UserId;
            }

            if (!String.IsNullOrEmpty(Comment))
            {
                command.VolumeComment = Comment;
            }

            if (JunctionActive != null)
            {
                command.IsJunctionActive = JunctionActive;
            }

            if (SnapshotReserve != null)
            {
                command.PercentageSnapshotReserve = SnapshotReserve;
            }

            if (!String.IsNullOrEmpty(FlexCacheCachePolicy))
            {
                command.FlexcacheCachePolicy = FlexCacheCachePolicy;
            }

            if (!String.IsNullOrEmpty(FlexCacheFillPolicy))
            {
                command.FlexcacheFillPolicy = FlexCacheFillPolicy;
            }

            if (!String.IsNullOrEmpty(FlexCacheOriginVolume))
            {
                command.FlexcacheOriginVolumeName = FlexCacheOriginVolume;
            }

            // The same 1.17 gate as in the Flexvol path applies here, and VmAlignSuffix is ignored
            // whenever VmAlignSector is not given, because the suffix is only read inside this
            // branch.
            if (VmAlignSector != null)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.Data))
                {
                    WriteWarning("VmAlignSector and VmAlignSuffix parameters only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    command.VmAlignSector = VmAlignSector;

                    if (!String.IsNullOrEmpty(VmAlignSuffix))
                    {
                        command.VmAlignSuffix = VmAlignSuffix;
                    }
                }
            }

            if (!String.IsNullOrEmpty(MaxDataConstituentSize))
            {
                command.MaxDataConstituentSize = NaControllerCmdletUtils.ParseDataSize(MaxDataConstituentSize);
            }

            // Assign version specific parameter for all version greater than or equal to 8.3.0
            bool requireVersion_1_30 = controller.RequireVersion(1, 30, OntapVersion.Data);
            // CachingPolicy was already assigned without a version check further up, so on
            // controllers older than 1.30 this call can only leave that earlier value in place; on
            // newer ones it sets the same value again. Keep the two in mind together when changing
            // either.
            SetVersionSpecificParameter(requireVersion_1_30, "CachingPolicy", "8.3", CachingPolicy, (v) => command.CachingPolicy = v);

            if (this.ExcludedFromAutobalance.IsPresent)
            {
                SetVersionSpecificParameter(
                    requireVersion_1_30,
                    "ExcludedFromAutobalance",
                    "8.3",
                    ExcludedFromAutobalance.IsPresent,
                    (v) => command.ExcludedFromAutobalance = v);
            }

            // Assign version specific parameter for all version greater than or equal to 8.3.1.0
            bool requireVersion_1_31 = controller.RequireVersion(1, 31, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_31, "EfficiencyPolicy", "8.3.1", EfficiencyPolicy, (v) => command.EfficiencyPolicy = v);

            // Assign version specific parameter for all version greater than or equal to 9.0.0.0
            bool requireVersion_1_40 = controller.RequireVersion(1, 40, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_40, "SpaceSlo", "9.0", SpaceSlo, (v) => command.SpaceSlo = v);
            SetVersionSpecificParameter(requireVersion_1_40, "VserverDrProtection", "9.0", VserverDrProtection, (v) => command.VserverDrProtection = v);

            // Assign version specific parameter for all version greater than or equal to 9.1.0.0
            bool requireVersion_1_101 = controller.RequireVersion(1, 101, OntapVersion.Data);
            if (this.Encrypt.IsPresent)
            {
                SetVersionSpecificParameter(requireVersion_1_101, "Encrypt", "9.1", Encrypt.IsPresent, (v) => command.Encrypt = v);
            }

            bool requireVersion_1_120 = controller.RequireVersion(1, 120, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_120, "TieringPolicy", "9.2", TieringPolicy, (v) => command.TieringPolicy = v);

            bool requireVersion_1_130 = controller.RequireVersion(1, 130, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_130, "QosAdaptivePolicyGroupName", "9.3", QosAdaptivePolicyGroupName, (v) => command.QosAdaptivePolicyGroupName = v);

            // Assign version specific parameter for all version greater than or equal to 9.10.1.0
            bool requireVersion_1_201 = controller.RequireVersion(1, 201, OntapVersion.Data);
            SetVersionSpecificParameter(requireVersion_1_201, "StorageEfficiencyMode", "9.10.1", StorageEfficiencyMode, (v) => command.StorageEfficiencyMode = v);

            // Invoke
            if (ShouldProcess(
                    String.Format(CultureInfo.CurrentCulture, "Creating Flex volume {0}.", Name),
                    String.Format(CultureInfo.CurrentCulture, "Are you sure you want to create Flex volume {0}?", Name),
                    "Creating Flex volume"))
            {
                try
                {
                    VolumeCreateAsyncResult r = command.Invoke(controller);
                    if (CheckApiResult(r))
                    {
                        JobStartResult jr = new JobStartResult();
                        jr.ErrorCode = r.ResultErrorCode;
                        jr.ErrorMessage = r.ResultErrorMessage;
                        jr.JobId = r.ResultJobid;
                        jr.Status = r.ResultStatus;
                        WriteObject(controller, jr);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
