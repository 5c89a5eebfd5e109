/*
 * Lets C# callers run the Add, Get and Remove cmdlets for CIFS local group members on the proxy's
 * shared runspace. Each Build*Command creates a fresh PowerShell pipeline, adds the command name
 * and then adds the supplied parameters. The matching wrapper calls the builder with Verbose and
 * ErrorAction null and runs the pipeline through the inherited Invoke. Except for Remove, the
 * wrapper returns InterpretPowerShellResults typed as CifsLocalGroupMembers. A null Verbose
 * becomes true, so the wrappers always run with -Verbose, and Add and Remove always send Confirm
 * as false.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Proxy for the cmdlets whose noun is NcCifsLocalGroupMember, bound to the runspace passed to the
/// base constructor.
/// </summary>
public class NcCifsLocalGroupMember : ProxyCmdlet
{
    public NcCifsLocalGroupMember(Runspace runspace) : base(runspace)
    {
        this.cmdletNoun = "NcCifsLocalGroupMember";
    }

    /// <summary>
    /// Builds the Add-NcCifsLocalGroupMember pipeline. Name and Member are both added
    /// unconditionally, even when null. Member is an array, so one call can carry several members:
    /// Member = {"a", "b"} sends both in a single cmdlet run.
    /// </summary>
    public virtual PowerShell BuildAddCommand(System.String Name, System.String[] Member, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            // Every wrapper passes null for Verbose, so it becomes true here and the -Verbose
            // switch is added below. Only an explicit false from a direct caller omits it.
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        // Parameters attach to the last command added, so AddCommand has to precede every
        // AddParameter call.
        cmd.AddCommand("Add-NcCifsLocalGroupMember");
        cmd.AddParameter("Name", Name);
        cmd.AddParameter("Member", Member);
        if (VserverContext != null)
        {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null)
        {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && Verbose.Value)
        {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction != null && ErrorAction.HasValue)
        {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm is forced to false so the membership change runs without a confirmation prompt.
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    /// <summary>
    /// Adds members to a group and returns the cmdlet output typed as CifsLocalGroupMembers.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers> Add(System.String Name, System.String[] Member, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildAddCommand(Name, Member, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers>(psResult);
    }

    /// <summary>
    /// Uses the same filter logic as the group Get builder, plus a Member filter. Each null array
    /// or object is left out rather than sent as null, Template is a switch added only when true,
    /// and ZapiRetryCount is sent whenever it has a value, including zero.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional()]System.String[] Name, [Optional()]System.String[] Member, [Optional()]System.String[] Vserver, [Optional()]System.Nullable<System.Boolean> Template, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroupMembers Query, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroupMembers Attributes, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Get-NcCifsLocalGroupMember");
        if (Name != null)
        {
            cmd.AddParameter("Name", Name);
        }
        if (Member != null)
        {
            cmd.AddParameter("Member", Member);
        }
        if (Vserver != null)
        {
            cmd.AddParameter("Vserver", Vserver);
        }
        if (Template.HasValue && Template.Value)
        {
            cmd.AddParameter("Template");
        }
        if (Query != null)
        {
            cmd.AddParameter("Query", Query);
        }
        if (Attributes != null)
        {
            cmd.AddParameter("Attributes", Attributes);
        }
        if (VserverContext != null)
        {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null)
        {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && Verbose.Value)
        {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction != null && ErrorAction.HasValue)
        {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    /// <summary>
    /// Lists memberships filtered by group name, member and vserver. Template and Query are fixed
    /// to null, so this form never mixes with the template or query forms.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers> Get([Optional()]System.String[] Name, [Optional()]System.String[] Member, [Optional()]System.String[] Vserver, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroupMembers Attributes, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildGetCommand(Name, Member, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers>(psResult);
    }

    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers> Get_Template([Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        // The fourth positional argument is Template, set to true. All filter and query slots are
        // null, so only the context, controller and retry count reach the cmdlet.
        PowerShell psCmd = BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers>(psResult);
    }

    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers> Get_ByQuery(DataONTAP.C.Types.Cifs.CifsLocalGroupMembers Query, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroupMembers Attributes, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        // Query fills the fifth slot, and Name, Member and Vserver stay null, so the selection
        // comes from the Query object alone. Attributes may be added alongside it.
        PowerShell psCmd = BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers>(psResult);
    }

    /// <summary>
    /// Builds the Remove-NcCifsLocalGroupMember pipeline. Name and Member are always added, even if
    /// null, and Confirm is always false, matching BuildAddCommand except for the command name.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(System.String Name, System.String[] Member, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Remove-NcCifsLocalGroupMember");
        cmd.AddParameter("Name", Name);
        cmd.AddParameter("Member", Member);
        if (VserverContext != null)
        {
            cmd.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null)
        {
            cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && Verbose.Value)
        {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction != null && ErrorAction.HasValue)
        {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    /// <summary>
    /// Removes the given members and returns nothing. Unlike Add and the Get forms, the output is
    /// not passed to InterpretPowerShellResults.
    /// </summary>
    public virtual void Remove(System.String Name, System.String[] Member, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildRemoveCommand(Name, Member, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
    }
}
}
