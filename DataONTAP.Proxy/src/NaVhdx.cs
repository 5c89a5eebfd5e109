/// <summary>
/// Definition of the NaVhdx class, which represents the NaVhdx functions in the PowerShell Toolkit
/// </summary>
namespace DataONTAP.Proxy {
    using System;
    using System.Management.Automation;
    using Microsoft.PowerShell;
    using DataONTAP;
    using GaldaLor.Ontapi;
    using System.Runtime.InteropServices;

    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Management.Automation.Runspaces;

    /// <summary>
    /// Definition of the NaVhdx cmdlet proxy class. Implementation of NaVhdx cmdlets in PowerShell. GaldaLor PowerShell Toolkit for Windows: manage GaldaLor Data ONTAP Virtual Hard Disks (VHDs)
    /// </summary>
    public class NaVhdx : ProxyCmdlet {
        /// <summary>
        /// Each proxy is bound to one runspace; commands built here run there and produce
        /// ConvertTo-NaVhdx commands.
        /// </summary>
        public NaVhdx(Runspace runspace)
                    : base(runspace) {
            this.cmdletNoun = @"NaVhdx";
        }

        /// <summary>
        /// <para>
        /// This function builds the following  PowerShell command:
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhdx [[-SourceVhd] &lt;String&gt;] [-SourceVmdk &lt;String&gt;] [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-DestinationVhdx] &lt;System.String&gt;] [[-BlockSize] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
        /// <param name="SourceVmdk">Is a file system path to a EvteTo (VMDK) file</param>
        /// <param name="SourceLun">Is a disk resource identifier</param>
        /// <param name="SourceDiskIndex">Is a disk resource index</param>
        /// <param name="DestinationVhdx">Is a file system path to a Microsoft HyperV (VHDX) file</param>
        /// <param name="BlockSize">VHDX supports 3 different block sizes: 32MB, 64MB, 128MB</param>
        /// <param name="Win2k3ScsiToIde">If using NDMP data movement, moving a Win2003 and earlier virtual disk, then you must use this switch parameter</param>
        /// <param name="FollowParent">If the source VHDX has a parent link, then follow that link to obtain the underlying (host complete) data</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="Verbose">Display the commands that are being invoked</param>
        /// <param name="ErrorAction">Which action to perform if an error occurs</param>
        /// <param name="SkipUnmap">Do not unmap the source LUN upon a completion of the conversion. -ForceHostCopy implies -SkipUnmap</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <returns>
        /// <para type="PowerShellCommand">
        /// PowerShellCommand
        /// </para>
        /// </returns>
        public virtual System.Management.Automation.PowerShell BuildConvertToCommand(
                                        [Optional]System.String SourceVhd,
                                        [Optional]System.String SourceVmdk,
                                        [Optional]System.String SourceLun,
                                        [Optional]System.Nullable<System.UInt32> SourceDiskIndex,
                                        [Optional]System.String DestinationVhdx,
                                        [Optional]System.String BlockSize,
                                        [Optional]System.Nullable<System.Boolean> Win2k3ScsiToIde,
                                        [Optional]System.Nullable<System.Boolean> FollowParent,
                                        [Optional]System.String SnapshotName,
                                        [Optional]GaldaLor.Ontapi.AbstractController Controller,
                                        [Optional]System.Nullable<System.Boolean> Verbose,
                                        [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                        [Optional]System.Nullable<System.Boolean> SkipUnmap,
                                        [Optional]System.String UnmapSize) {
            // An omitted Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if(!Verbose.HasValue) {
                Verbose = true;
            }

            // A new PowerShell instance is created for every call, so no parameters carry over
            // between builds.
            System.Management.Automation.PowerShell CmdInvokation = System.Management.Automation.PowerShell.Create();
            CmdInvokation.Runspace = this.runspace;
            CmdInvokation.AddCommand(@"ConvertTo-NaVhdx");
            // The parameter order in this builder differs from the NaVhd builder; here SourceVhd
            // comes first and SourceLun third. Positional callers must match this signature rather
            // than the NaVhd one.
            if ((SourceVhd != null)) {
                CmdInvokation.AddParameter(@"SourceVhd", SourceVhd);
            }
            if ((SourceVmdk != null)) {
                CmdInvokation.AddParameter(@"SourceVmdk", SourceVmdk);
            }
            if ((SourceLun != null)) {
                CmdInvokation.AddParameter(@"SourceLun", SourceLun);
            }
            // Zero is a valid disk index and is sent; only null leaves the parameter off.
            if ((SourceDiskIndex != null)) {
                CmdInvokation.AddParameter(@"SourceDiskIndex", ((System.UInt32)(SourceDiskIndex)));
            }
            if ((DestinationVhdx != null)) {
                CmdInvokation.AddParameter(@"DestinationVhdx", DestinationVhdx);
            }
            // BlockSize is passed through as text without being checked here, so any value outside
            // what the cmdlet accepts fails only when the command runs.
            if ((BlockSize != null)) {
                CmdInvokation.AddParameter(@"BlockSize", BlockSize);
            }
            // Switches are added only for true; null and false both leave the switch off.
            if (((Win2k3ScsiToIde != null) 
                        && ((System.Boolean)(Win2k3ScsiToIde)) == true)) {
                CmdInvokation.AddParameter(@"Win2k3ScsiToIde");
            }
            if (((FollowParent != null) 
                        && ((System.Boolean)(FollowParent)) == true)) {
                CmdInvokation.AddParameter(@"FollowParent");
            }
            if ((SnapshotName != null)) {
                CmdInvokation.AddParameter(@"SnapshotName", SnapshotName);
            }
            if ((Controller != null)) {
                CmdInvokation.AddParameter(@"Controller", Controller);
            }
            // Given the default set above, this fails only when the caller passes false.
            if (((Verbose != null) 
                        && ((System.Boolean)(Verbose)) == true)) {
                CmdInvokation.AddParameter(@"Verbose");
            }
            if ((ErrorAction != null)) {
                CmdInvokation.AddParameter(@"ErrorAction", ((System.Management.Automation.ActionPreference)(ErrorAction)));
            }
            // Confirm is always false so an unattended run never waits on a prompt.
            CmdInvokation.AddParameter(@"Confirm", false);
            if (((SkipUnmap != null) 
                        && ((System.Boolean)(SkipUnmap)) == true)) {
                CmdInvokation.AddParameter(@"SkipUnmap");
            }
            if ((UnmapSize != null)) {
                CmdInvokation.AddParameter(@"UnmapSize", UnmapSize);
            }
            return CmdInvokation;
        }

        /// <summary>
        /// This enum has only SkipUnmap, at bit 1, unlike NaVhd.ConvertToAttributes, so the two
        /// must not be mixed.
        /// </summary>
        public enum ConvertToAttributes {
            NoSwitches = 0,
            SkipUnmap = 1,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhdx <code>-SourceVhdPath  [-DestinationVhdxPath]  [-BlockSize]  [-SnapshotName] [-Controller] [-UnmapSize] [-SkipUnmap <Switch>]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhdx [[-SourceVhd] &lt;String&gt;] [-SourceVmdk &lt;String&gt;] [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-DestinationVhdx] &lt;System.String&gt;] [[-BlockSize] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
        /// <param name="DestinationVhdx">Is a file system path to a Microsoft HyperV (VHDX) file</param>
        /// <param name="BlockSize">VHDX supports 3 different block sizes: 32MB, 64MB, 128MB</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> ConvertTo(
                    System.String SourceVhd,
                    [Optional]System.String DestinationVhdx,
                    [Optional]System.String BlockSize,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhdx.ConvertToAttributes commandSwitches) {
            NaVhdx thisCmd = this;
            System.String tmp_SourceVhd = SourceVhd;
            // This overload sends only -SourceVhd as the source, and Win2k3ScsiToIde and
            // FollowParent are passed as null. Verbose is null and so defaults to true.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(tmp_SourceVhd, null, null, null, DestinationVhdx, BlockSize, null, null, SnapshotName, Controller, null, null, (commandSwitches & ConvertToAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhdx <code>-SourceVmdkPath  [-DestinationVhdxPath]  [-BlockSize]  [-Win2k3ScsiToIde <switch>]  [-FollowParent <switch>]  [-SnapshotName]  [-Controller] [-UnmapSize]  [-SkipUnmap <switch>]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhdx [[-SourceVhd] &lt;String&gt;] [-SourceVmdk &lt;String&gt;] [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-DestinationVhdx] &lt;System.String&gt;] [[-BlockSize] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceVmdk">Is a file system path to a EvteTo (VMDK) file</param>
        /// <param name="DestinationVhdx">Is a file system path to a Microsoft HyperV (VHDX) file</param>
        /// <param name="BlockSize">VHDX supports 3 different block sizes: 32MB, 64MB, 128MB</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: Win2k3ScsiToIde, FollowParent, SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> ConvertTo_VmdkToVhdx(
                    System.String SourceVmdk,
                    [Optional]System.String DestinationVhdx,
                    [Optional]System.String BlockSize,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhdx.ConvertTo_VmdkToVhdxAttributes commandSwitches) {
            NaVhdx thisCmd = this;
            System.String tmp_SourceVmdk = SourceVmdk;
            // This is the only NaVhdx overload that can set Win2k3ScsiToIde or FollowParent. For
            // example, commandSwitches = 5 sends Win2k3ScsiToIde and SkipUnmap.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(null, tmp_SourceVmdk, null, null, DestinationVhdx, BlockSize, (commandSwitches & ConvertTo_VmdkToVhdxAttributes.Win2k3ScsiToIde) != 0, (commandSwitches & ConvertTo_VmdkToVhdxAttributes.FollowParent) != 0, SnapshotName, Controller, null, null, (commandSwitches & ConvertTo_VmdkToVhdxAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// The values are powers of two so they can be combined: 1, 2 and 4 give up to 7 for all
        /// three switches.
        /// </summary>
        public enum ConvertTo_VmdkToVhdxAttributes {
            NoSwitches = 0,
            Win2k3ScsiToIde = 1,
            FollowParent = 2,
            SkipUnmap = 4,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhdx <code>-SourceLun [-DestinationVhdxPath]  [-BlockSize]  [-SnapshotName] [-Controller] [-UnmapSize] [-SkipUnmap <Switch>]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhdx [[-SourceVhd] &lt;String&gt;] [-SourceVmdk &lt;String&gt;] [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-DestinationVhdx] &lt;System.String&gt;] [[-BlockSize] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceLun">Is a disk resource identifier</param>
        /// <param name="DestinationVhdx">Is a file system path to a Microsoft HyperV (VHDX) file</param>
        /// <param name="BlockSize">VHDX supports 3 different block sizes: 32MB, 64MB, 128MB</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> ConvertTo_LunToVhdByPath(
                    System.String SourceLun,
                    System.String DestinationVhdx,
                    [Optional]System.String BlockSize,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhdx.ConvertTo_LunToVhdByPathAttributes commandSwitches) {
            NaVhdx thisCmd = this;
            System.String tmp_SourceLun = SourceLun;
            // The LUN path goes to the third position, SourceLun. Despite the "Vhd" in the method
            // name, this builds a VHDX conversion.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(null, null, tmp_SourceLun, null, DestinationVhdx, BlockSize, null, null, SnapshotName, Controller, null, null, (commandSwitches & ConvertTo_LunToVhdByPathAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// SkipUnmap is bit 1 here, which is separate from the values of the other enums.
        /// </summary>
        public enum ConvertTo_LunToVhdByPathAttributes {
            NoSwitches = 0,
            SkipUnmap = 1,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhdx <code>[-SourceDiskIndex]  [-DestinationVhdxPath]  [-BlockSize]  [-SnapshotName] [-Controller] [-UnmapSize] [-SkipUnmap <Switch>]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhdx [[-SourceVhd] &lt;String&gt;] [-SourceVmdk &lt;String&gt;] [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-DestinationVhdx] &lt;System.String&gt;] [[-BlockSize] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceDiskIndex">Is a disk resource index</param>
        /// <param name="DestinationVhdx">Is a file system path to a Microsoft HyperV (VHDX) file</param>
        /// <param name="BlockSize">VHDX supports 3 different block sizes: 32MB, 64MB, 128MB</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> ConvertTo_LunToVhdByDisk(
                    System.UInt32 SourceDiskIndex,
                    System.String DestinationVhdx,
                    [Optional]System.String BlockSize,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhdx.ConvertTo_LunToVhdByDiskAttributes commandSwitches) {
            NaVhdx thisCmd = this;
            // The index is wrapped so it is always sent, even when it is 0.
            System.Nullable<System.UInt32> tmp_SourceDiskIndex = new System.Nullable<System.UInt32>(SourceDiskIndex);
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(null, null, null, tmp_SourceDiskIndex, DestinationVhdx, BlockSize, null, null, SnapshotName, Controller, null, null, (commandSwitches & ConvertTo_LunToVhdByDiskAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// SkipUnmap is bit 1 here, which is separate from the values of the other enums.
        /// </summary>
        public enum ConvertTo_LunToVhdByDiskAttributes {
            NoSwitches = 0,
            SkipUnmap = 1,
        }
    }
}
