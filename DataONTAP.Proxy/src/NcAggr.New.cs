using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Aggr;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public partial class NcAggr
    {
        #region New-NcAggr

        #region New-NcAggr Command Builder

        /// <summary>
        /// Build a PowerShell invokable command for New-NcAggr
        /// </summary>
        /// <param name="Name">The name of the new aggregate. Aggregate names must begin with a letter and must contain
        /// letters, numbers or underscore characters. Aggregate names are limited to 250 characters.</param>
        /// <param name="Node">The name of the node or a list of node names where the object or the aggregate is to be created.</param>
        /// <param name="Striped">Create a striped plex rather than a mirrored one.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="DiskType">The type of the disk to be added. To list valid disk types run 'Get-NcDiskType'.
        /// Valid inputs are:'ATA', 'BSAS', 'FCAL', 'LUN', 'SAS', 'SATA', 'SSD', 'VMDISK', 'VMDISK_EP', 'VMDISK_SP', 'unknown'.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Valid inputs are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="RPM">Include only the disks having the specified rotational speed.</param>
        /// <param name="Disks">The list of one or more disks to be added to the aggregate.
        /// The list may be array containing a list of disk names or array of disk objects.</param>
        /// <param name="MirrorDisks">The list of one or more disks to be added to the mirrored aggregate </param>
        /// <param name="RaidSize">Sets the desired size of RAID groups for the aggregate</param>
        /// <param name="ForceSparePool">Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
        /// even though it belongs to an unsupported spare pool type.
        /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.</param>
        /// <param name="BlockType">Specifies the block type to use for the new aggregate.
        /// All of the disks in the aggregate must be of the set block type.
        /// Valid inputs are:'32_BIT', '64_BIT'.</param>
        /// <param name="AllowSameCarrier">Allows disks that share the same carrier to combine RAID groups.
        /// This switch is only applicable for disk type BSAS, FCAL, SAS, SATA, and SSD.</param>
        /// <param name="AllowMixedRpm">Allow mixing of rotational speeds.</param>
        /// <param name="IgnorePoolChecks">Adds the disks to the aggregate while ignoring the pool context check.</param>
        /// <param name="PreCheck">Check ONLY for the capability to add the disks to the aggregate.
        /// If this is enabled the disks are not actually added to the aggregate.</param>
        /// <param name="Mirrored">Create a mirrored aggregate.</param>
        /// <param name="IncludeInAutobalance">Add the aggregate to the Autobalance service managed loan on a specific node.
        /// The Autobalance service rebalances aggregates between the nodes of a cluster by relocating them.</param>
        /// <param name="AutobalanceState">Specify the Rebalancing service's managed loan states.
        /// If the aggregate being created is a part of the loan states, the Rebalancing service determines
        /// when the aggregate is to be moved to the other node. This parameter works only if
        /// the aggregate is to be included in Rebalancing by specifying the 'IncludeInAutobalance' switch.
        /// Valid inputs are:'Normal','Protected'.</param>
        /// <param name="ForceSmallAggregate">Creates a smaller aggregate than recommended by Ontap.
        /// This limits the minimum number of disk available to create an aggregate.
        /// For more information run 'man aggr create'. See the section on "Minimum Number of Disks Required for Creating an Aggregate."</param>
        /// <param name="Encrypt">Data at rest encryption will be applied to this aggregate.
        /// To use this option the aggregate needs to be created on an storage encryption system with a valid key manager configured.</param>
        /// <param name="ActualDiskType">Creates an aggregate with a specific actual disk type.
        /// Unlike the generic 'DiskType' parameter this allows the command to return an aggregate with non-marketing disk types
        /// such as BSAS, VMDISK_SP, VMDISK_EP.</param>
        /// <param name="DiskClass">Creates an aggregate with disks that a given class.
        /// Valid inputs are:'performance','capacity'.</param>
        /// <param name="Simulate">Displays the disks that are to be selected and a few other parameters without actually creating the aggregate.
        /// If the simulation is successful, another 'New-NcAggr' command can be issued which uses disk or block count, that is then decided by the simulation.
        /// And this command creates the aggregate.</param>
        /// <param name="SnaplockType">Sets the type of SnapLock for an unformatted SnapLock aggregate.
        /// Required to create an unformatted SnapLock aggregate.
        /// Valid inputs are:'compliance','enterprise','non_snaplock'.
        /// 'compliance' - A compliant SnapLock aggregate; 'enterprise' - An enterprise SnapLock aggregate; or 'non_snaplock' - A non-SnapLock aggregate.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidType">Sets the desired RAID level for the aggregate.
        /// Valid inputs are:'raid_dp','raid4'.</param>
        /// <param name="Verbose">Controls the verbosity of logging. Valid inputs are 'True' to enable verbose logging, and 'False' to disable verbose logging.
        /// Setting this value to 'False' still permits generic warnings, but will suppress the normal non-essential messaging.
        /// The default value is 'True'.</param>
        /// <param name="ErrorAction">How to respond when an error is received from the PowerShell Cmdlet. Valid inputs are 'Continue', 'SilentlyContinue', 'Stop', and 'Inquire'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>
        /// <returns>A configured PowerShell object that can be executed to perform the composed action.</returns>
        public virtual PowerShell BuildNewCommand(string Name, string[] Node = default(string[]), Nullable<bool> Striped = default(Nullable<bool>), Nullable<int> DiskCount = default(Nullable<int>), Nullable<long> DiskSize = default(Nullable<long>), string DiskType = default(string), string ChecksumStyle = default(string), Nullable<int> RPM = default(Nullable<int>), object[] Disks = default(object[]), object[] MirrorDisks = default(object[]), Nullable<int> RaidSize = default(Nullable<int>), Nullable<bool> ForceSparePool = default(Nullable<bool>), string BlockType = default(string), Nullable<bool> AllowSameCarrier = default(Nullable<bool>), Nullable<bool> AllowMixedRpm = default(Nullable<bool>), Nullable<bool> IgnorePoolChecks = default(Nullable<bool>), Nullable<bool> PreCheck = default(Nullable<bool>), Nullable<bool> Mirrored = default(Nullable<bool>), Nullable<bool> IncludeInAutobalance = default(Nullable<bool>), string AutobalanceState = default(string), Nullable<bool> ForceSmallAggregate = default(Nullable<bool>), Nullable<bool> Encrypt = default(Nullable<bool>), string ActualDiskType = default(string), string DiskClass = default(string), Nullable<bool> Simulate = default(Nullable<bool>), string SnaplockType = default(string), NcController[] Controller = default(NcController[]), string RaidType = default(string), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Verbose defaults to on, matching the other builders.
            if (!Verbose.HasValue) Verbose = true;
            var newCmd = PowerShell.Create();
			newCmd.Runspace = runspace;
			
			newCmd.AddCommand("New-NcAggr");
			// Name is always sent; every other value is sent only when non-null, or when true for
			// a switch.
			newCmd.AddParameter("Name", Name);
			if (Node != null) newCmd.AddParameter("Node", Node);
			if (Striped.HasValue && Striped.Value) newCmd.AddParameter("Striped");
			if (DiskCount.HasValue) newCmd.AddParameter("DiskCount", DiskCount);
			if (DiskSize.HasValue) newCmd.AddParameter("DiskSize", DiskSize);
			if (DiskType != null) newCmd.AddParameter("DiskType", DiskType);
			if (ChecksumStyle != null) newCmd.AddParameter("ChecksumStyle", ChecksumStyle);
			if (RPM.HasValue) newCmd.AddParameter("RPM", RPM);
			if (Disks != null) newCmd.AddParameter("Disks", Disks);
			if (MirrorDisks != null) newCmd.AddParameter("MirrorDisks", MirrorDisks);
			if (RaidSize.HasValue) newCmd.AddParameter("RaidSize", RaidSize);
			if (ForceSparePool.HasValue && ForceSparePool.Value) newCmd.AddParameter("ForceSparePool");
			if (BlockType != null) newCmd.AddParameter("BlockType", BlockType);
			if (AllowSameCarrier.HasValue && AllowSameCarrier.Value) newCmd.AddParameter("AllowSameCarrier");
			if (AllowMixedRpm.HasValue && AllowMixedRpm.Value) newCmd.AddParameter("AllowMixedRpm");
			if (IgnorePoolChecks.HasValue && IgnorePoolChecks.Value) newCmd.AddParameter("IgnorePoolChecks");
			if (PreCheck.HasValue && PreCheck.Value) newCmd.AddParameter("PreCheck");
			// Mirrored and Striped are forwarded independently; this builder does not reject both
			// together.
			if (Mirrored.HasValue && Mirrored.Value) newCmd.AddParameter("Mirrored");
			if (IncludeInAutobalance.HasValue && IncludeInAutobalance.Value) newCmd.AddParameter("IncludeInAutobalance");
			// AutobalanceState is sent even when IncludeInAutobalance is off; whether it applies
			// is left to the cmdlet.
			if (AutobalanceState != null) newCmd.AddParameter("AutobalanceState", AutobalanceState);
			if (ForceSmallAggregate.HasValue && ForceSmallAggregate.Value) newCmd.AddParameter("ForceSmallAggregate");
			if (Encrypt.HasValue && Encrypt.Value) newCmd.AddParameter("Encrypt");
			if (ActualDiskType != null) newCmd.AddParameter("ActualDiskType", ActualDiskType);
			if (DiskClass != null) newCmd.AddParameter("DiskClass", DiskClass);
			if (Simulate.HasValue && Simulate.Value) newCmd.AddParameter("Simulate");
			if (SnaplockType != null) newCmd.AddParameter("SnaplockType", SnaplockType);
			if (Controller != null) newCmd.AddParameter("Controller", Controller);
			if (RaidType != null) newCmd.AddParameter("RaidType", RaidType);
			if (Verbose.HasValue && Verbose.Value) newCmd.AddParameter("Verbose");
			if (ErrorAction.HasValue) newCmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm false lets aggregate creation run unattended.
			newCmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) newCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return newCmd;
        }

        #endregion

        #region New-NcAggr Command Executor

        /// <summary> The enumeration values for the switch parameters of New-NcAggr </summary>
        public enum NewAttributes
        {
            /// <summary>
            /// Zero sends no switches, so every safety check on the controller stays active.
            /// </summary>
            NoSwitches         = 0x0,
            /// <summary>
            /// Create a striped plex rather than a mirrored one.
            /// </summary>
            Striped              = 0x1,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool       = 0x2,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm        = 0x4,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks     = 0x8,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck             = 0x10,
            /// <summary>
            /// Create a mirrored aggregate.
            /// </summary>
            Mirrored             = 0x20,
            /// <summary>
            /// Add the aggregate to the Autobalance service managed loan on a specific node.
            /// The Autobalance service rebalances aggregates between the nodes of a cluster by relocating them.
            /// </summary>
            IncludeInAutobalance = 0x40,
            /// <summary>
            /// Creates a smaller aggregate than recommended by Ontap.
            /// This limits the minimum number of disk available to create an aggregate.
            /// For more information run 'man aggr create'. See the section on "Minimum Number of Disks Required for Creating an Aggregate."
            /// </summary>
            ForceSmallAggregate  = 0x80,
            /// <summary>
            /// Data at rest encryption will be applied to this aggregate.
            /// To use this option the aggregate needs to be created on an storage encryption system with a valid key manager configured.
            /// </summary>
            Encrypt              = 0x100,
            /// <summary>
            /// Displays the disks that are to be selected and a few other parameters without actually creating the aggregate.
            /// If the simulation is successful, another 'New-NcAggr' command can be issued which uses disk or block count, that is then decided by the simulation.
            /// And this command creates the aggregate.
            /// </summary>
            Simulate             = 0x200,
        }

        /// <summary>
        /// Executes New-NcAggr against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate. Aggregate names must begin with a letter and must contain
        /// letters, numbers or underscore characters. Aggregate names are limited to 250 characters.</param>
        /// <param name="Node">The name of the node or a list of node names where the object or the aggregate is to be created.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="DiskType">The type of the disk to be added. To list valid disk types run 'Get-NcDiskType'.
        /// Valid inputs are:'ATA', 'BSAS', 'FCAL', 'LUN', 'SAS', 'SATA', 'SSD', 'VMDISK', 'VMDISK_EP', 'VMDISK_SP', 'unknown'.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Valid inputs are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="RaidSize">Sets the desired size of RAID groups for the aggregate</param>
        /// <param name="BlockType">Specifies the block type to use for the new aggregate.
        /// All of the disks in the aggregate must be of the set block type.
        /// Valid inputs are:'32_BIT', '64_BIT'.</param>
        /// <param name="AutobalanceState">Specify the Rebalancing service's managed loan states.
        /// If the aggregate being created is a part of the loan states, the Rebalancing service determines
        /// when the aggregate is to be moved to the other node. This parameter works only if
        /// the aggregate is to be included in Rebalancing by specifying the 'IncludeInAutobalance' switch.
        /// Valid inputs are:'Normal','Protected'.</param>
        /// <param name="SnaplockType">Sets the type of SnapLock for an unformatted SnapLock aggregate.
        /// Required to create an unformatted SnapLock aggregate.
        /// Valid inputs are:'compliance','enterprise','non_snaplock'.
        /// 'compliance' - A compliant SnapLock aggregate; 'enterprise' - An enterprise SnapLock aggregate; or 'non_snaplock' - A non-SnapLock aggregate.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidType">Sets the desired RAID level for the aggregate.
        /// Valid inputs are:'raid_dp','raid4'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="NewAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> New(string Name, [Optional] string[] Node, Nullable<int> DiskCount, Nullable<long> DiskSize = default(Nullable<long>), string DiskType = default(string), string ChecksumStyle = default(string), Nullable<int> RaidSize = default(Nullable<int>), string BlockType = default(string), string AutobalanceState = default(string), string SnaplockType = default(string), NcController[] Controller = default(NcController[]), string RaidType = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), NewAttributes commandSwitches = NewAttributes.NoSwitches)
        {
            // Both DiskCount and DiskType may select disks on this path; Disks and MirrorDisks are
            // never sent.
            var newCmd = BuildNewCommand(Striped:              (commandSwitches & NewAttributes.Striped)              != 0,
                                         ForceSparePool:       (commandSwitches & NewAttributes.ForceSparePool)       != 0,
                                         AllowMixedRpm:        (commandSwitches & NewAttributes.AllowMixedRpm)        != 0,
                                         IgnorePoolChecks:     (commandSwitches & NewAttributes.IgnorePoolChecks)     != 0,
                                         PreCheck:             (commandSwitches & NewAttributes.PreCheck)             != 0,
                                         Mirrored:             (commandSwitches & NewAttributes.Mirrored)             != 0,
                                         IncludeInAutobalance: (commandSwitches & NewAttributes.IncludeInAutobalance) != 0,
                                         ForceSmallAggregate:  (commandSwitches & NewAttributes.ForceSmallAggregate)  != 0,
                                         Encrypt:              (commandSwitches & NewAttributes.Encrypt)              != 0,
                                         Simulate:             (commandSwitches & NewAttributes.Simulate)             != 0,
                                         
                                         Name: Name,
                                         Node: Node,
                                         DiskCount: DiskCount,
                                         DiskSize : DiskSize,
                                         DiskType: DiskType,
                                         ChecksumStyle: ChecksumStyle,
                                         
                                         RaidSize: RaidSize,
                                         BlockType: BlockType,
                                         AutobalanceState: AutobalanceState,
                                         
                                         SnaplockType: SnaplockType,
                                         Controller: Controller,
                                         RaidType: RaidType,
                                         ZapiRetryCount: ZapiRetryCount);
            var result  = Invoke(newCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary> The enumeration values for the switch parameters of New-NcAggr by actualdisktype </summary>
        public enum New_actualdisktypeAttributes
        {
            /// <summary>
            /// Zero sends no switches.
            /// </summary>
            NoSwitches       = 0x0,
            /// <summary>
            /// Create a striped plex rather than a mirrored one.
            /// </summary>
            Striped              = 0x1,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool       = 0x2,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm        = 0x4,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks     = 0x8,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck             = 0x10,
            /// <summary>
            /// Create a mirrored aggregate.
            /// </summary>
            Mirrored             = 0x20,
            /// <summary>
            /// Add the aggregate to the Autobalance service managed loan on a specific node.
            /// The Autobalance service rebalances aggregates between the nodes of a cluster by relocating them.
            /// </summary>
            IncludeInAutobalance = 0x40,
            /// <summary>
            /// Creates a smaller aggregate than recommended by Ontap.
            /// This limits the minimum number of disk available to create an aggregate.
            /// For more information run 'man aggr create'. See the section on "Minimum Number of Disks Required for Creating an Aggregate."
            /// </summary>
            ForceSmallAggregate  = 0x80,
            /// <summary>
            /// Data at rest encryption will be applied to this aggregate.
            /// To use this option the aggregate needs to be created on an storage encryption system with a valid key manager configured.
            /// </summary>
            Encrypt              = 0x100,
            /// <summary>
            /// Displays the disks that are to be selected and a few other parameters without actually creating the aggregate.
            /// If the simulation is successful, another 'New-NcAggr' command can be issued which uses disk or block count, that is then decided by the simulation.
            /// And this command creates the aggregate.
            /// </summary>
            Simulate             = 0x200,
        }

        /// <summary>
        /// Executes New-NcAggr by actualdisktype against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate. Aggregate names must begin with a letter and must contain
        /// letters, numbers or underscore characters. Aggregate names are limited to 250 characters.</param>
        /// <param name="Node">The name of the node or a list of node names where the object or the aggregate is to be created.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Valid inputs are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="RaidSize">Sets the desired size of RAID groups for the aggregate</param>
        /// <param name="BlockType">Specifies the block type to use for the new aggregate.
        /// All of the disks in the aggregate must be of the set block type.
        /// Valid inputs are:'32_BIT', '64_BIT'.</param>
        /// <param name="AutobalanceState">Specify the Rebalancing service's managed loan states.
        /// If the aggregate being created is a part of the loan states, the Rebalancing service determines
        /// when the aggregate is to be moved to the other node. This parameter works only if
        /// the aggregate is to be included in Rebalancing by specifying the 'IncludeInAutobalance' switch.
        /// Valid inputs are:'Normal','Protected'.</param>
        /// <param name="ActualDiskType">Creates an aggregate with a specific actual disk type.
        /// Unlike the generic 'DiskType' parameter this allows the command to return an aggregate with non-marketing disk types
        /// such as BSAS, VMDISK_SP, VMDISK_EP.</param>
        /// <param name="SnaplockType">Sets the type of SnapLock for an unformatted SnapLock aggregate.
        /// Required to create an unformatted SnapLock aggregate.
        /// Valid inputs are:'compliance','enterprise','non_snaplock'.
        /// 'compliance' - A compliant SnapLock aggregate; 'enterprise' - An enterprise SnapLock aggregate; or 'non_snaplock' - A non-SnapLock aggregate.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidType">Sets the desired RAID level for the aggregate.
        /// Valid inputs are:'raid_dp','raid4'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="New_actualdisktypeAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> New_actualdisktype(string Name, [Optional] string[] Node, Nullable<int> DiskCount, Nullable<long> DiskSize = default(Nullable<long>), string ChecksumStyle = default(string), Nullable<int> RaidSize = default(Nullable<int>), string BlockType = default(string), string AutobalanceState = default(string), string ActualDiskType = default(string), string SnaplockType = default(string), NcController[] Controller = default(NcController[]), string RaidType = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), New_actualdisktypeAttributes commandSwitches = New_actualdisktypeAttributes.NoSwitches)
        {
            // ActualDiskType takes the place of DiskType on this path.
            var newCmd = BuildNewCommand(Striped:              (commandSwitches & New_actualdisktypeAttributes.Striped)              != 0,
                                         ForceSparePool:       (commandSwitches & New_actualdisktypeAttributes.ForceSparePool)       != 0,
                                         AllowMixedRpm:        (commandSwitches & New_actualdisktypeAttributes.AllowMixedRpm)        != 0,
                                         IgnorePoolChecks:     (commandSwitches & New_actualdisktypeAttributes.IgnorePoolChecks)     != 0,
                                         PreCheck:             (commandSwitches & New_actualdisktypeAttributes.PreCheck)             != 0,
                                         Mirrored:             (commandSwitches & New_actualdisktypeAttributes.Mirrored)             != 0,
                                         IncludeInAutobalance: (commandSwitches & New_actualdisktypeAttributes.IncludeInAutobalance) != 0,
                                         ForceSmallAggregate:  (commandSwitches & New_actualdisktypeAttributes.ForceSmallAggregate)  != 0,
                                         Encrypt:              (commandSwitches & New_actualdisktypeAttributes.Encrypt)              != 0,
                                         Simulate:             (commandSwitches & New_actualdisktypeAttributes.Simulate)             != 0,
                                         
                                         Name: Name,
                                         Node: Node,
                                         DiskCount: DiskCount,
                                         DiskSize : DiskSize,
                                         ChecksumStyle: ChecksumStyle,
                                         
                                         RaidSize: RaidSize,
                                         BlockType: BlockType,
                                         AutobalanceState: AutobalanceState,
                                         ActualDiskType: ActualDiskType,
                                         
                                         SnaplockType: SnaplockType,
                                         Controller: Controller,
                                         RaidType: RaidType,
                                         ZapiRetryCount: ZapiRetryCount);
            var result  = Invoke(newCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary> The enumeration values for the switch parameters of New-NcAggr by diskclass </summary>
        public enum New_diskclassAttributes
        {
            /// <summary>
            /// Zero sends no switches.
            /// </summary>
            NoSwitches         = 0x0,
            /// <summary>
            /// Create a striped plex rather than a mirrored one.
            /// </summary>
            Striped              = 0x1,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool       = 0x2,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm        = 0x4,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks     = 0x8,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck             = 0x10,
            /// <summary>
            /// Create a mirrored aggregate.
            /// </summary>
            Mirrored             = 0x20,
            /// <summary>
            /// Add the aggregate to the Autobalance service managed loan on a specific node.
            /// The Autobalance service rebalances aggregates between the nodes of a cluster by relocating them.
            /// </summary>
            IncludeInAutobalance = 0x40,
            /// <summary>
            /// Creates a smaller aggregate than recommended by Ontap.
            /// This limits the minimum number of disk available to create an aggregate.
            /// For more information run 'man aggr create'. See the section on "Minimum Number of Disks Required for Creating an Aggregate."
            /// </summary>
            ForceSmallAggregate  = 0x80,
            /// <summary>
            /// Data at rest encryption will be applied to this aggregate.
            /// To use this option the aggregate needs to be created on an storage encryption system with a valid key manager configured.
            /// </summary>
            Encrypt              = 0x100,
            /// <summary>
            /// Displays the disks that are to be selected and a few other parameters without actually creating the aggregate.
            /// If the simulation is successful, another 'New-NcAggr' command can be issued which uses disk or block count, that is then decided by the simulation.
            /// And this command creates the aggregate.
            /// </summary>
            Simulate             = 0x200,
        }

        /// <summary>
        /// Executes New-NcAggr by diskclass against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate. Aggregate names must begin with a letter and must contain
        /// letters, numbers or underscore characters. Aggregate names are limited to 250 characters.</param>
        /// <param name="Node">The name of the node or a list of node names where the object or the aggregate is to be created.</param>
        /// <param name="DiskCount">Number of disks to be added.</param>
        /// <param name="DiskSize">Request a specific disk size for the new disks.</param>
        /// <param name="ChecksumStyle">Checksum style to use for the new disks.
        /// Valid inputs are:'ADVANCED_ZONED','BLOCK','ZONED'.</param>
        /// <param name="RaidSize">Sets the desired size of RAID groups for the aggregate</param>
        /// <param name="BlockType">Specifies the block type to use for the new aggregate.
        /// All of the disks in the aggregate must be of the set block type.
        /// Valid inputs are:'32_BIT', '64_BIT'.</param>
        /// <param name="AutobalanceState">Specify the Rebalancing service's managed loan states.
        /// If the aggregate being created is a part of the loan states, the Rebalancing service determines
        /// when the aggregate is to be moved to the other node. This parameter works only if
        /// the aggregate is to be included in Rebalancing by specifying the 'IncludeInAutobalance' switch.
        /// Valid inputs are:'Normal','Protected'.</param>
        /// <param name="DiskClass">Creates an aggregate with disks that a given class.
        /// Valid inputs are:'performance','capacity'.</param>
        /// <param name="SnaplockType">Sets the type of SnapLock for an unformatted SnapLock aggregate.
        /// Required to create an unformatted SnapLock aggregate.
        /// Valid inputs are:'compliance','enterprise','non_snaplock'.
        /// 'compliance' - A compliant SnapLock aggregate; 'enterprise' - An enterprise SnapLock aggregate; or 'non_snaplock' - A non-SnapLock aggregate.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidType">Sets the desired RAID level for the aggregate.
        /// Valid inputs are:'raid_dp','raid4'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="New_diskclassAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> New_diskclass(string Name, [Optional] string[] Node, Nullable<int> DiskCount, Nullable<long> DiskSize = default(Nullable<long>), string ChecksumStyle = default(string), Nullable<int> RaidSize = default(Nullable<int>), string BlockType = default(string), string AutobalanceState = default(string), string DiskClass = default(string), string SnaplockType = default(string), NcController[] Controller = default(NcController[]), string RaidType = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), New_diskclassAttributes commandSwitches = New_diskclassAttributes.NoSwitches)
        {
            // DiskClass takes the place of DiskType on this path.
            var newCmd = BuildNewCommand(Striped:              (commandSwitches & New_diskclassAttributes.Striped)              != 0,
                                         ForceSparePool:       (commandSwitches & New_diskclassAttributes.ForceSparePool)       != 0,
                                         AllowMixedRpm:        (commandSwitches & New_diskclassAttributes.AllowMixedRpm)        != 0,
                                         IgnorePoolChecks:     (commandSwitches & New_diskclassAttributes.IgnorePoolChecks)     != 0,
                                         PreCheck:             (commandSwitches & New_diskclassAttributes.PreCheck)             != 0,
                                         Mirrored:             (commandSwitches & New_diskclassAttributes.Mirrored)             != 0,
                                         IncludeInAutobalance: (commandSwitches & New_diskclassAttributes.IncludeInAutobalance) != 0,
                                         ForceSmallAggregate:  (commandSwitches & New_diskclassAttributes.ForceSmallAggregate)  != 0,
                                         Encrypt:              (commandSwitches & New_diskclassAttributes.Encrypt)              != 0,
                                         Simulate:             (commandSwitches & New_diskclassAttributes.Simulate)             != 0,
                                         
                                         Name: Name,
                                         Node: Node,
                                         DiskCount: DiskCount,
                                         DiskSize : DiskSize,
                                         ChecksumStyle: ChecksumStyle,
                                         
                                         RaidSize: RaidSize,
                                         BlockType: BlockType,
                                         AutobalanceState: AutobalanceState,
                                         DiskClass: DiskClass,
                                         
                                         SnaplockType: SnaplockType,
                                         Controller: Controller,
                                         RaidType: RaidType,
                                         ZapiRetryCount: ZapiRetryCount);
            var result  = Invoke(newCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary> The enumeration values for the switch parameters of New-NcAggr by diskcount </summary>
        public enum New_diskcountAttributes
        {
            /// <summary>
            /// Zero sends no switches.
            /// </summary>
            NoSwitches         = 0x0,
            /// <summary>
            /// Create a striped plex rather than a mirrored one.
            /// </summary>
            Striped              = 0x1,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool       = 0x2,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm        = 0x4,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks     = 0x8,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck             = 0x10,
            /// <summary>
            /// Create a mirrored aggregate.
            /// </summary>
            Mirrored             = 0x20,
            /// <summary>
            /// Add the aggregate to the Autobalance service managed loan on a specific node.
            /// The Autobalance service rebalances aggregates between the nodes of a cluster by relocating them.
            /// </summary>
            IncludeInAutobalance = 0x40,
            /// <summary>
            /// Creates a smaller aggregate than recommended by Ontap.
            /// This limits the minimum number of disk available to create an aggregate.
            /// For more information run 'man aggr create'. See the section on "Minimum Number of Disks Required for Creating an Aggregate."
            /// </summary>
            ForceSmallAggregate  = 0x80,
            /// <summary>
            /// Data at rest encryption will be applied to this aggregate.
            /// To use this option the aggregate needs to be created on an storage encryption system with a valid key manager configured.
            /// </summary>
            Encrypt              = 0x100,
            /// <summary>
            /// Displays the disks that are to be selected and a few other parameters without actually creating the aggregate.
            /// If the simulation is successful, another 'New-NcAggr' command can be issued which uses disk or block count, that is then decided by the simulation.
            /// And this command creates the aggregate.
            /// </summary>
            Simulate             = 0x200,
        }

        /// <summary>
        /// Executes New-NcAggr by diskcount against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate. Aggregate names must begin with a letter and must contain
        /// letters, numbers or underscore characters. Aggregate names are limited to 250 characters.</param>
        /// <param name="Node">The name of the node or a list of node names where the object or the aggregate is to be created.</param>
        /// <param name="RPM">Include only the disks having the specified rotational speed.</param>
        /// <param name="RaidSize">Sets the desired size of RAID groups for the aggregate</param>
        /// <param name="BlockType">Specifies the block type to use for the new aggregate.
        /// All of the disks in the aggregate must be of the set block type.
        /// Valid inputs are:'32_BIT', '64_BIT'.</param>
        /// <param name="AutobalanceState">Specify the Rebalancing service's managed loan states.
        /// If the aggregate being created is a part of the loan states, the Rebalancing service determines
        /// when the aggregate is to be moved to the other node. This parameter works only if
        /// the aggregate is to be included in Rebalancing by specifying the 'IncludeInAutobalance' switch.
        /// Valid inputs are:'Normal','Protected'.</param>
        /// <param name="SnaplockType">Sets the type of SnapLock for an unformatted SnapLock aggregate.
        /// Required to create an unformatted SnapLock aggregate.
        /// Valid inputs are:'compliance','enterprise','non_snaplock'.
        /// 'compliance' - A compliant SnapLock aggregate; 'enterprise' - An enterprise SnapLock aggregate; or 'non_snaplock' - A non-SnapLock aggregate.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidType">Sets the desired RAID level for the aggregate.
        /// Valid inputs are:'raid_dp','raid4'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="New_diskcountAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> New_diskcount(string Name, string[] Node = default(string[]), Nullable<int> RPM = default(Nullable<int>), Nullable<int> RaidSize = default(Nullable<int>), string BlockType = default(string), string AutobalanceState = default(string), string SnaplockType = default(string), NcController[] Controller = default(NcController[]), string RaidType = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), New_diskcountAttributes commandSwitches = New_diskcountAttributes.NoSwitches)
        {
            // Despite the name, no DiskCount is passed here; only RPM and the layout options are
            // sent, and disk selection is left to the cmdlet.
            var newCmd = BuildNewCommand(Striped:              (commandSwitches & New_diskcountAttributes.Striped)              != 0,
                                         ForceSparePool:       (commandSwitches & New_diskcountAttributes.ForceSparePool)       != 0,
                                         AllowMixedRpm:        (commandSwitches & New_diskcountAttributes.AllowMixedRpm)        != 0,
                                         IgnorePoolChecks:     (commandSwitches & New_diskcountAttributes.IgnorePoolChecks)     != 0,
                                         PreCheck:             (commandSwitches & New_diskcountAttributes.PreCheck)             != 0,
                                         Mirrored:             (commandSwitches & New_diskcountAttributes.Mirrored)             != 0,
                                         IncludeInAutobalance: (commandSwitches & New_diskcountAttributes.IncludeInAutobalance) != 0,
                                         ForceSmallAggregate:  (commandSwitches & New_diskcountAttributes.ForceSmallAggregate)  != 0,
                                         Encrypt:              (commandSwitches & New_diskcountAttributes.Encrypt)              != 0,
                                         Simulate:             (commandSwitches & New_diskcountAttributes.Simulate)             != 0,
                                         
                                         Name: Name,
                                         Node: Node,
                                         RPM: RPM,
                                         
                                         RaidSize: RaidSize,
                                         BlockType: BlockType,
                                         AutobalanceState: AutobalanceState,
                                         
                                         SnaplockType: SnaplockType,
                                         Controller: Controller,
                                         RaidType: RaidType,
                                         ZapiRetryCount: ZapiRetryCount);
            var result  = Invoke(newCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        /// <summary> The enumeration values for the switch parameters of New-NcAggr by disknames </summary>
        public enum New_disknamesAttributes
        {
            /// <summary>
            /// AllowSameCarrier takes 0x4 here, so every later bit is shifted compared with the
            /// other New enums.
            /// </summary>
            NoSwitches       = 0x0,
            /// <summary>
            /// Create a striped plex rather than a mirrored one.
            /// </summary>
            Striped              = 0x1,
            /// <summary>
            /// Forces an object (disk, spare array LUN, or storage pool) to be included in the spare pool,
            /// even though it belongs to an unsupported spare pool type.
            /// If this option is set to false and the user includes unsupported disks or array LUNs then the command will fail.
            /// </summary>
            ForceSparePool       = 0x2,
            /// <summary>
            /// Allows disks that share the same carrier to combine RAID groups.
            /// This switch is only applicable for disk type BSAS, FCAL, SAS, SATA, and SSD.
            /// </summary>
            AllowSameCarrier     = 0x4,
            /// <summary>
            /// Allow mixing of rotational speeds.
            /// </summary>
            AllowMixedRpm        = 0x8,
            /// <summary>
            /// Adds the disks to the aggregate while ignoring the pool context check.
            /// </summary>
            IgnorePoolChecks     = 0x10,
            /// <summary>
            /// Check ONLY for the capability to add the disks to the aggregate.
            /// If this is enabled the disks are not actually added to the aggregate.
            /// </summary>
            PreCheck             = 0x20,
            /// <summary>
            /// Create a mirrored aggregate.
            /// </summary>
            Mirrored             = 0x40,
            /// <summary>
            /// Add the aggregate to the Autobalance service managed loan on a specific node.
            /// The Autobalance service rebalances aggregates between the nodes of a cluster by relocating them.
            /// </summary>
            IncludeInAutobalance = 0x80,
            /// <summary>
            /// Creates a smaller aggregate than recommended by Ontap.
            /// This limits the minimum number of disk available to create an aggregate.
            /// For more information run 'man aggr create'. See the section on "Minimum Number of Disks Required for Creating an Aggregate."
            /// </summary>
            ForceSmallAggregate  = 0x100,
            /// <summary>
            /// Data at rest encryption will be applied to this aggregate.
            /// To use this option the aggregate needs to be created on an storage encryption system with a valid key manager configured.
            /// </summary>
            Encrypt              = 0x200,
            /// <summary>
            /// Displays the disks that are to be selected and a few other parameters without actually creating the aggregate.
            /// If the simulation is successful, another 'New-NcAggr' command can be issued which uses disk or block count, that is then decided by the simulation.
            /// And this command creates the aggregate.
            /// </summary>
            Simulate             = 0x400,
        }

        /// <summary>
        /// Executes New-NcAggr by disknames against a controller using the supplied parameters
        /// </summary>
        /// <param name="Name">The name of the new aggregate. Aggregate names must begin with a letter and must contain
        /// letters, numbers or underscore characters. Aggregate names are limited to 250 characters.</param>
        /// <param name="Node">The name of the node or a list of node names where the object or the aggregate is to be created.</param>
        /// <param name="Disks">The list of one or more disks to be added to the aggregate.
        /// The list may be array containing a list of disk names or array of disk objects.</param>
        /// <param name="MirrorDisks">The list of one or more disks to be added to the mirrored aggregate </param>
        /// <param name="RaidSize">Sets the desired size of RAID groups for the aggregate</param>
        /// <param name="BlockType">Specifies the block type to use for the new aggregate.
        /// All of the disks in the aggregate must be of the set block type.
        /// Valid inputs are:'32_BIT', '64_BIT'.</param>
        /// <param name="AutobalanceState">Specify the Rebalancing service's managed loan states.
        /// If the aggregate being created is a part of the loan states, the Rebalancing service determines
        /// when the aggregate is to be moved to the other node. This parameter works only if
        /// the aggregate is to be included in Rebalancing by specifying the 'IncludeInAutobalance' switch.
        /// Valid inputs are:'Normal','Protected'.</param>
        /// <param name="SnaplockType">Sets the type of SnapLock for an unformatted SnapLock aggregate.
        /// Required to create an unformatted SnapLock aggregate.
        /// Valid inputs are:'compliance','enterprise','non_snaplock'.
        /// 'compliance' - A compliant SnapLock aggregate; 'enterprise' - An enterprise SnapLock aggregate; or 'non_snaplock' - A non-SnapLock aggregate.</param>
        /// <param name="Controller">One or more NcController objects representing a
        /// connection to the Data ONTAP controller against which the command is to run.</param>
        /// <param name="RaidType">Sets the desired RAID level for the aggregate.
        /// Valid inputs are:'raid_dp','raid4'.</param>
        /// <param name="ZapiRetryCount">Configure or disable ZAPI auto-retry for a command. This value determines the number of times to retry a command that
        /// fails due to timeouts, "13008: zapi must be in progress state", or other indeterminate results. The default is determined by the command and recoverability.
        /// Valid inputs are 'Default' which will use the command default value, and values 0-65535.</param>       
        /// <param name="commandSwitches">Execute the command passing zero of more switches as represented by <see cref="New_disknamesAttributes"/></param>
        /// <returns>An enumerable list of <see cref="AggrAttributes"/>.</returns>
        public virtual IEnumerable<AggrAttributes> New_disknames(string Name, [Optional] string[] Node, object[] Disks, object[] MirrorDisks = default(object[]), Nullable<int> RaidSize = default(Nullable<int>), string BlockType = default(string), string AutobalanceState = default(string), string SnaplockType = default(string), NcController[] Controller = default(NcController[]), string RaidType = default(string), Nullable<int> ZapiRetryCount = default(Nullable<int>), New_disknamesAttributes commandSwitches = New_disknamesAttributes.NoSwitches)
        {
            // Only explicit Disks and MirrorDisks pick disks on this path; count, size and type
            // are not sent.
            var newCmd = BuildNewCommand(Striped:              (commandSwitches & New_disknamesAttributes.Striped)              != 0,
                                         ForceSparePool:       (commandSwitches & New_disknamesAttributes.ForceSparePool)       != 0,
                                         AllowSameCarrier:     (commandSwitches & New_disknamesAttributes.AllowSameCarrier)     != 0,
                                         AllowMixedRpm:        (commandSwitches & New_disknamesAttributes.AllowMixedRpm)        != 0,
                                         IgnorePoolChecks:     (commandSwitches & New_disknamesAttributes.IgnorePoolChecks)     != 0,
                                         PreCheck:             (commandSwitches & New_disknamesAttributes.PreCheck)             != 0,
                                         Mirrored:             (commandSwitches & New_disknamesAttributes.Mirrored)             != 0,
                                         IncludeInAutobalance: (commandSwitches & New_disknamesAttributes.IncludeInAutobalance) != 0,
                                         ForceSmallAggregate:  (commandSwitches & New_disknamesAttributes.ForceSmallAggregate)  != 0,
                                         Encrypt:              (commandSwitches & New_disknamesAttributes.Encrypt)              != 0,
                                         Simulate:             (commandSwitches & New_disknamesAttributes.Simulate)             != 0,
                                         
                                         Name: Name,
                                         Node: Node,
                                         Disks: Disks,
                                         MirrorDisks: MirrorDisks,
                                         
                                         RaidSize: RaidSize,
                                         BlockType: BlockType,
                                         AutobalanceState: AutobalanceState,
                                         
                                         SnaplockType: SnaplockType,
                                         Controller: Controller,
                                         RaidType: RaidType,
                                         ZapiRetryCount: ZapiRetryCount);
            var result  = Invoke(newCmd);
            
            return InterpretPowerShellResults<AggrAttributes>(result);
        }

        #endregion

        #endregion
    }
}
