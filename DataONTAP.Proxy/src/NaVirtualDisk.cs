/// <summary>
/// Definition of the NaVirtualDisk class, which represents the NaVirtualDisk functions in the PowerShell Toolkit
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
    /// Definition of the NaVirtualDisk cmdlet proxy class. Implementation of NaVirtualDisk cmdlets in PowerShell. GaldaLor PowerShell Toolkit for Windows: manage GaldaLor Data ONTAP Virtual Hard Disks (VHDs)
    /// </summary>
    public class NaVirtualDisk : ProxyCmdlet {
        /// <summary>
        /// Each proxy is bound to one runspace and builds the Mount, Dismount and New NaVirtualDisk
        /// commands to run there.
        /// </summary>
        public NaVirtualDisk(Runspace runspace)
                    : base(runspace) {
            this.cmdletNoun = @"NaVirtualDisk";
        }

        /// <summary>
        /// <para>
        /// This function builds the following  PowerShell command:
        /// </para>
        /// <para>
        /// <code>Dismount-NaVirtualDisk [[-FullName] &lt;String&gt;] [[-Disk] &lt;UInt32&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="FullName">File system path to a GaldaLor Data ONTAP Virtual Disk (either Virtual Hard Disk or Virtual HyperV Hard Disk)</param>
        /// <param name="Disk">Disk index that Windows uses when mounting the Data ONTAP Virtual Disk</param>
        /// <param name="Verbose">Display the commands that are being invoked</param>
        /// <param name="ErrorAction">Which action to perform if an error occurs</param>
        /// <returns>
        /// <para type="PowerShellCommand">
        /// PowerShellCommand
        /// </para>
        /// </returns>
        public virtual System.Management.Automation.PowerShell BuildDismountCommand(
                                        [Optional]System.String FullName,
                                        [Optional]System.Nullable<System.UInt32> Disk,
                                        [Optional]System.Nullable<System.Boolean> Verbose,
                                        [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
            // An omitted Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if(!Verbose.HasValue) {
                Verbose = true;
            }

            System.Management.Automation.PowerShell CmdInvokation = System.Management.Automation.PowerShell.Create();
            CmdInvokation.Runspace = this.runspace;
            CmdInvokation.AddCommand(@"Dismount-NaVirtualDisk");
            // FullName and Disk are both optional here. If both are null, the command is sent with
            // neither, and the cmdlet decides how to handle that.
            if ((FullName != null)) {
                CmdInvokation.AddParameter(@"FullName", FullName);
            }
            // Disk 0 is a real index and is sent; only null omits it.
            if ((Disk != null)) {
                CmdInvokation.AddParameter(@"Disk", ((System.UInt32)(Disk)));
            }
            if (((Verbose != null) 
                        && ((System.Boolean)(Verbose)) == true)) {
                CmdInvokation.AddParameter(@"Verbose");
            }
            if ((ErrorAction != null)) {
                CmdInvokation.AddParameter(@"ErrorAction", ((System.Management.Automation.ActionPreference)(ErrorAction)));
            }
            // Confirm is always false so that dismounting never stops for a prompt.
            CmdInvokation.AddParameter(@"Confirm", false);
            return CmdInvokation;
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell Dismount-NaVirtualDisk <code>-FullName</code>
        /// </para>
        /// <para>
        /// <code>Dismount-NaVirtualDisk [[-FullName] &lt;String&gt;] [[-Disk] &lt;UInt32&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="FullName">File system path to a GaldaLor Data ONTAP Virtual Disk (either Virtual Hard Disk or Virtual HyperV Hard Disk)</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> Dismount(
                    System.String FullName) {
            // Only FullName is sent. Verbose is null and so becomes true, and ErrorAction is left
            // to the runspace preference.
            System.Management.Automation.PowerShell invokation = this.BuildDismountCommand(FullName, null, null, null);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell Dismount-NaVirtualDisk <code>-Disk</code>
        /// </para>
        /// <para>
        /// <code>Dismount-NaVirtualDisk [[-FullName] &lt;String&gt;] [[-Disk] &lt;UInt32&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="Disk">Disk index that Windows uses when mounting the Data ONTAP Virtual Disk</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> Dismount_ByDisk(
                    System.UInt32 Disk) {
            // Wrapping the index makes sure -Disk is always sent, including disk 0.
            System.Nullable<System.UInt32> tmp_Disk = new System.Nullable<System.UInt32>(Disk);
            System.Management.Automation.PowerShell invokation = this.BuildDismountCommand(null, tmp_Disk, null, null);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// <para>
        /// This function builds the following  PowerShell command:
        /// </para>
        /// <para>
        /// <code>Mount-NaVirtualDisk &lt;String&gt; [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="FullName">File system path to a GaldaLor Data ONTAP Virtual Disk (either Virtual Hard Disk or Virtual HyperV Hard Disk)</param>
        /// <param name="Verbose">Display the commands that are being invoked</param>
        /// <param name="ErrorAction">Which action to perform if an error occurs</param>
        /// <returns>
        /// <para type="PowerShellCommand">
        /// PowerShellCommand
        /// </para>
        /// </returns>
        public virtual System.Management.Automation.PowerShell BuildMountCommand(
                    System.String FullName,
                    [Optional]System.Nullable<System.Boolean> Verbose,
                    [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction) {
            // An omitted Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if(!Verbose.HasValue) {
                Verbose = true;
            }

            System.Management.Automation.PowerShell CmdInvokation = System.Management.Automation.PowerShell.Create();
            CmdInvokation.Runspace = this.runspace;
            CmdInvokation.AddCommand(@"Mount-NaVirtualDisk");
            // FullName is always added, even when it is null, because mounting has no other way to
            // pick a disk. A null path is passed to the cmdlet as is.
            CmdInvokation.AddParameter(@"FullName", FullName);
            if (((Verbose != null) 
                        && ((System.Boolean)(Verbose)) == true)) {
                CmdInvokation.AddParameter(@"Verbose");
            }
            if ((ErrorAction != null)) {
                CmdInvokation.AddParameter(@"ErrorAction", ((System.Management.Automation.ActionPreference)(ErrorAction)));
            }
            // Confirm is always false so mounting never waits on a prompt.
            CmdInvokation.AddParameter(@"Confirm", false);
            return CmdInvokation;
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell Mount-NaVirtualDisk <code>-FullName</code>
        /// </para>
        /// <para>
        /// <code>Mount-NaVirtualDisk &lt;String&gt; [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="FullName">File system path to a GaldaLor Data ONTAP Virtual Disk (either Virtual Hard Disk or Virtual HyperV Hard Disk)</param>
        /// <returns>
        /// <para type="DiskDiscovery.DiskResource">
        /// DiskDiscovery.DiskResource
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.HostUtilities.DiskDiscovery.DiskResource> Mount(
                    System.String FullName) {
            System.Management.Automation.PowerShell invokation = this.BuildMountCommand(FullName, null, null);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            // Unlike the other calls, mount results are read as disk resources rather than files.
            return this.InterpretPowerShellResults<DataONTAP.HostUtilities.DiskDiscovery.DiskResource>(result);
        }

        /// <summary>
        /// <para>
        /// This function builds the following  PowerShell command:
        /// </para>
        /// <para>
        /// <code>New-NaVirtualDisk &lt;String&gt; &lt;String&gt; [-Vhdx &lt;Boolean&gt;] [-Dynamic &lt;Boolean&gt;] [-BlockSize &lt;String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="FullName">File system path to a GaldaLor Data ONTAP Virtual Disk (either Virtual Hard Disk or Virtual HyperV Hard Disk)</param>
        /// <param name="Size">Size can be specified in KB, MB, GB, or TB.  The type suffix is not case sensitive.  e.g.: -Size 100MB</param>
        /// <param name="Vhdx">By default, the underlying file format is Microsoft Virtual Hard Disk (VHD).  Use this switch to explicitly define the type or format of the underlying file to be Microsoft HyperV Hard Disk (VHDX)</param>
        /// <param name="Dynamic">If specified, creates a 'sparse' file, thin provisioned file.  This is the opposite of 'fixed' provisioning method, which is the default</param>
        /// <param name="BlockSize">VHDX supports 3 different block sizes: 32MB, 64MB, 128MB</param>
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
        public virtual System.Management.Automation.PowerShell BuildNewCommand(
                    System.String FullName,
                    System.String Size,
                    [Optional]System.Nullable<System.Boolean> Vhdx,
                    [Optional]System.Nullable<System.Boolean> Dynamic,
                    [Optional]System.String BlockSize,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.Nullable<System.Boolean> Verbose,
                    [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                    [Optional]System.Nullable<System.Boolean> SkipUnmap,
                    [Optional]System.String UnmapSize) {
            // An omitted Verbose becomes true, so -Verbose is sent unless the caller passes false.
            if(!Verbose.HasValue) {
                Verbose = true;
            }

            System.Management.Automation.PowerShell CmdInvokation = System.Management.Automation.PowerShell.Create();
            CmdInvokation.Runspace = this.runspace;
            CmdInvokation.AddCommand(@"New-NaVirtualDisk");
            // FullName and Size are always sent, even when null; the cmdlet requires both.
            CmdInvokation.AddParameter(@"FullName", FullName);
            // Size is text with a unit suffix, such as 100MB, and is not parsed here. A bad value
            // only fails when the command runs.
            CmdInvokation.AddParameter(@"Size", Size);
            // Without -Vhdx the cmdlet uses its default file format, so this switch is the only
            // thing that selects VHDX.
            if (((Vhdx != null) 
                        && ((System.Boolean)(Vhdx)) == true)) {
                CmdInvokation.AddParameter(@"Vhdx");
            }
            if (((Dynamic != null) 
                        && ((System.Boolean)(Dynamic)) == true)) {
                CmdInvokation.AddParameter(@"Dynamic");
            }
            // BlockSize is sent whenever it is given, even for a VHD, and the cmdlet decides
            // whether to accept it.
            if ((BlockSize != null)) {
                CmdInvokation.AddParameter(@"BlockSize", BlockSize);
            }
            if ((Controller != null)) {
                CmdInvokation.AddParameter(@"Controller", Controller);
            }
            if (((Verbose != null) 
                        && ((System.Boolean)(Verbose)) == true)) {
                CmdInvokation.AddParameter(@"Verbose");
            }
            if ((ErrorAction != null)) {
                CmdInvokation.AddParameter(@"ErrorAction", ((System.Management.Automation.ActionPreference)(ErrorAction)));
            }
            // Confirm is always false so that creating a disk never stops for a prompt.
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
        /// NewAttributes has only SkipUnmap, at bit 1, while New_VHDXAttributes puts SkipUnmap at
        /// bit 2, so values from one must not be used with the other.
        /// </summary>
        public enum NewAttributes {
            NoSwitches = 0,
            SkipUnmap = 1,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell New-NaVirtualDisk <code>-FullName -Size [-Controller] [-UnmapSize] [-SkipUnmap]</code>
        /// </para>
        /// <para>
        /// <code>New-NaVirtualDisk &lt;String&gt; &lt;String&gt; [-Vhdx &lt;Boolean&gt;] [-Dynamic &lt;Boolean&gt;] [-BlockSize &lt;String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="FullName">File system path to a GaldaLor Data ONTAP Virtual Disk (either Virtual Hard Disk or Virtual HyperV Hard Disk)</param>
        /// <param name="Size">Size can be specified in KB, MB, GB, or TB.  The type suffix is not case sensitive.  e.g.: -Size 100MB</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> New(
                    System.String FullName,
                    System.String Size,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVirtualDisk.NewAttributes commandSwitches) {
            NaVirtualDisk thisCmd = this;
            System.String tmp_FullName = FullName;
            System.String tmp_Size = Size;
            // Vhdx, Dynamic and BlockSize are passed as null, so this overload always creates a
            // fixed disk in the default format. Only SkipUnmap can be set.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildNewCommand(tmp_FullName, tmp_Size, null, null, null, Controller, null, null, (commandSwitches & NewAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }

        /// <summary>
        /// The values are bit flags: Dynamic is 1 and SkipUnmap is 2, so 3 sets both. SkipUnmap's
        /// value differs from the one in NewAttributes.
        /// </summary>
        public enum New_VHDXAttributes {
            NoSwitches = 0,
            Dynamic = 1,
            SkipUnmap = 2,
        }

        /// <summary>
        /// <para>
        /// Invoke PowerShell New-NaVirtualDisk <code>-FullName -Size -Vhdx [-Dynamic] [-BlockSize] [-Controller] [-UnmapSize] [-SkipUnmap]</code>
        /// </para>
        /// <para>
        /// <code>New-NaVirtualDisk &lt;String&gt; &lt;String&gt; [-Vhdx &lt;Boolean&gt;] [-Dynamic &lt;Boolean&gt;] [-BlockSize &lt;String&gt;] [-Controller &lt;GaldaLor.Ontapi.AbstractController&gt;] [-Verbose &lt;Boolean&gt;] [-ErrorAction &lt;ActionPreference&gt;] [-SkipUnmap] [-UnmapSize &lt;String&gt;]</code>
        /// </para>
        /// </summary>
        /// <param name="FullName">File system path to a GaldaLor Data ONTAP Virtual Disk (either Virtual Hard Disk or Virtual HyperV Hard Disk)</param>
        /// <param name="Size">Size can be specified in KB, MB, GB, or TB.  The type suffix is not case sensitive.  e.g.: -Size 100MB</param>
        /// <param name="BlockSize">VHDX supports 3 different block sizes: 32MB, 64MB, 128MB</param>
        /// <param name="Controller">Is a GaldaLor Controller</param>
        /// <param name="UnmapSize">To prevent data loss, the unmap operation will be chunked based upon the total provisioned capacity.  This will override that default chunk size of 1TB</param>
        /// <param name="commandSwitches">A collection of switch parameters as a string that might contain one or all of the following values: Dynamic, SkipUnmap</param>
        /// <returns>
        /// <para type="FileInfo">
        /// FileInfo
        /// </para>
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<System.IO.FileInfo> New_VHDX(
                    System.String FullName,
                    System.String Size,
                    [Optional]System.String BlockSize,
                    [Optional]GaldaLor.Ontapi.AbstractController Controller,
                    [Optional]System.String UnmapSize
                    , [Optional]NaVirtualDisk.New_VHDXAttributes commandSwitches) {
            NaVirtualDisk thisCmd = this;
            System.String tmp_FullName = FullName;
            System.String tmp_Size = Size;
            // Vhdx is always true here, which is what makes this overload create a VHDX. The
            // caller has no way to turn it off.
            System.Nullable<System.Boolean> tmp_Vhdx = new System.Nullable<System.Boolean>(true);
            // Dynamic is taken from bit 1. With commandSwitches = 2, the disk is created fixed and
            // -SkipUnmap is sent.
            System.Management.Automation.PowerShell invokation = thisCmd.BuildNewCommand(tmp_FullName, tmp_Size, tmp_Vhdx, (commandSwitches & New_VHDXAttributes.Dynamic) != 0, BlockSize, Controller, null, null, (commandSwitches & New_VHDXAttributes.SkipUnmap) != 0, UnmapSize);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = base.Invoke(invokation);
            return this.InterpretPowerShellResults<System.IO.FileInfo>(result);
        }
    }
}
