/*
 * Wraps the qtree cmdlets Get-NcQtree, New-NcQtree, Remove-NcQtree, Rename-NcQtree and Set-NcQtree
 * in typed C# methods that run on the runspace held by the ProxyCmdlet base. Each cmdlet has a
 * Build...Command method that creates a PowerShell pipeline bound to that runspace and adds only
 * the parameters the caller supplied. Public wrappers call the builder, run the pipeline through
 * the base Invoke, and hand the output to InterpretPowerShellResults<QtreeInfo>; Remove discards
 * the output. The wrappers always leave Verbose unset, so the builders turn it on, and every
 * command except Get also sends Confirm set to false.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Qtree;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for the qtree cmdlets; the runspace, Invoke and InterpretPowerShellResults it relies on
/// come from ProxyCmdlet.
/// </summary>
public class NcQtree : ProxyCmdlet
{
    /// <summary>
    /// The runspace goes to the base constructor, and every pipeline built here is later attached
    /// to it through this.runspace.
    /// </summary>
    public NcQtree(Runspace runspace) : base(runspace)
    {
        // Sets the noun this proxy stands for on the base; the cmdlet names below are still
        // written out in full in each builder.
        this.cmdletNoun = "NcQtree";
    }


    #region Wrapped cmdlets


    /// <summary>
    ///   Encapsulates a call to Get-NcQtree (DataONTAP/Get-NcQtree)
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] string[] Volume, [Optional] string[] Qtree, [Optional] string VserverContext, [Optional] Nullable<bool> Template, [Optional] QtreeInfo Query, [Optional] QtreeInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        // An unset Verbose becomes true, so -Verbose is added unless the caller passes false
        // explicitly; every public wrapper passes null, so all of them run verbose.
        if ((!Verbose.HasValue)) {
            Verbose = true;
        }
        // A fresh PowerShell instance is made per call and bound to the shared runspace, so the
        // pipeline sees whatever modules and variables that runspace already holds.
        PowerShell commandInvocation = PowerShell.Create();
        commandInvocation.Runspace = this.runspace;
        commandInvocation.AddCommand("Get-NcQtree");
        // Reference-type parameters are added only when non-null, so a null array or string leaves
        // the cmdlet's own default in effect rather than binding an explicit null.
        if ((Volume != null)) {
            commandInvocation.AddParameter("Volume", Volume);
        }
        if ((Qtree != null)) {
            commandInvocation.AddParameter("Qtree", Qtree);
        }
        if ((VserverContext != null)) {
            commandInvocation.AddParameter("VserverContext", VserverContext);
        }
        // Switch parameters are added by name with no value, and only when the nullable holds
        // true; both null and false leave the switch off.
        if (((Template.HasValue 
                    && Template.Value) 
                    == true)) {
            commandInvocation.AddParameter("Template");
        }
        if ((Query != null)) {
            commandInvocation.AddParameter("Query", Query);
        }
        if ((Attributes != null)) {
            commandInvocation.AddParameter("Attributes", Attributes);
        }
        if ((Controller != null)) {
            commandInvocation.AddParameter("Controller", Controller);
        }
        if (((Verbose.HasValue 
                    && Verbose.Value) 
                    == true)) {
            commandInvocation.AddParameter("Verbose");
        }
        // Value-type options are added only when the nullable has a value, so ErrorAction and
        // ZapiRetryCount fall back to the cmdlet defaults when omitted.
        if ((ErrorAction.HasValue != false)) {
            commandInvocation.AddParameter("ErrorAction", ErrorAction);
        }
        if ((ZapiRetryCount.HasValue != false)) {
            commandInvocation.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return commandInvocation;
    }


    /// <summary>
    ///   Encapsulates a call to Get-NcQtree (DataONTAP/Get-NcQtree)
    /// </summary>
    public virtual IEnumerable<QtreeInfo> Get([Optional] string[] Volume, [Optional] string[] Qtree, [Optional] string VserverContext, [Optional] QtreeInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        // The general lookup passes null for Template and Query, so those two parameters never
        // reach the cmdlet from this wrapper; filtering is by Volume and Qtree names instead.
        PowerShell commandInvocation = this.BuildGetCommand(Volume, Qtree, VserverContext, null, null, Attributes, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = this.Invoke(commandInvocation);
        return this.InterpretPowerShellResults<QtreeInfo>(result);
    }


    /// <summary>
    ///   Encapsulates a call to Get-NcQtree (DataONTAP/Get-NcQtree)
    /// </summary>
    public virtual IEnumerable<QtreeInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        // Requests a template object by forcing Template to true while leaving Volume, Qtree,
        // Query and Attributes null, so only the switch and the context parameters are sent.
        PowerShell commandInvocation = this.BuildGetCommand(null, null, VserverContext, new Nullable<System.Boolean>(true), null, null, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = this.Invoke(commandInvocation);
        return this.InterpretPowerShellResults<QtreeInfo>(result);
    }


    /// <summary>
    ///   Encapsulates a call to Get-NcQtree (DataONTAP/Get-NcQtree)
    /// </summary>
    public virtual IEnumerable<QtreeInfo> Get_ByQuery([Optional] string VserverContext, QtreeInfo Query, [Optional] QtreeInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        // Sends the caller's Query object in place of the Volume and Qtree name arrays, which stay
        // null; Attributes can still be passed alongside the query.
        PowerShell commandInvocation = this.BuildGetCommand(null, null, VserverContext, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = this.Invoke(commandInvocation);
        return this.InterpretPowerShellResults<QtreeInfo>(result);
    }

    /// <summary>
    ///   Encapsulates a call to New-NcQtree (DataONTAP/New-NcQtree)
    /// </summary>
    public virtual PowerShell BuildNewCommand(string Volume, [Optional] string Qtree, [Optional] string Mode, [Optional] string SecurityStyle, [Optional] string Oplocks, [Optional] string ExportPolicy, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        // Same Verbose default as every builder: unset means true.
        if ((!Verbose.HasValue)) {
            Verbose = true;
        }
        PowerShell commandInvocation = PowerShell.Create();
        commandInvocation.Runspace = this.runspace;
        commandInvocation.AddCommand("New-NcQtree");
        // Volume is added unconditionally in this builder and in those for Remove, Rename and Set,
        // even when it is null, unlike the optional parameters that are guarded.
        commandInvocation.AddParameter("Volume", Volume);
        if ((Qtree != null)) {
            commandInvocation.AddParameter("Qtree", Qtree);
        }
        if ((Mode != null)) {
            commandInvocation.AddParameter("Mode", Mode);
        }
        if ((SecurityStyle != null)) {
            commandInvocation.AddParameter("SecurityStyle", SecurityStyle);
        }
        if ((Oplocks != null)) {
            commandInvocation.AddParameter("Oplocks", Oplocks);
        }
        if ((ExportPolicy != null)) {
            commandInvocation.AddParameter("ExportPolicy", ExportPolicy);
        }
        if ((VserverContext != null)) {
            commandInvocation.AddParameter("VserverContext", VserverContext);
        }
        if ((Controller != null)) {
            commandInvocation.AddParameter("Controller", Controller);
        }
        if (((Verbose.HasValue 
                    && Verbose.Value) 
                    == true)) {
            commandInvocation.AddParameter("Verbose");
        }
        if ((ErrorAction.HasValue != false)) {
            commandInvocation.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm is always bound to false so the cmdlet does not stop to prompt in a
        // non-interactive runspace; Get is the only builder that omits it.
        commandInvocation.AddParameter("Confirm", false);
        if ((ZapiRetryCount.HasValue != false)) {
            commandInvocation.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return commandInvocation;
    }


    /// <summary>
    ///   Encapsulates a call to New-NcQtree (DataONTAP/New-NcQtree)
    /// </summary>
    public virtual IEnumerable<QtreeInfo> New(string Volume, [Optional] string Qtree, [Optional] string Mode, [Optional] string SecurityStyle, [Optional] string Oplocks, [Optional] string ExportPolicy, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        // Verbose and ErrorAction are passed as null, so the command runs verbose and with the
        // cmdlet's default error action; the created qtree output is interpreted as QtreeInfo.
        PowerShell commandInvocation = this.BuildNewCommand(Volume, Qtree, Mode, SecurityStyle, Oplocks, ExportPolicy, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = this.Invoke(commandInvocation);
        return this.InterpretPowerShellResults<QtreeInfo>(result);
    }


    /// <summary>
    ///   Encapsulates a call to Remove-NcQtree (DataONTAP/Remove-NcQtree)
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(string Volume, [Optional] string Qtree, [Optional] Nullable<bool> Force, [Optional] Nullable<bool> Async, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        if ((!Verbose.HasValue)) {
            Verbose = true;
        }
        PowerShell commandInvocation = PowerShell.Create();
        commandInvocation.Runspace = this.runspace;
        commandInvocation.AddCommand("Remove-NcQtree");
        // Volume is always bound here; Qtree is optional and added only when non-null.
        commandInvocation.AddParameter("Volume", Volume);
        if ((Qtree != null)) {
            commandInvocation.AddParameter("Qtree", Qtree);
        }
        // Force and Async arrive as nullable booleans derived from the RemoveAttributes bits in
        // Remove, so each switch appears only when its bit was set.
        if (((Force.HasValue 
                    && Force.Value) 
                    == true)) {
            commandInvocation.AddParameter("Force");
        }
        if (((Async.HasValue 
                    && Async.Value) 
                    == true)) {
            commandInvocation.AddParameter("Async");
        }
        if ((VserverContext != null)) {
            commandInvocation.AddParameter("VserverContext", VserverContext);
        }
        if ((Controller != null)) {
            commandInvocation.AddParameter("Controller", Controller);
        }
        if (((Verbose.HasValue 
                    && Verbose.Value) 
                    == true)) {
            commandInvocation.AddParameter("Verbose");
        }
        if ((ErrorAction.HasValue != false)) {
            commandInvocation.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm false is sent on every removal, so the call never waits for confirmation.
        commandInvocation.AddParameter("Confirm", false);
        if ((ZapiRetryCount.HasValue != false)) {
            commandInvocation.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return commandInvocation;
    }
    /// <summary>
    /// Bit values for the Remove switches; they combine with bitwise OR, for example Force | Async
    /// equals 3 and turns on both switches, while the default 0 (NoSwitches) turns on neither.
    /// </summary>
    public enum RemoveAttributes
    {
        NoSwitches = 0,
        Force = 1,
        Async = 2,
    }

    /// <summary>
    ///   Encapsulates a call to Remove-NcQtree (DataONTAP/Remove-NcQtree)
    /// </summary>
    public virtual void Remove(string Volume, [Optional] string Qtree, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] RemoveAttributes commandSwitches)
    {
        // Each switch is tested by masking its bit, so for commandSwitches = 2 the Force test
        // gives 2 & 1 = 0 (false) and the Async test gives 2 & 2 = 2 (true).
        PowerShell commandInvocation = this.BuildRemoveCommand(Volume, Qtree, ((commandSwitches & RemoveAttributes.Force) 
                        != 0), ((commandSwitches & RemoveAttributes.Async) 
                        != 0), VserverContext, Controller, null, null, ZapiRetryCount);
        // The removal result is not interpreted or returned; the method gives back nothing even
        // when the cmdlet writes output.
        this.Invoke(commandInvocation);
    }

    /// <summary>
    ///   Encapsulates a call to Rename-NcQtree (DataONTAP/Rename-NcQtree)
    /// </summary>
    public virtual PowerShell BuildRenameCommand(string Volume, [Optional] string Qtree, string NewName, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        if ((!Verbose.HasValue)) {
            Verbose = true;
        }
        PowerShell commandInvocation = PowerShell.Create();
        commandInvocation.Runspace = this.runspace;
        commandInvocation.AddCommand("Rename-NcQtree");
        // Volume and NewName are both bound without a null check, while Qtree between them is
        // optional and skipped when null.
        commandInvocation.AddParameter("Volume", Volume);
        if ((Qtree != null)) {
            commandInvocation.AddParameter("Qtree", Qtree);
        }
        // NewName is added unconditionally, so a null value reaches the cmdlet as an explicit
        // null.
        commandInvocation.AddParameter("NewName", NewName);
        if ((VserverContext != null)) {
            commandInvocation.AddParameter("VserverContext", VserverContext);
        }
        if ((Controller != null)) {
            commandInvocation.AddParameter("Controller", Controller);
        }
        if (((Verbose.HasValue 
                    && Verbose.Value) 
                    == true)) {
            commandInvocation.AddParameter("Verbose");
        }
        if ((ErrorAction.HasValue != false)) {
            commandInvocation.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm false keeps the rename from prompting.
        commandInvocation.AddParameter("Confirm", false);
        if ((ZapiRetryCount.HasValue != false)) {
            commandInvocation.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return commandInvocation;
    }


    /// <summary>
    ///   Encapsulates a call to Rename-NcQtree (DataONTAP/Rename-NcQtree)
    /// </summary>
    public virtual IEnumerable<QtreeInfo> Rename(string Volume, [Optional] string Qtree, string NewName, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        // Builds and runs Rename-NcQtree with verbose on, then interprets the output as QtreeInfo
        // like Get, New and Set do.
        PowerShell commandInvocation = this.BuildRenameCommand(Volume, Qtree, NewName, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = this.Invoke(commandInvocation);
        return this.InterpretPowerShellResults<QtreeInfo>(result);
    }

    /// <summary>
    ///   Encapsulates a call to Set-NcQtree (DataONTAP/Set-NcQtree)
    /// </summary>
    public virtual PowerShell BuildSetCommand(string Volume, [Optional] string Qtree, [Optional] string Mode, [Optional] string SecurityStyle, [Optional] string ExportPolicy, [Optional] Nullable<bool> EnableOplocks, [Optional] Nullable<bool> DisableOplocks, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
    {
        if ((!Verbose.HasValue)) {
            Verbose = true;
        }
        PowerShell commandInvocation = PowerShell.Create();
        commandInvocation.Runspace = this.runspace;
        commandInvocation.AddCommand("Set-NcQtree");
        // Volume is always sent; each property argument after it is added only when the caller
        // supplies it, so omitted settings stay as the cmdlet leaves them.
        commandInvocation.AddParameter("Volume", Volume);
        if ((Qtree != null)) {
            commandInvocation.AddParameter("Qtree", Qtree);
        }
        if ((Mode != null)) {
            commandInvocation.AddParameter("Mode", Mode);
        }
        if ((SecurityStyle != null)) {
            commandInvocation.AddParameter("SecurityStyle", SecurityStyle);
        }
        if ((ExportPolicy != null)) {
            commandInvocation.AddParameter("ExportPolicy", ExportPolicy);
        }
        // EnableOplocks and DisableOplocks are separate switches, each added only when its
        // nullable holds true.
        if (((EnableOplocks.HasValue 
                    && EnableOplocks.Value) 
                    == true)) {
            commandInvocation.AddParameter("EnableOplocks");
        }
        // The two oplock switches are checked independently of each other, with no test between
        // them in this builder.
        if (((DisableOplocks.HasValue 
                    && DisableOplocks.Value) 
                    == true)) {
            commandInvocation.AddParameter("DisableOplocks");
        }
        if ((VserverContext != null)) {
            commandInvocation.AddParameter("VserverContext", VserverContext);
        }
        if ((Controller != null)) {
            commandInvocation.AddParameter("Controller", Controller);
        }
        if (((Verbose.HasValue 
                    && Verbose.Value) 
                    == true)) {
            commandInvocation.AddParameter("Verbose");
        }
        if ((ErrorAction.HasValue != false)) {
            commandInvocation.AddParameter("ErrorAction", ErrorAction);
        }
        commandInvocation.AddParameter("Confirm", false);
        if ((ZapiRetryCount.HasValue != false)) {
            commandInvocation.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return commandInvocation;
    }
    /// <summary>
    /// Bit values for the Set oplock switches, combined with bitwise OR in the same way as
    /// RemoveAttributes; the default 0 (NoSwitches) adds neither switch.
    /// </summary>
    public enum SetAttributes
    {
        NoSwitches = 0,
        EnableOplocks = 1,
        DisableOplocks = 2,
    }

    /// <summary>
    ///   Encapsulates a call to Set-NcQtree (DataONTAP/Set-NcQtree)
    /// </summary>
    public virtual IEnumerable<QtreeInfo> Set(string Volume, [Optional] string Qtree, [Optional] string Mode, [Optional] string SecurityStyle, [Optional] string ExportPolicy, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] SetAttributes commandSwitches)
    {
        // Masks commandSwitches with each flag to produce the two booleans, so
        // SetAttributes.EnableOplocks (1) gives true for EnableOplocks and 1 & 2 = 0, false, for
        // DisableOplocks.
        PowerShell commandInvocation = this.BuildSetCommand(Volume, Qtree, Mode, SecurityStyle, ExportPolicy, ((commandSwitches & SetAttributes.EnableOplocks) 
                        != 0), ((commandSwitches & SetAttributes.DisableOplocks) 
                        != 0), VserverContext, Controller, null, null, ZapiRetryCount);
        // The pipeline output from Set-NcQtree is handed to InterpretPowerShellResults<QtreeInfo>,
        // and that method's result is what callers receive.
        Collection<PSObject> result = this.Invoke(commandInvocation);
        return this.InterpretPowerShellResults<QtreeInfo>(result);
    }
    #endregion
}

}
