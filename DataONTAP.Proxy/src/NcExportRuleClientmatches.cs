using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Proxy for adding and removing client match entries on one rule, which is identified by policy
/// Name and Index.
/// </summary>
public class NcExportRuleClientmatches : ProxyCmdlet
{
    #region constructor
    /// <summary>
    /// Shares the caller's runspace, as the other proxies do.
    /// </summary>
    public NcExportRuleClientmatches(Runspace runspace) : base(runspace)
    {
        this.cmdletNoun = "NcExportRuleClientmatches";
    }
    #endregion


    #region Add-NcExportRuleClientmatches
    #region BuildAddCommand
    /// <summary>
    /// Create a PowerShell object configured to invoke Add-NcExportRuleClientmatches
    /// </summary>
    /// <param name="Name">Name String, Export Policy Name</param>
    /// <param name="Index">Index UInt32, Rule Index</param>
    /// <param name="Clientmatches">Clientmatches String Array, Client Match Specifications</param>
    /// <param name="VserverContext">Vserver context to execute the Command with</param>
    /// <param name="Controller">The GaldaLor.Ontapi.Filer.C.NcController[] to use for performing the call</param>
    /// <param name="ZapiRetryCount">Override the module retry value for ZAPI calls.</param>
    /// <returns>PowerShell object</returns>
    public virtual PowerShell BuildAddCommand(System.String Name, System.UInt32 Index, System.String[] Clientmatches, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, Nullable<Boolean> Verbose=null, Nullable<ActionPreference> ErrorAction=null, Nullable<System.Int32> ZapiRetryCount = null)
    {
        // Set the Verbose flag in the process scope, this will be
        // applied on the remote side in Runspace.Invoke
        if (!Verbose.HasValue)
        {
            // An unset Verbose defaults to true, so Verbose is requested unless false is passed.
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Add-NcExportRuleClientmatches");
        // Name, Index and Clientmatches are always added, so the rule and the entries to add must
        // be supplied.
        cmd.AddParameter("Name",Name);
        cmd.AddParameter("Index",Index);
        cmd.AddParameter("Clientmatches",Clientmatches);
        if (VserverContext != null)
        {
            cmd.AddParameter("VserverContext",VserverContext);
        }
        if (Controller != null)
        {
            cmd.AddParameter("Controller",Controller);
        }
        if (Verbose.HasValue && Verbose.Value)
        {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue)
        {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm false keeps the add from prompting in the runspace.
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }
    #endregion

    #region Wrapper Methods
    /// <summary>
    /// Runs the add and returns nothing; any output is not read.
    /// </summary>
    public virtual void Add(System.String Name, System.UInt32 Index, System.String[] Clientmatches, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell invokeCommand = BuildAddCommand(Name, Index, Clientmatches, VserverContext, Controller, null, null, ZapiRetryCount);
        Invoke(invokeCommand);
    }
    #endregion
    #endregion

    #region Remove-NcExportRuleClientmatches
    #region BuildRemoveCommand
    /// <summary>
    /// Create a PowerShell object configured to invoke Remove-NcExportRuleClientmatches
    /// </summary>
    /// <param name="Name">Name String, Export Policy Name</param>
    /// <param name="Index">Index UInt32, Rule Index</param>
    /// <param name="Clientmatches">Clientmatches String Array, Client Match Specifications</param>
    /// <param name="VserverContext">Vserver context to execute the Command with</param>
    /// <param name="Controller">The GaldaLor.Ontapi.Filer.C.NcController[] to use for performing the call</param>
    /// <param name="ZapiRetryCount">Override the module retry value for ZAPI calls.</param>
    /// <returns>PowerShell object</returns>
    public virtual PowerShell BuildRemoveCommand(System.String Name, System.UInt32 Index, System.String[] Clientmatches, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, Nullable<Boolean> Verbose=null, Nullable<ActionPreference> ErrorAction=null, Nullable<System.Int32> ZapiRetryCount = null)
    {
        // Set the Verbose flag in the process scope, this will be
        // applied on the remote side in Runspace.Invoke
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Remove-NcExportRuleClientmatches");
        // The same three required values identify the rule and the entries to remove.
        cmd.AddParameter("Name",Name);
        cmd.AddParameter("Index",Index);
        cmd.AddParameter("Clientmatches",Clientmatches);
        if (VserverContext != null)
        {
            cmd.AddParameter("VserverContext",VserverContext);
        }
        if (Controller != null)
        {
            cmd.AddParameter("Controller",Controller);
        }
        if (Verbose.HasValue && Verbose.Value)
        {
            cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue)
        {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm false keeps the removal from prompting.
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }
    #endregion

    #region Wrapper Methods
    /// <summary>
    /// Runs the removal and returns nothing.
    /// </summary>
    public virtual void Remove(System.String Name, System.UInt32 Index, System.String[] Clientmatches, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell invokeCommand = BuildRemoveCommand(Name, Index, Clientmatches, VserverContext, Controller, null, null, ZapiRetryCount);
        Invoke(invokeCommand);
    }
    #endregion
    #endregion
}
}
