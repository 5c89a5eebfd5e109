/*
 * Wraps Get-NcLunAlignment the same way the LUN proxy wraps its cmdlets. BuildGetCommand creates a
 * PowerShell instance on the base class's runspace, adds only the supplied parameters and returns
 * the command without running it. Get, Get_Template and Get_ByQuery each fix which filters,
 * Template and Query are sent, run the command through the inherited Invoke, and convert the
 * output to LunAlignInfo with InterpretPowerShellResults.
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
public class NcLunAlignment : ProxyCmdlet {
    public NcLunAlignment(Runspace runspace)
        : base(runspace) {
        cmdletNoun = "NcLunAlignment";
    }

    /// <summary>
    /// Vserver comes before Path here, the reverse of NcLun's builder, so callers passing arguments
    /// by position must follow this order. No Confirm parameter is added.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
        [Optional]string[] Vserver,
        [Optional]string[] Path,
        [Optional]Nullable<bool> Template,
        [Optional]DataONTAP.C.Types.Lun.LunAlignInfo Query,
        [Optional]DataONTAP.C.Types.Lun.LunAlignInfo Attributes,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<bool> Verbose,
        [Optional]Nullable<ActionPreference> ErrorAction,
        [Optional]Nullable<int> ZapiRetryCount) {
        // Verbose defaults to true, so the wrappers, which pass null, always send -Verbose.
        if (!Verbose.HasValue) {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Get-NcLunAlignment");
        if (Vserver != null) {
            cmd.AddParameter("Vserver", Vserver);
        }
        if (Path != null) {
            cmd.AddParameter("Path", Path);
        }
        // Template is sent as a bare switch only when true.
        if (Template.HasValue && (bool)Template) {
            cmd.AddParameter("Template");
        }
        if (Query != null) {
            cmd.AddParameter("Query", Query);
        }
        if (Attributes != null) {
            cmd.AddParameter("Attributes", Attributes);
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
        if (ZapiRetryCount.HasValue) {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunAlignInfo> Get(
        [Optional]string[] Vserver,
        [Optional]string[] Path,
        [Optional]DataONTAP.C.Types.Lun.LunAlignInfo Attributes,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Template and Query are null, so only Vserver, Path and the optional Attributes shape
            // the lookup.
            PowerShell cmd = BuildGetCommand(Vserver, Path, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunAlignInfo>(result);
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunAlignInfo> Get_Template(
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Template is true and every filter is null, so only VserverContext, Controller and
            // ZapiRetryCount go along with it.
            PowerShell cmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunAlignInfo>(result);
    }

    public virtual IEnumerable<DataONTAP.C.Types.Lun.LunAlignInfo> Get_ByQuery(
        DataONTAP.C.Types.Lun.LunAlignInfo Query,
        [Optional]DataONTAP.C.Types.Lun.LunAlignInfo Attributes,
        [Optional]string VserverContext,
        [Optional]NcController[] Controller,
        [Optional]Nullable<int> ZapiRetryCount) {
            // Query is not checked; a null Query leaves -Query out, and the command then carries
            // no filter beyond VserverContext.
            PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunAlignInfo>(result);
    }
}
}
