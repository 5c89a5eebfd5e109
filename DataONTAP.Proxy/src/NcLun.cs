/*
 * Wraps the LUN cmdlets Get-NcLun, New-NcLun, Remove-NcLun, Rename-NcLun and Set-NcLun so C#
 * callers can run them through a PowerShell runspace. Each Build*Command method creates a
 * PowerShell instance tied to the runspace held by the base class, adds the cmdlet name and only
 * the parameters the caller supplied, and returns it without running it. Each public verb method
 * fixes one parameter combination, calls the matching builder and runs the result through the
 * inherited Invoke. All of them except Remove then convert the output to LunInfo with
 * InterpretPowerShellResults. Switch-style options reach the verb methods as flag enums and are
 * turned into booleans before the command is built.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.IO;
using DataONTAP.Proxy;
using DataONTAP.C;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Declares no fields of its own; the runspace and cmdletNoun it uses belong to ProxyCmdlet.
/// </summary>
public class NcLun : ProxyCmdlet {
    public NcLun(Runspace runspace)
        : base(runspace) {
        // Set after the base constructor has run, so every instance carries the noun NcLun.
        cmdletNoun = "NcLun";
    }

    /// <summary>
    /// Builds a Get-NcLun pipeline but does not run it, so a caller can change the returned object
    /// before passing it to Invoke. Null arrays, null strings and unset nullables leave their
    /// parameter out entirely.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
        [Optional]string[] Path,
        [Optional]string[] Vserver,
        [Optional]string[] Volume,
        [Optional]string[] Qtree,
        [Optional]string VserverContext,
        [Optional]Nullable<bool> Template,
        [Optional]DataONTAP.C.Types.Lun.LunInfo Query,
        [Optional]DataONTAP.C.Types.Lun.LunInfo Attributes,
        [Optional]NcController[] Controller,
        [Optional]Nullable<bool> Verbose,
        [Optional]Nullable<ActionPreference> ErrorAction,
        [Optional]Nullable<int> ZapiRetryCount) {
        // Verbose defaults to true, so -Verbose is sent unless the caller passes false explicitly;
        // every wrapper in this class passes null and so always gets -Verbose.
        if (!Verbose.HasValue) {
            Verbose = true;
        }
        // Each call makes a new PowerShell instance, and every one of them is bound to the same
        // runspace.
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Get-NcLun");
        // Only null omits Path; an empty array is not null and is still passed to the cmdlet.
        if (Path != null) {
            cmd.AddParameter("Path", Path);
        }
        if (Vserver != null) {
            cmd.AddParameter("Vserver", Vserver);
        }
        if (Volume != null) {
            cmd.AddParameter("Volume", Volume);
        }
        if (Qtree != null) {
            cmd.AddParameter("Qtree", Qtree);
        }
        if (VserverContext != null) {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        // Template is a switch: it is added with no value and only when true, so null and false
        // both leave it out; the later switch checks follow the same rule.
        if (Template.HasValue && (bool)Template) {
            cmd.AddParameter("Template");
        }
        if (Query != null) {
            cmd.AddParameter("Query", Query);
        }
        if (Attributes != null) {
            cmd.AddParameter("Attributes", Attributes);
        }
        if (Controller != null) {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && (bool)Verbose) {
            cmd.AddParameter("Verbose");
        }
        // The wrappers always pass null here, so they never send ErrorAction.
        if (ErrorAction.HasValue) {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        if (ZapiRetryCount.HasValue) {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> Get(
        [Optional]string[] Path,
        [Optional]string[] Vserver,
        [Optional]string[] Volume,
        [Optional]string[] Qtree,
        [Optional]string VserverContext,
        [Optional]DataONTAP.C.Types.Lun.LunInfo Attributes,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Template and Query are forced to null, so this lookup filters only by Path, Vserver,
            // Volume and Qtree, optionally trimmed by Attributes. Verbose becomes true inside the
            // builder, and ErrorAction stays unset.
            PowerShell cmd = BuildGetCommand(Path, Vserver, Volume, Qtree, VserverContext, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> Get_Template(
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Keeps only VserverContext, Controller and ZapiRetryCount and sets Template to true,
            // so a template request cannot be combined with the path filters.
            PowerShell cmd = BuildGetCommand(null, null, null, null, VserverContext, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> Get_ByQuery(
        [Optional]string VserverContext,
        DataONTAP.C.Types.Lun.LunInfo Query,
        [Optional]DataONTAP.C.Types.Lun.LunInfo Attributes,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Query is not checked for null; a null Query just leaves -Query out, and the command
            // then carries no filter beyond VserverContext.
            PowerShell cmd = BuildGetCommand(null, null, null, null, VserverContext, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    /// <summary>
    /// Builds a New-NcLun pipeline. Path is added unconditionally, even when null, while Size,
    /// SourceFile and ForeignDisk are each optional, so each wrapper chooses which creation source
    /// to send.
    /// </summary>
    public virtual PowerShell BuildNewCommand(
        string Path,
        [Optional]string Size,
        [Optional]string SourceFile,
        [Optional]string ForeignDisk,
        [Optional]string OsType,
        [Optional]Nullable<bool> Unreserved,
        [Optional]Nullable<bool> ThinProvisioningSupportEnabled,
        [Optional]Nullable<long> PrefixSize,
        [Optional]string QosPolicyGroup,
        [Optional]string Class,
        [Optional]string Comment,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<bool> Verbose,
        [Optional]Nullable<ActionPreference> ErrorAction,
        [Optional]Nullable<int> ZapiRetryCount) {
        if (!Verbose.HasValue) {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("New-NcLun");
        cmd.AddParameter("Path", Path);
        if (Size != null) {
            cmd.AddParameter("Size", Size);
        }
        if (SourceFile != null) {
            cmd.AddParameter("SourceFile", SourceFile);
        }
        if (ForeignDisk != null) {
            cmd.AddParameter("ForeignDisk", ForeignDisk);
        }
        if (OsType != null) {
            cmd.AddParameter("OsType", OsType);
        }
        // Unreserved and ThinProvisioningSupportEnabled are switches sent only when true; this is
        // how the bits of the flag enums end up on the command.
        if (Unreserved.HasValue && (bool)Unreserved) {
            cmd.AddParameter("Unreserved");
        }
        if (ThinProvisioningSupportEnabled.HasValue && (bool)ThinProvisioningSupportEnabled) {
            cmd.AddParameter("ThinProvisioningSupportEnabled");
        }
        // PrefixSize is sent with its value whenever it is set; zero counts as set and is sent.
        if (PrefixSize.HasValue) {
            cmd.AddParameter("PrefixSize", PrefixSize);
        }
        if (QosPolicyGroup != null) {
            cmd.AddParameter("QosPolicyGroup", QosPolicyGroup);
        }
        if (Class != null) {
            cmd.AddParameter("Class", Class);
        }
        if (Comment != null) {
            cmd.AddParameter("Comment", Comment);
        }
        if (VserverContext != null) {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null) {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && (bool)Verbose) {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue) {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm is always sent as false, so the cmdlet is told not to ask for confirmation; the
        // Get builder adds no such parameter.
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue) {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    /// <summary>
    /// Bit flags for New's switches, combined with |; the default value 0 (NoSwitches) sends
    /// neither switch.
    /// </summary>
    public enum NewAttributes {
        NoSwitches = 0,
        Unreserved = 0x1,
        ThinProvisioningSupportEnabled = 0x2,

    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> New(
        string Path,
        string Size,
        [Optional]string OsType,
        [Optional]Nullable<long> PrefixSize,
        [Optional]string QosPolicyGroup,
        [Optional]string Class,
        [Optional]string Comment,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount, [Optional]NewAttributes commandSwitches) {
            // Each flag is tested by ANDing it with commandSwitches. With Unreserved |
            // ThinProvisioningSupportEnabled (3), 3 & 1 = 1 and 3 & 2 = 2, both nonzero, so both
            // switches are sent. With Unreserved (1) alone, 1 & 2 = 0, so thin provisioning stays
            // off. SourceFile and ForeignDisk are null, so Size is the only source sent.
            PowerShell cmd = BuildNewCommand(Path, Size, null, null, OsType, (NewAttributes.Unreserved & commandSwitches) != NewAttributes.NoSwitches, (NewAttributes.ThinProvisioningSupportEnabled & commandSwitches) != NewAttributes.NoSwitches, PrefixSize, QosPolicyGroup, Class, Comment, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    /// <summary>
    /// Same bit layout as NewAttributes but a separate type, so a NewAttributes value needs a cast
    /// to be passed here.
    /// </summary>
    public enum New_CreateFromFileAttributes {
        NoSwitches = 0,
        Unreserved = 0x1,
        ThinProvisioningSupportEnabled = 0x2,

    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> New_CreateFromFile(
        string Path,
        string SourceFile,
        [Optional]string OsType,
        [Optional]string QosPolicyGroup,
        [Optional]string Class,
        [Optional]string Comment,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount, [Optional]New_CreateFromFileAttributes commandSwitches) {
            // Sends SourceFile instead of Size and passes null for PrefixSize, which this variant
            // does not take.
            PowerShell cmd = BuildNewCommand(Path, null, SourceFile, null, OsType, (New_CreateFromFileAttributes.Unreserved & commandSwitches) != New_CreateFromFileAttributes.NoSwitches, (New_CreateFromFileAttributes.ThinProvisioningSupportEnabled & commandSwitches) != New_CreateFromFileAttributes.NoSwitches, null, QosPolicyGroup, Class, Comment, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    /// <summary>
    /// Same flag layout again, kept as a separate type for the foreign-disk variant.
    /// </summary>
    public enum New_CreateBySizeUseForeignDiskAttributes {
        NoSwitches = 0,
        Unreserved = 0x1,
        ThinProvisioningSupportEnabled = 0x2,

    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> New_CreateBySizeUseForeignDisk(
        string Path,
        string ForeignDisk,
        [Optional]string OsType,
        [Optional]Nullable<long> PrefixSize,
        [Optional]string QosPolicyGroup,
        [Optional]string Class,
        [Optional]string Comment,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount, [Optional]New_CreateBySizeUseForeignDiskAttributes commandSwitches) {
            // Sends ForeignDisk with neither Size nor SourceFile; unlike the file-based variant,
            // PrefixSize is kept.
            PowerShell cmd = BuildNewCommand(Path, null, null, ForeignDisk, OsType, (New_CreateBySizeUseForeignDiskAttributes.Unreserved & commandSwitches) != New_CreateBySizeUseForeignDiskAttributes.NoSwitches, (New_CreateBySizeUseForeignDiskAttributes.ThinProvisioningSupportEnabled & commandSwitches) != New_CreateBySizeUseForeignDiskAttributes.NoSwitches, PrefixSize, QosPolicyGroup, Class, Comment, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    /// <summary>
    /// Builds a Remove-NcLun pipeline. Path is added without a null check, Force and
    /// DestroyFencedLun are switches sent only when true, and Confirm is always false.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(
        string Path,
        [Optional]Nullable<bool> Force,
        [Optional]Nullable<bool> DestroyFencedLun,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<bool> Verbose,
        [Optional]Nullable<ActionPreference> ErrorAction,
        [Optional]Nullable<int> ZapiRetryCount) {
        if (!Verbose.HasValue) {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Remove-NcLun");
        cmd.AddParameter("Path", Path);
        if (Force.HasValue && (bool)Force) {
            cmd.AddParameter("Force");
        }
        if (DestroyFencedLun.HasValue && (bool)DestroyFencedLun) {
            cmd.AddParameter("DestroyFencedLun");
        }
        if (VserverContext != null) {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null) {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && (bool)Verbose) {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue) {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue) {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    public enum RemoveAttributes {
        NoSwitches = 0,
        Force = 0x1,
        DestroyFencedLun = 0x2,

    }

    /// <summary>
    /// Returns void, so no output from Remove-NcLun is handed back to the caller.
    /// </summary>
    public virtual void Remove(
        string Path,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount, [Optional]RemoveAttributes commandSwitches) {
            // Force is bit 1 and DestroyFencedLun is bit 2; passing Force | DestroyFencedLun (3)
            // sends both switches, and the default 0 sends neither.
            PowerShell cmd = BuildRemoveCommand(Path, (RemoveAttributes.Force & commandSwitches) != RemoveAttributes.NoSwitches, (RemoveAttributes.DestroyFencedLun & commandSwitches) != RemoveAttributes.NoSwitches, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
    }

    /// <summary>
    /// Builds a Rename-NcLun pipeline. Path and NewPath are both added without null checks, and
    /// Confirm is always false.
    /// </summary>
    public virtual PowerShell BuildRenameCommand(
        string Path,
        string NewPath,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<bool> Verbose,
        [Optional]Nullable<ActionPreference> ErrorAction,
        [Optional]Nullable<int> ZapiRetryCount) {
        if (!Verbose.HasValue) {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Rename-NcLun");
        cmd.AddParameter("Path", Path);
        cmd.AddParameter("NewPath", NewPath);
        if (VserverContext != null) {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null) {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && (bool)Verbose) {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue) {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue) {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> Rename(
        string Path,
        string NewPath,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Runs the rename and returns the output converted to LunInfo.
            PowerShell cmd = BuildRenameCommand(Path, NewPath, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    /// <summary>
    /// Builds a Set-NcLun pipeline in which Online and Offline are separate switches, each sent
    /// only when true; each wrapper below sets exactly one of them.
    /// </summary>
    public virtual PowerShell BuildSetCommand(
        string Path,
        [Optional]Nullable<bool> Online,
        [Optional]Nullable<bool> Offline,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<bool> Verbose,
        [Optional]Nullable<ActionPreference> ErrorAction,
        [Optional]Nullable<int> ZapiRetryCount) {
        if (!Verbose.HasValue) {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Set-NcLun");
        cmd.AddParameter("Path", Path);
        if (Online.HasValue && (bool)Online) {
            cmd.AddParameter("Online");
        }
        if (Offline.HasValue && (bool)Offline) {
            cmd.AddParameter("Offline");
        }
        if (VserverContext != null) {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null) {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && (bool)Verbose) {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue) {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue) {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> Set_online(
        string Path,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Online is true and Offline is null, so only -Online is sent.
            PowerShell cmd = BuildSetCommand(Path, true, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunInfo> Set_offline(
        string Path,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Online is null and Offline is true, so only -Offline is sent.
            PowerShell cmd = BuildSetCommand(Path, null, true, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunInfo>(result);
    }
}
}
