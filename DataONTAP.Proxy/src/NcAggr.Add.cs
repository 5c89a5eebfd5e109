using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Aggr;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcAggr
    {
        #region Add-NcAggr

        #region Add-NcAggr Command Builder

        /// <summary>
        /// Build a PowerShell invokable command for Add-NcAggr
        /// </summary>
        /// <param name="Name">The name of the new aggregate.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Possible values are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="Disks">The list of disks to be added.
        /// The list can either be an array of disk objects or an array of disk names.</param>
        /// <param name="GroupSelectionMode">Specifies the passive raid group selection mode.
        /// Possible values are:'GROUP_BINPACK','GROUP_SPREAD'.
        /// Default is GROUP_SPREAD.</param>
        /// <param name="ForceSparePool">Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
        /// even though it belongs to an unsupported spare pool type.
        /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.</param>
        /// <param name="Upgrade64BitMode">For data aggregates, disk type is used to control whether they run as 32 bit aggregates or 64 bit aggregates.
        /// If the disk type is SAS, ATA, SATA or BSAS then the aggregate runs as 64 bit.
        /// If the disk type is FCAL, the aggregate runs as 32 bit and must be reinitialized to become 64 bit.
        /// If the disk type is VMDISK, VMDISK_EP, or VMDISK_SP then the aggregate is forced to be 32 bit, and must be converted to become 64 bit.
        /// Possible values are:'RETAIN_32_BIT','UPGRADE_TO_64_BIT'.</param>
        /// <param name="DiskType">The type of the disk to be added. To list Possible values run 'Get-NcDiskType'.
        /// Possible values are:'ATA', 'BSAS', 'FCAL', 'LUN', 'SAS', 'SATA', 'SSD', 'VMDISK', 'VMDISK_EP', 'VMDISK_SP', 'unknown'.</param>
        /// <param name="AllowSameCarrier">Allows disks that share the same carrier to combine RAID groups.
        /// This switch is only applicable for disk type BSAS, FCAL, SAS, SATA, and SSD.</param>
        /// <param name="AllowMixedRpm">Allow mixing of rotational speeds.</param>
        /// <param name="IgnorePoolChecks">Adds the disks to the aggregate while ignoring the pool context check.</param>
        /// <param name="PreCheck">Check ONLY for the capability to add the disks to the aggregate.
        /// If this is enabled the disks are not actually added to the aggregate.</param>
        /// <param name="ForceCacheSize">Override the best practices check on the size of the flash cache modules present for the node types running ONTAP 8.3.1 and later.
        /// This check prevents those platforms from creating aggregates if their flash cache modules are smaller than the recommended best practices size.</param>
        /// <param name="CacheRaidType">Sets the desired RAID type for the flash cache tier.
        /// Possible values are:'raid0','raid4'.</param>
        /// <param name="CacheRaidGroupSize">Sets the size of the raid groups for the flash cache tier.</param>
        /// <param name="StoragePool">Name of the storage pool associated with the aggregate.</param>
        /// <param name="AllocationUnits">Number of allocation units to add.</param>
        /// <param name="OutputJob">Determines to output the job details.</param>
        /// <param name="ActualDiskType">Add disks matching the given ActualDiskType.</param>
        /// <param name="DiskClass">Add disks matching a given class.
        /// Possible values are:'capacity','performance'.</param>
        /// <param name="Simulate">Displays the disks that are possible candidates for selection.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidGroup">Specifies raid groups to add disks to. May not be used if 'GroupSelectionMode' is specified. </param>
        /// <param name="Verbose">Controls the verbosity of logging. Valid inputs are 'True' to enable verbose logging, and 'False' to disable verbose logging.
        /// Setting this value to 'False' still permits generic warnings, but will suppress the normal non-essential messaging.
        /// The default value is 'True'.</param>
        /// <param name="ErrorAction">How to respond when an error is received from the PowerShell Cmdlet. Valid inputs are 'Continue', 'SilentlyContinue', 'Stop', and 'Inquire'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <returns>A configured PowerShell object that can be executed to perform the composed action.</returns>
        public virtual PowerShell BuildAddCommand(string Name, Nullable<int> DiskCount = default(Nullable<int>), string ChecksumStyle = default(string), Nullable<UInt64> DiskSize = default(Nullable<UInt64>), object[] Disks = default(object[]), string GroupSelectionMode = default(string), Nullable<bool> ForceSparePool = default(Nullable<bool>), string Upgrade64BitMode = default(string), string DiskType = default(string), Nullable<bool> AllowSameCarrier = default(Nullable<bool>), Nullable<bool> AllowMixedRpm = default(Nullable<bool>), Nullable<bool> IgnorePoolChecks = default(Nullable<bool>), Nullable<bool> PreCheck = default(Nullable<bool>), Nullable<bool> ForceCacheSize = default(Nullable<bool>), string CacheRaidType = default(string), Nullable<int> CacheRaidGroupSize = default(Nullable<int>), string StoragePool = default(string), Nullable<int> AllocationUnits = default(Nullable<int>), Nullable<bool> OutputJob = default(Nullable<bool>), string ActualDiskType = default(string), string DiskClass = default(string), Nullable<bool> Simulate = default(Nullable<bool>), NcController[] Controller = default(NcController[]), string RaidGroup = default(string), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Verbose defaults to on, so a caller must pass false explicitly to keep the switch
            // off; null never reaches the switch check below.
            if (!Verbose.HasValue) Verbose = true;
            // Each build makes a fresh PowerShell object bound to the shared runspace, so commands
            // do not share parameter state between calls.
            var addCmd = PowerShell.Create();
            addCmd.Runspace = runspace;
            
            // Name is always sent, even when null, so the cmdlet itself decides how to reject a
            // missing name.
            addCmd.AddCommand("Add-NcAggr");
            addCmd.AddParameter("Name", Name);
            if (DiskCount.HasValue) addCmd.AddParameter("DiskCount", DiskCount);
            if (ChecksumStyle != null) addCmd.AddParameter("ChecksumStyle", ChecksumStyle);
            if (DiskSize.HasValue) addCmd.AddParameter("DiskSize", DiskSize);
            // Disks is passed as one array argument; an empty array is still sent because only
            // null is filtered out.
            if (Disks != null) addCmd.AddParameter("Disks", Disks);
            if (GroupSelectionMode != null) addCmd.AddParameter("GroupSelectionMode", GroupSelectionMode);
            // Switch parameters are added by name only when true; false and null both leave the
            // switch off, so a switch can never be sent as explicitly false.
            if (ForceSparePool.HasValue && ForceSparePool.Value) addCmd.AddParameter("ForceSparePool");
            if (Upgrade64BitMode != null) addCmd.AddParameter("Upgrade64BitMode", Upgrade64BitMode);
            if (DiskType != null) addCmd.AddParameter("DiskType", DiskType);
            if (AllowSameCarrier.HasValue && AllowSameCarrier.Value) addCmd.AddParameter("AllowSameCarrier");
            if (AllowMixedRpm.HasValue && AllowMixedRpm.Value) addCmd.AddParameter("AllowMixedRpm");
            if (IgnorePoolChecks.HasValue && IgnorePoolChecks.Value) addCmd.AddParameter("IgnorePoolChecks");
            if (PreCheck.HasValue && PreCheck.Value) addCmd.AddParameter("PreCheck");
            if (ForceCacheSize.HasValue && ForceCacheSize.Value) addCmd.AddParameter("ForceCacheSize");
            if (CacheRaidType != null) addCmd.AddParameter("CacheRaidType", CacheRaidType);
            if (CacheRaidGroupSize.HasValue) addCmd.AddParameter("CacheRaidGroupSize", CacheRaidGroupSize);
            if (StoragePool != null) addCmd.AddParameter("StoragePool", StoragePool);
            if (AllocationUnits.HasValue) addCmd.AddParameter("AllocationUnits", AllocationUnits);
            if (OutputJob.HasValue && OutputJob.Value) addCmd.AddParameter("OutputJob");
            if (ActualDiskType != null) addCmd.AddParameter("ActualDiskType", ActualDiskType);
            if (DiskClass != null) addCmd.AddParameter("DiskClass", DiskClass);
            if (Simulate.HasValue && Simulate.Value) addCmd.AddParameter("Simulate");
            if (Controller != null) addCmd.AddParameter("Controller", Controller);
            // RaidGroup and GroupSelectionMode are both forwarded if set; this builder does not
            // stop a caller from sending both.
            if (RaidGroup != null) addCmd.AddParameter("RaidGroup", RaidGroup);
            if (Verbose.HasValue && Verbose.Value) addCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue) addCmd.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always sent as false so the cmdlet never stops for an interactive prompt
            // inside a hosted runspace.
            addCmd.AddParameter("Confirm", false);
            // ZapiRetryCount is forwarded as given; the 0 to 65535 range is not checked here and
            // is left to the cmdlet.
            if (ZapiRetryCount.HasValue) addCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return addCmd;
        }

        #endregion

        #region Add-NcAggr Command Executor

        /// <summary>
        /// The enumeration values for the switch parameters of Add-NcAggr
        /// </summary>
        public enum AddAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches = 0x0,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool   = 0x1,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm    = 0x2,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks = 0x4,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck         = 0x8,
            /// <summary>
            /// Override the best practices check on the size of the flash cache modules present for the node types running ONTAP 8.3.1 and later.
            /// This check prevents those platforms from creating aggregates if their flash cache modules are smaller than the recommended best practices size.
            /// </summary>
            ForceCacheSize   = 0x10,
            /// <summary>
            /// Determines to output the job details.
            /// </summary>
            OutputJob        = 0x20,
            /// <summary>
            /// Displays the disks that are possible candidates for selection.
            /// </summary>
            Simulate         = 0x40,
        }

        /// <summary>
        /// Executes Add-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Possible values are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="GroupSelectionMode">Specifies the passive raid group selection mode.
        /// Possible values are:'GROUP_BINPACK','GROUP_SPREAD'.
        /// Default is GROUP_SPREAD.</param>
        /// <param name="Upgrade64BitMode">For data aggregates, disk type is used to control whether they run as 32 bit aggregates or 64 bit aggregates.
        /// If the disk type is SAS, ATA, SATA or BSAS then the aggregate runs as 64 bit.
        /// If the disk type is FCAL, the aggregate runs as 32 bit and must be reinitialized to become 64 bit.
        /// If the disk type is VMDISK, VMDISK_EP, or VMDISK_SP then the aggregate is forced to be 32 bit, and must be converted to become 64 bit.
        /// Possible values are:'RETAIN_32_BIT','UPGRADE_TO_64_BIT'.</param>
        /// <param name="DiskType">The type of the disk to be added. To list Possible values run 'Get-NcDiskType'.
        /// Possible values are:'ATA', 'BSAS', 'FCAL', 'LUN', 'SAS', 'SATA', 'SSD', 'VMDISK', 'VMDISK_EP', 'VMDISK_SP', 'unknown'.</param>
        /// <param name="CacheRaidType">Sets the desired RAID type for the flash cache tier.
        /// Possible values are:'raid0','raid4'.</param>
        /// <param name="CacheRaidGroupSize">Sets the size of the raid groups for the flash cache tier.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidGroup">Specifies raid groups to add disks to. May not be used if 'GroupSelectionMode' is specified. </param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="AddAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Add(string Name, Nullable<int> DiskCount, string ChecksumStyle = default(string), Nullable<UInt64> DiskSize = default(Nullable<UInt64>), string GroupSelectionMode = default(string), string Upgrade64BitMode = default(string), string DiskType = default(string), string CacheRaidType = default(string), Nullable<int> CacheRaidGroupSize = default(Nullable<int>), NcController[] Controller = default(NcController[]), string RaidGroup = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), AddAttributes commandSwitches = AddAttributes.NoSwitches)
        {
            // Each flag bit becomes a true or false switch; a bit that is not set maps to false,
            // which the builder treats like absent. For example, commandSwitches 0x9 turns on
            // ForceSparePool and PreCheck.
            var addCmd          = BuildAddCommand(ForceSparePool:   (commandSwitches & AddAttributes.ForceSparePool)   != 0,
                                                  AllowMixedRpm:    (commandSwitches & AddAttributes.AllowMixedRpm)    != 0,
                                                  IgnorePoolChecks: (commandSwitches & AddAttributes.IgnorePoolChecks) != 0,
                                                  PreCheck:         (commandSwitches & AddAttributes.PreCheck)         != 0,
                                                  ForceCacheSize:   (commandSwitches & AddAttributes.ForceCacheSize)   != 0,
                                                  OutputJob:        (commandSwitches & AddAttributes.OutputJob)        != 0,
                                                  Simulate:         (commandSwitches & AddAttributes.Simulate)         != 0,
                                                  
                                                  Name: Name,
                                                  DiskCount: DiskCount,
                                                  ChecksumStyle: ChecksumStyle,
                                                  DiskSize: DiskSize,
                                                  GroupSelectionMode: GroupSelectionMode,
                                                  
                                                  Upgrade64BitMode: Upgrade64BitMode,
                                                  DiskType: DiskType,
                                                  CacheRaidType: CacheRaidType,
                                                  CacheRaidGroupSize: CacheRaidGroupSize,
                                                  
                                                  Controller: Controller,
                                                  RaidGroup: RaidGroup,
                                                  ZapiRetryCount: ZapiRetryCount);
            // Invoke runs the command in the runspace; the results are converted to typed
            // attributes afterwards.
            var result           = Invoke(addCmd);
            
            // The raw PowerShell output is mapped to AggrAttributes, so callers never handle
            // PSObject directly.
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary>The enumeration values for the switch parameters of Add-NcAggr by actualdisktype</summary>
        public enum Add_actualdisktypeAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches       = 0x0,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool   = 0x1,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm    = 0x2,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks = 0x4,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck         = 0x8,
            /// <summary>
            /// Override the best practices check on the size of the flash cache modules present for the node types running ONTAP 8.3.1 and later.
            /// This check prevents those platforms from creating aggregates if their flash cache modules are smaller than the recommended best practices size.
            /// </summary>
            ForceCacheSize   = 0x10,
            /// <summary>
            /// Determines to output the job details.
            /// </summary>
            OutputJob        = 0x20,
            /// <summary>
            /// Displays the disks that are possible candidates for selection.
            /// </summary>
            Simulate         = 0x40,
        }

        /// <summary> 
        /// Executes Add-NcAggr by actualdisktype against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Possible values are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="GroupSelectionMode">Specifies the passive raid group selection mode.
        /// Possible values are:'GROUP_BINPACK','GROUP_SPREAD'.
        /// Default is GROUP_SPREAD.</param>
        /// <param name="Upgrade64BitMode">For data aggregates, disk type is used to control whether they run as 32 bit aggregates or 64 bit aggregates.
        /// If the disk type is SAS, ATA, SATA or BSAS then the aggregate runs as 64 bit.
        /// If the disk type is FCAL, the aggregate runs as 32 bit and must be reinitialized to become 64 bit.
        /// If the disk type is VMDISK, VMDISK_EP, or VMDISK_SP then the aggregate is forced to be 32 bit, and must be converted to become 64 bit.
        /// Possible values are:'RETAIN_32_BIT','UPGRADE_TO_64_BIT'.</param>
        /// <param name="CacheRaidType">Sets the desired RAID type for the flash cache tier.
        /// Possible values are:'raid0','raid4'.</param>
        /// <param name="CacheRaidGroupSize">Sets the size of the raid groups for the flash cache tier.</param>
        /// <param name="ActualDiskType">Add disks matching the given ActualDiskType.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidGroup">Specifies raid groups to add disks to. May not be used if 'GroupSelectionMode' is specified. </param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Add_actualdisktypeAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Add_actualdisktype(string Name, Nullable<int> DiskCount, string ChecksumStyle = default(string), Nullable<UInt64> DiskSize = default(Nullable<UInt64>), string GroupSelectionMode = default(string), string Upgrade64BitMode = default(string), string CacheRaidType = default(string), Nullable<int> CacheRaidGroupSize = default(Nullable<int>), string ActualDiskType = default(string), NcController[] Controller = default(NcController[]), string RaidGroup = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), Add_actualdisktypeAttributes commandSwitches = Add_actualdisktypeAttributes.NoSwitches)
        {
            // Same mapping as Add, but ActualDiskType is sent instead of DiskType so disks are
            // chosen by actual type.
            var addCmd          = BuildAddCommand(ForceSparePool:   (commandSwitches & Add_actualdisktypeAttributes.ForceSparePool)   != 0,
                                                  AllowMixedRpm:    (commandSwitches & Add_actualdisktypeAttributes.AllowMixedRpm)    != 0,
                                                  IgnorePoolChecks: (commandSwitches & Add_actualdisktypeAttributes.IgnorePoolChecks) != 0,
                                                  PreCheck:         (commandSwitches & Add_actualdisktypeAttributes.PreCheck)         != 0,
                                                  ForceCacheSize:   (commandSwitches & Add_actualdisktypeAttributes.ForceCacheSize)   != 0,
                                                  OutputJob:        (commandSwitches & Add_actualdisktypeAttributes.OutputJob)        != 0,
                                                  Simulate:         (commandSwitches & Add_actualdisktypeAttributes.Simulate)         != 0,
                                                  
                                                  Name: Name,
                                                  DiskCount: DiskCount,
                                                  ChecksumStyle: ChecksumStyle,
                                                  DiskSize: DiskSize,
                                                  GroupSelectionMode: GroupSelectionMode,
                                                  
                                                  Upgrade64BitMode: Upgrade64BitMode,
                                                  CacheRaidType: CacheRaidType,
                                                  CacheRaidGroupSize: CacheRaidGroupSize,
                                                  ActualDiskType: ActualDiskType,
                                                  
                                                  Controller: Controller,
                                                  RaidGroup: RaidGroup,
                                                  ZapiRetryCount: ZapiRetryCount);
            var result           = Invoke(addCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary> The enumeration values for the switch parameters of Add-NcAggr by diskclass</summary>
        public enum Add_diskclassAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches       = 0x0,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool   = 0x1,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm    = 0x2,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks = 0x4,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck         = 0x8,
            /// <summary>
            /// Override the best practices check on the size of the flash cache modules present for the node types running ONTAP 8.3.1 and later.
            /// This check prevents those platforms from creating aggregates if their flash cache modules are smaller than the recommended best practices size.
            /// </summary>
            ForceCacheSize   = 0x10,
            /// <summary>
            /// Determines to output the job details.
            /// </summary>
            OutputJob        = 0x20,
            /// <summary>
            /// Displays the disks that are possible candidates for selection.
            /// </summary>
            Simulate         = 0x40,
        }

        /// <summary> 
        /// Executes Add-NcAggr by diskclass against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Possible values are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="GroupSelectionMode">Specifies the passive raid group selection mode.
        /// Possible values are:'GROUP_BINPACK','GROUP_SPREAD'.
        /// Default is GROUP_SPREAD.</param>
        /// <param name="Upgrade64BitMode">For data aggregates, disk type is used to control whether they run as 32 bit aggregates or 64 bit aggregates.
        /// If the disk type is SAS, ATA, SATA or BSAS then the aggregate runs as 64 bit.
        /// If the disk type is FCAL, the aggregate runs as 32 bit and must be reinitialized to become 64 bit.
        /// If the disk type is VMDISK, VMDISK_EP, or VMDISK_SP then the aggregate is forced to be 32 bit, and must be converted to become 64 bit.
        /// Possible values are:'RETAIN_32_BIT','UPGRADE_TO_64_BIT'.</param>
        /// <param name="CacheRaidType">Sets the desired RAID type for the flash cache tier.
        /// Possible values are:'raid0','raid4'.</param>
        /// <param name="CacheRaidGroupSize">Sets the size of the raid groups for the flash cache tier.</param>
        /// <param name="DiskClass">Add disks matching a given class.
        /// Possible values are:'capacity','performance'.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidGroup">Specifies raid groups to add disks to. May not be used if 'GroupSelectionMode' is specified. </param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Add_diskclassAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Add_diskclass(string Name, Nullable<int> DiskCount, string ChecksumStyle = default(string), Nullable<UInt64> DiskSize = default(Nullable<UInt64>), string GroupSelectionMode = default(string), string Upgrade64BitMode = default(string), string CacheRaidType = default(string), Nullable<int> CacheRaidGroupSize = default(Nullable<int>), string DiskClass = default(string), NcController[] Controller = default(NcController[]), string RaidGroup = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), Add_diskclassAttributes commandSwitches = Add_diskclassAttributes.NoSwitches)
        {
            // Same mapping as Add, but DiskClass selects the disks instead of a disk type.
            var addCmd          = BuildAddCommand(ForceSparePool:   (commandSwitches & Add_diskclassAttributes.ForceSparePool)   != 0,
                                                  AllowMixedRpm:    (commandSwitches & Add_diskclassAttributes.AllowMixedRpm)    != 0,
                                                  IgnorePoolChecks: (commandSwitches & Add_diskclassAttributes.IgnorePoolChecks) != 0,
                                                  PreCheck:         (commandSwitches & Add_diskclassAttributes.PreCheck)         != 0,
                                                  ForceCacheSize:   (commandSwitches & Add_diskclassAttributes.ForceCacheSize)   != 0,
                                                  OutputJob:        (commandSwitches & Add_diskclassAttributes.OutputJob)        != 0,
                                                  Simulate:         (commandSwitches & Add_diskclassAttributes.Simulate)         != 0,
                                                  
                                                  Name: Name,
                                                  DiskCount: DiskCount,
                                                  ChecksumStyle: ChecksumStyle,
                                                  DiskSize: DiskSize,
                                                  GroupSelectionMode: GroupSelectionMode,
                                                  
                                                  Upgrade64BitMode: Upgrade64BitMode,
                                                  CacheRaidType: CacheRaidType,
                                                  CacheRaidGroupSize: CacheRaidGroupSize,
                                                  DiskClass: DiskClass,
                                                  
                                                  Controller: Controller,
                                                  RaidGroup: RaidGroup,
                                                  ZapiRetryCount: ZapiRetryCount);
            var result           = Invoke(addCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary> The enumeration values for the switch parameters of Add-NcAggr by disknames</summary>
        public enum Add_disknamesAttributes
        {
            /// <summary>
            /// Bit values here differ from the other Add enums because AllowSameCarrier takes 0x2;
            /// values from one Add enum must not be cast to another.
            /// </summary>
            NoSwitches         = 0x0,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool     = 0x1,
            /// <summary>
            /// Allows disks that share the same carrier to combine RAID groups.
            /// This switch is only applicable for disk type BSAS, FCAL, SAS, SATA, and SSD.
            /// </summary>
            AllowSameCarrier   = 0x2,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm      = 0x4,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks   = 0x8,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck           = 0x10,
            /// <summary>
            /// Override the best practices check on the size of the flash cache modules present for the node types running ONTAP 8.3.1 and later.
            /// This check prevents those platforms from creating aggregates if their flash cache modules are smaller than the recommended best practices size.
            /// </summary>
            ForceCacheSize     = 0x20,
            /// <summary>
            /// Determines to output the job details.
            /// </summary>
            OutputJob          = 0x40,
            /// <summary>
            /// Displays the disks that are possible candidates for selection.
            /// </summary>
            Simulate           = 0x80,
        }

        /// <summary>
        /// Executes Add-NcAggr by disknames against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
        /// <param name="Disks">The list of disks to be added.
        /// The list can either be an array of disk objects or an array of disk names.</param>
        /// <param name="GroupSelectionMode">Specifies the passive raid group selection mode.
        /// Possible values are:'GROUP_BINPACK','GROUP_SPREAD'.
        /// Default is GROUP_SPREAD.</param>
        /// <param name="Upgrade64BitMode">For data aggregates, disk type is used to control whether they run as 32 bit aggregates or 64 bit aggregates.
        /// If the disk type is SAS, ATA, SATA or BSAS then the aggregate runs as 64 bit.
        /// If the disk type is FCAL, the aggregate runs as 32 bit and must be reinitialized to become 64 bit.
        /// If the disk type is VMDISK, VMDISK_EP, or VMDISK_SP then the aggregate is forced to be 32 bit, and must be converted to become 64 bit.
        /// Possible values are:'RETAIN_32_BIT','UPGRADE_TO_64_BIT'.</param>
        /// <param name="CacheRaidType">Sets the desired RAID type for the flash cache tier.
        /// Possible values are:'raid0','raid4'.</param>
        /// <param name="CacheRaidGroupSize">Sets the size of the raid groups for the flash cache tier.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidGroup">Specifies raid groups to add disks to. May not be used if 'GroupSelectionMode' is specified. </param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Add_disknamesAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Add_disknames(string Name, object[] Disks, string GroupSelectionMode = default(string), string Upgrade64BitMode = default(string), string CacheRaidType = default(string), Nullable<int> CacheRaidGroupSize = default(Nullable<int>), NcController[] Controller = default(NcController[]), string RaidGroup = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), Add_disknamesAttributes commandSwitches = Add_disknamesAttributes.NoSwitches)
        {
            // DiskCount is forced to null so the explicit Disks list alone decides which disks are
            // added.
            var addCmd          = BuildAddCommand(ForceSparePool:   (commandSwitches & Add_disknamesAttributes.ForceSparePool)   != 0,
                                                  AllowSameCarrier: (commandSwitches & Add_disknamesAttributes.AllowSameCarrier) != 0,
                                                  AllowMixedRpm:    (commandSwitches & Add_disknamesAttributes.AllowMixedRpm)    != 0,
                                                  IgnorePoolChecks: (commandSwitches & Add_disknamesAttributes.IgnorePoolChecks) != 0,
                                                  PreCheck:         (commandSwitches & Add_disknamesAttributes.PreCheck)         != 0,
                                                  ForceCacheSize:   (commandSwitches & Add_disknamesAttributes.ForceCacheSize)   != 0,
                                                  OutputJob:        (commandSwitches & Add_disknamesAttributes.OutputJob)        != 0,
                                                  Simulate:         (commandSwitches & Add_disknamesAttributes.Simulate)         != 0,
                                                  
                                                  Name: Name,
                                                  DiskCount: default(int?),
                                                  Disks: Disks,
                                                  GroupSelectionMode: GroupSelectionMode,
                                                  
                                                  Upgrade64BitMode: Upgrade64BitMode,
                                                  CacheRaidType: CacheRaidType,
                                                  CacheRaidGroupSize: CacheRaidGroupSize,
                                                  
                                                  Controller: Controller,
                                                  RaidGroup: RaidGroup,
                                                  ZapiRetryCount: ZapiRetryCount);
            var result           = Invoke(addCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary> The enumeration values for the switch parameters of Add-NcAggr by sharedpool </summary>
        public enum Add_sharedpoolAttributes
        {
            /// <summary>No switch values specified</summary>
            NoSwitches       = 0x0,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool   = 0x1,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm    = 0x2,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks = 0x4,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck         = 0x8,
            /// <summary>
            /// Override the best practices check on the size of the flash cache modules present for the node types running ONTAP 8.3.1 and later.
            /// This check prevents those platforms from creating aggregates if their flash cache modules are smaller than the recommended best practices size.
            /// </summary>
            ForceCacheSize   = 0x10,
            /// <summary>
            /// Determines to output the job details.
            /// </summary>
            OutputJob        = 0x20,
            /// <summary>
            /// Displays the disks that are possible candidates for selection.
            /// </summary>
            Simulate         = 0x40,
        }

        /// <summary>
        /// Executes Add-NcAggr by sharedpool against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate.
        /// Aggregate names must begin with a letter and must contain letters, numbers or underscore characters.
        /// Aggregate names are limited to 250 characters.</param>
        /// <param name="GroupSelectionMode">Specifies the passive raid group selection mode.
        /// Possible values are:'GROUP_BINPACK','GROUP_SPREAD'.
        /// Default is GROUP_SPREAD.</param>
        /// <param name="Upgrade64BitMode">For data aggregates, disk type is used to control whether they run as 32 bit aggregates or 64 bit aggregates.
        /// If the disk type is SAS, ATA, SATA or BSAS then the aggregate runs as 64 bit.
        /// If the disk type is FCAL, the aggregate runs as 32 bit and must be reinitialized to become 64 bit.
        /// If the disk type is VMDISK, VMDISK_EP, or VMDISK_SP then the aggregate is forced to be 32 bit, and must be converted to become 64 bit.
        /// Possible values are:'RETAIN_32_BIT','UPGRADE_TO_64_BIT'.</param>
        /// <param name="CacheRaidType">Sets the desired RAID type for the flash cache tier.
        /// Possible values are:'raid0','raid4'.</param>
        /// <param name="CacheRaidGroupSize">Sets the size of the raid groups for the flash cache tier.</param>
        /// <param name="StoragePool">Name of the storage pool associated with the aggregate.</param>
        /// <param name="AllocationUnits">Number of allocation units to add.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidGroup">Specifies raid groups to add disks to. May not be used if 'GroupSelectionMode' is specified. </param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="Add_sharedpoolAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> Add_sharedpool(string Name, [Optional] string GroupSelectionMode, [Optional] string Upgrade64BitMode, [Optional] string CacheRaidType, [Optional] Nullable<int> CacheRaidGroupSize, string StoragePool, Nullable<int> AllocationUnits, NcController[] Controller = default(NcController[]), string RaidGroup = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), Add_sharedpoolAttributes commandSwitches = Add_sharedpoolAttributes.NoSwitches)
        {
            // DiskCount is forced to null; the shared pool path sizes the addition by StoragePool
            // and AllocationUnits.
            var addCmd          = BuildAddCommand(ForceSparePool:   (commandSwitches & Add_sharedpoolAttributes.ForceSparePool)   != 0,
                                                  AllowMixedRpm:    (commandSwitches & Add_sharedpoolAttributes.AllowMixedRpm)    != 0,
                                                  IgnorePoolChecks: (commandSwitches & Add_sharedpoolAttributes.IgnorePoolChecks) != 0,
                                                  PreCheck:         (commandSwitches & Add_sharedpoolAttributes.PreCheck)         != 0,
                                                  ForceCacheSize:   (commandSwitches & Add_sharedpoolAttributes.ForceCacheSize)   != 0,
                                                  OutputJob:        (commandSwitches & Add_sharedpoolAttributes.OutputJob)        != 0,
                                                  Simulate:         (commandSwitches & Add_sharedpoolAttributes.Simulate)         != 0,
                                                  
                                                  Name: Name,
                                                  DiskCount: default(int?),
                                                  GroupSelectionMode: GroupSelectionMode,
                                                  
                                                  Upgrade64BitMode: Upgrade64BitMode,
                                                  CacheRaidType: CacheRaidType,
                                                  CacheRaidGroupSize: CacheRaidGroupSize,
                                                  StoragePool: StoragePool,
                                                  AllocationUnits: AllocationUnits,
                                                  
                                                  Controller: Controller,
                                                  RaidGroup: RaidGroup,
                                                  ZapiRetryCount: ZapiRetryCount);
            var result           = Invoke(addCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }
        #endregion

        #endregion
    }
}
