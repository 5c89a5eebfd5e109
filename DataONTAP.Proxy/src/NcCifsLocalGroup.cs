/*
 * Lets C# callers run the Get, New, Remove, Rename and Set cmdlets for CIFS local groups on a
 * given runspace. Each operation has two halves. A Build*Command method creates a PowerShell
 * pipeline on the shared runspace and adds only the parameters that were supplied. A thin wrapper
 * calls that builder with Verbose and ErrorAction left null, passes the pipeline to the inherited
 * Invoke, and returns InterpretPowerShellResults typed as CifsLocalGroup. Because the builders
 * turn a null Verbose into true, every wrapper call runs with -Verbose, and each state-changing
 * builder sends Confirm as false.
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
/// Proxy for the cmdlets whose noun is NcCifsLocalGroup. The runspace given to the constructor goes
/// to the base constructor and is read back as this.runspace by every builder below.
/// </summary>
public class NcCifsLocalGroup : ProxyCmdlet
{
    public NcCifsLocalGroup(Runspace runspace) : base(runspace)
    {
        // cmdletNoun is a base-class field, set here to the noun shared by every command name this
        // class builds.
        this.cmdletNoun = "NcCifsLocalGroup";
    }

    /// <summary>
    /// Builds the Get-NcCifsLocalGroup pipeline but does not run it. A null array or object
    /// argument is left out entirely rather than sent as null, so the cmdlet sees it as unbound.
    /// The wrappers use three mutually exclusive shapes: name and vserver filters (Get), Template
    /// alone (Get_Template), or a Query object (Get_ByQuery).
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional()]System.String[] Name, [Optional()]System.String[] Vserver, [Optional()]System.Nullable<System.Boolean> Template, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroup Query, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroup Attributes, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            // A missing Verbose counts as on. Every wrapper passes null here, so the value becomes
            // true and the check further down adds the -Verbose switch; only an explicit false
            // from a direct caller leaves it off.
            Verbose = true;
        }
        // A new PowerShell instance is created on each call, so built commands do not share
        // parameters; all of them are bound to the runspace this proxy holds.
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        // Parameters attach to the most recently added command, so AddCommand has to come before
        // any AddParameter call.
        cmd.AddCommand("Get-NcCifsLocalGroup");
        if (Name != null)
        {
            cmd.AddParameter("Name", Name);
        }
        if (Vserver != null)
        {
            cmd.AddParameter("Vserver", Vserver);
        }
        // Template is a switch, so it is added without a value and only when true; both false and
        // null leave it out.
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
        // ErrorAction is forwarded only when a value is given. Every wrapper in this class passes
        // null, so it only reaches the cmdlet when a caller uses the builder directly.
        if (ErrorAction != null && ErrorAction.HasValue)
        {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // The retry count is passed through unchanged. Zero still counts as a value and is sent;
        // only null omits it.
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    /// <summary>
    /// Lists groups filtered by name and vserver. Template and Query are fixed to null, so this
    /// form never mixes with the template or query forms. If every argument is null, the built
    /// command carries only -Verbose and no filter parameters.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroup> Get([Optional()]System.String[] Name, [Optional()]System.String[] Vserver, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroup Attributes, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildGetCommand(Name, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
        // Invoke and InterpretPowerShellResults come from ProxyCmdlet. The second one's result,
        // typed as CifsLocalGroup, is what the caller receives.
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroup>(psResult);
    }

    /// <summary>
    /// Requests a template object by passing Template as true with no name, vserver, query or
    /// attributes. Only the context, controller and retry count pass through.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroup> Get_Template([Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroup>(psResult);
    }

    /// <summary>
    /// Query is the only required argument. Name and Vserver go as null, so the selection comes
    /// from the Query object alone, and Attributes may be added alongside it.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroup> Get_ByQuery(DataONTAP.C.Types.Cifs.CifsLocalGroup Query, [Optional()]DataONTAP.C.Types.Cifs.CifsLocalGroup Attributes, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroup>(psResult);
    }

    /// <summary>
    /// Builds the New-NcCifsLocalGroup pipeline. Name is added unconditionally, so a null name
    /// reaches the cmdlet as an explicit null instead of being skipped. Description is added only
    /// when it is non-null.
    /// </summary>
    public virtual PowerShell BuildNewCommand(System.String Name, [Optional()]System.String Description, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("New-NcCifsLocalGroup");
        cmd.AddParameter("Name", Name);
        if (Description != null)
        {
            cmd.AddParameter("Description", Description);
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
        // Confirm is set to false on every build so the command runs without a confirmation prompt
        // when invoked from code.
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    /// <summary>
    /// Creates a group and returns the cmdlet output as CifsLocalGroup objects, with -Verbose on
    /// and ErrorAction left unset.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroup> New(System.String Name, [Optional()]System.String Description, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildNewCommand(Name, Description, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroup>(psResult);
    }

    /// <summary>
    /// Has the same shape as BuildNewCommand but without Description: Name is always sent, even if
    /// null, and Confirm is always false.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(System.String Name, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Remove-NcCifsLocalGroup");
        cmd.AddParameter("Name", Name);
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
    /// Runs the removal and returns nothing to the caller. Unlike the other wrappers, it does not
    /// pass the output to InterpretPowerShellResults.
    /// </summary>
    public virtual void Remove(System.String Name, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildRemoveCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
    }

    /// <summary>
    /// Builds the Rename-NcCifsLocalGroup pipeline. Name and NewName are both added
    /// unconditionally, in that order, so a null for either one still reaches the cmdlet as a bound
    /// null.
    /// </summary>
    public virtual PowerShell BuildRenameCommand(System.String Name, System.String NewName, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Rename-NcCifsLocalGroup");
        cmd.AddParameter("Name", Name);
        cmd.AddParameter("NewName", NewName);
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
    /// Renames a group and returns the cmdlet output typed as CifsLocalGroup.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroup> Rename(System.String Name, System.String NewName, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildRenameCommand(Name, NewName, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroup>(psResult);
    }

    /// <summary>
    /// Builds the Set-NcCifsLocalGroup pipeline. Description is the only setting it carries. When
    /// Description is null, the command still runs with only Name and the common parameters.
    /// </summary>
    public virtual PowerShell BuildSetCommand(System.String Name, [Optional()]System.String Description, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Boolean> Verbose, [Optional()]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Set-NcCifsLocalGroup");
        cmd.AddParameter("Name", Name);
        if (Description != null)
        {
            cmd.AddParameter("Description", Description);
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
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }

    /// <summary>
    /// Updates a group's description and returns the cmdlet output typed as CifsLocalGroup.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsLocalGroup> Set(System.String Name, [Optional()]System.String Description, [Optional()]System.String VserverContext, [Optional()]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]System.Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell psCmd = BuildSetCommand(Name, Description, VserverContext, Controller, null, null, ZapiRetryCount);
        var psResult = Invoke(psCmd);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsLocalGroup>(psResult);
    }
}
}
