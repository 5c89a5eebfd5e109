/// <summary>
/// Definition of the NaVhd class, which represents the NaVhd functions in the PowerShell Toolkit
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
    /// Definition of the NaVhd cmdlet proxy class. Implementation of NaVhd cmdlets in PowerShell. GaldaLor PowerShell Toolkit for Windows: manage GaldaLor Data ONTAP Virtual Hard Disks (VHDs)
    /// </summary>
    public class NaVhd : ProxyCmdlet {
        /// <summary>
        /// Each proxy is bound to one runspace, and every command it builds runs there, so the
        /// toolkit module must already be loaded in that runspace before any call is made.
        /// </summary>
        public NaVhd(Runspace runspace)
                    : base(runspace) {
            // The noun is kept as a field on the base proxy; this class only builds
            // ConvertTo-NaVhd commands, so the noun matches that cmdlet.
            this.cmdletNoun = @"NaVhd";
        }

        /// <summary>
        /// <para>
        /// This function builds the following  PowerShell command:
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhd [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-SourceVhd] &lt;String&gt;] [[-ForceHostCopy]] [-SourceVmdk &lt;String&gt;] [-SourceVhdx &lt;String&gt;] [[-DestinationVhd] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceLun">Is a disk resource identifier</param>
        /// <param name="SourceDiskIndex">Is a disk resource index</param>
        /// <param name="SourceVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
        /// <param name="ForceHostCopy">Forcibly avoid native Data ONTAP data movement.  This does nothing if the source and destination are not both LUNs</param>
        /// <param name="SourceVmdk">Is a file system path to a EvteTo (VMDK) file</param>
        /// <param name="SourceVhdx">Is a file system path to a Microsoft HyperV (VHDX) file</param>
        /// <param name="DestinationVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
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
                                        [Optional]System.String SourceLun,
                                        [Optional]System.Nullable<System.UInt32> SourceDiskIndex,
                                        [Optional]System.String SourceVhd,
                                        [Optional]System.Nullable<System.Boolean> ForceHostCopy,
                                        [Optional]System.String SourceVmdk,
                                        [Optional]System.String SourceVhdx,
                                        [Optional]System.String DestinationVhd,
                                        [Optional]System.Nullable<System.Boolean> Win2k3ScsiToIde,
                                        [Optional]System.Nullable<System.Boolean> FollowParent,
                                        [Optional]System.String SnapshotName,
                                        [Optional]GaldaLor.Ontapi.AbstractController Controller,
                                        [Optional]System.Nullable<System.Boolean> Verbose,
                                        [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                        [Optional]System.Nullable<System.Boolean> SkipUnmap,
                                        [Optional]System.String UnmapSize) {
            // An omitted Verbose is treated as true, so -Verbose is sent unless the caller passes
            // false explicitly. Callers that want quiet output must pass false, not null.
            if(!Verbose.HasValue) {
                Verbose = true;
            }

            // A fresh PowerShell instance is created for every call, so parameters from one build
            // never leak into the next. The caller owns the returned instance and is the one who
            // runs it.
            System.Management.Automation.PowerShell CmdInvokation = System.Management.Automation.PowerShell.Create();
            // The command must run in the proxy's own runspace, where the toolkit module and any
            // controller connection live, rather than in a new default runspace.
            CmdInvokation.Runspace = this.runspace;
            CmdInvokation.AddCommand(@"ConvertTo-NaVhd");
            // A null string means "not given", and the parameter is left off entirely. An empty
            // string is not null, so it is still sent and the cmdlet decides what to do with it.
            if ((SourceLun != null)) {
                CmdInvokation.AddParameter(@"SourceLun", SourceLun);
            }
            // A null index leaves the parameter off, while zero is a real value and is sent. This
            // keeps disk 0 from being confused with "no disk".
            if ((SourceDiskIndex != null)) {
                CmdInvokation.AddParameter(@"SourceDiskIndex", ((System.UInt32)(SourceDiskIndex)));
            }
            if ((SourceVhd != null)) {
                CmdInvokation.AddParameter(@"SourceVhd", SourceVhd);
            }
            // Switches are added only when the value is true, so both null and false leave the
            // switch off. There is no way to send -ForceHostCopy:$false.
            if (((ForceHostCopy != null) 
                        && ((System.Boolean)(ForceHostCopy)) == true)) {
                // AddParameter with a name and no value passes the name as a present switch,
                // matching a bare -ForceHostCopy on the command line.
                CmdInvokation.AddParameter(@"ForceHostCopy");
            }
            if ((SourceVmdk != null)) {
                CmdInvokation.AddParameter(@"SourceVmdk", SourceVmdk);
            }
            if ((SourceVhdx != null)) {
                CmdInvokation.AddParameter(@"SourceVhdx", SourceVhdx);
            }
            if ((DestinationVhd != null)) {
                CmdInvokation.AddParameter(@"DestinationVhd", DestinationVhd);
            }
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
            // Because of the default set at the top, this check fails only when the caller passed
            // false.
            if (((Verbose != null) 
                        && ((System.Boolean)(Verbose)) == true)) {
                CmdInvokation.AddParameter(@"Verbose");
            }
            // ErrorAction is sent only when given, so a null leaves the cmdlet to use the
            // runspace's preference.
            if ((ErrorAction != null)) {
                CmdInvokation.AddParameter(@"ErrorAction", ((System.Management.Automation.ActionPreference)(ErrorAction)));
            }
            // Confirm is always sent as false and cannot be overridden here, so no confirmation
            // prompt can block an unattended host that has no UI to answer it.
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
        /// These are bit flags that get combined with |. For example, Win2k3ScsiToIde | SkipUnmap
        /// is 1 + 4 = 5, and FollowParent drops out when tested with &amp;. New members need the
        /// next power of two, because reusing a value would turn on two switches at once.
        /// </summary>
        public enum ConvertToAttributes {
            NoSwitches = 0,
            Win2k3ScsiToIde = 1,
            FollowParent = 2,
            SkipUnmap = 4,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhd <code>[[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-SourceVhd] &lt;String&gt;] [[-ForceHostCopy]] [-SourceVmdk &lt;String&gt;] [-SourceVhdx &lt;String&gt;] [[-DestinationVhd] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceVmdk">Is a file system path to a EvteTo (VMDK) file</param>
        /// <param name="DestinationVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: Win2k3ScsiToIde, FollowParent, SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> ConvertTo(
                    System.String SourceVmdk,
                    [Optional]System.String DestinationVhd,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhd.ConvertToAttributes commandSwitches) {
            // This overload always converts from a VMDK source; every other source argument is
            // passed as null, so only -SourceVmdk is sent.
            NaVhd thisCmd = this;
            // Each switch is taken by masking the flags. With commandSwitches = 6, FollowParent
            // and SkipUnmap are true and Win2k3ScsiToIde is false. ForceHostCopy, Verbose and
            // ErrorAction are passed as null, so Verbose falls back to its true default.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(null, null, null, null, SourceVmdk, null, DestinationVhd, (commandSwitches & ConvertToAttributes.Win2k3ScsiToIde) != 0, (commandSwitches & ConvertToAttributes.FollowParent) != 0, SnapshotName, Controller, null, null, (commandSwitches & ConvertToAttributes.SkipUnmap) != 0, UnmapSize);
            // The base class runs the command. Whatever it does on a cmdlet error decides whether
            // the next line is reached.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            // The output is reduced to FileInfo items for the converted files. Objects of other
            // types are handled by the base class's interpretation.
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhd <code>-SourceLun [-DestinationVhdPath]  [-SnapshotName] [-Controller] [-UnmapSize] [-SkipUnmap <Switch>]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhd [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-SourceVhd] &lt;String&gt;] [[-ForceHostCopy]] [-SourceVmdk &lt;String&gt;] [-SourceVhdx &lt;String&gt;] [[-DestinationVhd] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceLun">Is a disk resource identifier</param>
        /// <param name="DestinationVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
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
                    System.String DestinationVhd,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhd.ConvertTo_LunToVhdByPathAttributes commandSwitches) {
            // This overload is for a LUN given by its path; it sends only -SourceLun as the
            // source.
            NaVhd thisCmd = this;
            System.String tmp_SourceLun = SourceLun;
            // ForceHostCopy, Win2k3ScsiToIde and FollowParent are passed as null, so this overload
            // can never send them. Only SkipUnmap can be switched on here.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(tmp_SourceLun, null, null, null, null, null, DestinationVhd, null, null, SnapshotName, Controller, null, null, (commandSwitches & ConvertTo_LunToVhdByPathAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// The values differ from ConvertToAttributes, where SkipUnmap is 4, so flags from one enum
        /// must not be cast to another.
        /// </summary>
        public enum ConvertTo_LunToVhdByPathAttributes {
            NoSwitches = 0,
            SkipUnmap = 1,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhd <code>[-SourceDiskIndex]  [-DestinationVhdPath]  [-SnapshotName] [-Controller] [-UnmapSize] [-SkipUnmap <Switch>]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhd [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-SourceVhd] &lt;String&gt;] [[-ForceHostCopy]] [-SourceVmdk &lt;String&gt;] [-SourceVhdx &lt;String&gt;] [[-DestinationVhd] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceDiskIndex">Is a disk resource index</param>
        /// <param name="DestinationVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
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
                    System.String DestinationVhd,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhd.ConvertTo_LunToVhdByDiskAttributes commandSwitches) {
            NaVhd thisCmd = this;
            // The non-nullable index is wrapped so the builder always sends it, including index 0.
            System.Nullable<System.UInt32> tmp_SourceDiskIndex = new System.Nullable<System.UInt32>(SourceDiskIndex);
            // Only -SourceDiskIndex is sent as the source; SkipUnmap is the only switch that can
            // be set.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(null, tmp_SourceDiskIndex, null, null, null, null, DestinationVhd, null, null, SnapshotName, Controller, null, null, (commandSwitches & ConvertTo_LunToVhdByDiskAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// SkipUnmap is bit 1 here, which is separate from the values of the other overloads'
        /// enums.
        /// </summary>
        public enum ConvertTo_LunToVhdByDiskAttributes {
            NoSwitches = 0,
            SkipUnmap = 1,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhd <code>[-SourceVhdPath]  [-DestinationVhdPath]  [-ForceHostCopy] [-SnapshotName] [-Controller] [-UnmapSize] [-SkipUnmap <Switch>]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhd [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-SourceVhd] &lt;String&gt;] [[-ForceHostCopy]] [-SourceVmdk &lt;String&gt;] [-SourceVhdx &lt;String&gt;] [[-DestinationVhd] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
        /// <param name="DestinationVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: ForceHostCopy, SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> ConvertTo_VhdToVhd(
                    System.String SourceVhd,
                    System.String DestinationVhd,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhd.ConvertTo_VhdToVhdAttributes commandSwitches) {
            NaVhd thisCmd = this;
            // ForceHostCopy is read from bit 1 and SkipUnmap from bit 2. A value of 3 sends both
            // switches; whether the cmdlet treats ForceHostCopy as implying SkipUnmap is up to the
            // cmdlet.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(null, null, SourceVhd, (commandSwitches & ConvertTo_VhdToVhdAttributes.ForceHostCopy) != 0, null, null, DestinationVhd, null, null, SnapshotName, Controller, null, null, (commandSwitches & ConvertTo_VhdToVhdAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// Bit values are 1 and 2 so that the two switches can be combined; a value of 3 sets both.
        /// </summary>
        public enum ConvertTo_VhdToVhdAttributes {
            NoSwitches = 0,
            ForceHostCopy = 1,
            SkipUnmap = 2,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell ConvertTo-NaVhd <code>[-SourceVhdxPath] [[-DestinationVhdPath]] [-SkipUnmap] [-SnapshotName] [-Controller] [-UnmapSize]</code>
        /// </para>
        /// <para>
        /// <code>ConvertTo-NaVhd [[-SourceLun] &lt;String&gt;] [[-SourceDiskIndex] &lt;UInt32&gt;] [[-SourceVhd] &lt;String&gt;] [[-ForceHostCopy]] [-SourceVmdk &lt;String&gt;] [-SourceVhdx &lt;String&gt;] [[-DestinationVhd] &lt;System.String&gt;] [-Win2k3ScsiToIde] [-FollowParent] [-SnapshotName &lt;System.String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="SourceVhdx">Is a file system path to a Microsoft HyperV (VHDX) file</param>
        /// <param name="DestinationVhd">Is a file system path to a Microsoft Virtual Hard Disk (VHD) file</param>
        /// <param name="SnapshotName">If specified, converstion will be done for a Snapshot copy of the source Data ONTAP file or LUN</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> ConvertTo_VhdxToVhd(
                    System.String SourceVhdx,
                    [Optional]System.String DestinationVhd,
                    [Optional]System.String SnapshotName,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVhd.ConvertTo_VhdxToVhdAttributes commandSwitches) {
            NaVhd thisCmd = this;
            // The VHDX source goes in the sixth position, SourceVhdx. DestinationVhd may be null,
            // in which case no destination is sent and the cmdlet picks one.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildConvertToCommand(null, null, null, null, null, SourceVhdx, DestinationVhd, null, null, SnapshotName, Controller, null, null, (commandSwitches & ConvertTo_VhdxToVhdAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// SkipUnmap is bit 1 here, which is separate from the values of the other overloads'
        /// enums.
        /// </summary>
        public enum ConvertTo_VhdxToVhdAttributes {
            NoSwitches = 0,
            SkipUnmap = 1,
        }
    }
}
