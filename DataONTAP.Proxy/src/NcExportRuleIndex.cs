using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Proxy for moving an export rule to a new position within its policy.
/// </summary>
public class NcExportRuleIndex : ProxyCmdlet
{
    #region constructor
    public NcExportRuleIndex(Runspace runspace) : base(runspace)
    {
        // The noun is fixed here; the verb is in the command name below.
        this.cmdletNoun = "NcExportRuleIndex";
    }
    #endregion


    #region Set-NcExportRuleIndex
    #region BuildSetCommand
    /// <summary>
    /// Create a PowerShell object configured to invoke Set-NcExportRuleIndex
    /// </summary>
    /// <param name="Policy">Policy String, Name of the Export Policy to modify</param>
    /// <param name="Index">Index UInt32, Index of the Export Rule to modify</param>
    /// <param name="NewIndex">NewIndex UInt32, New Index for the Export Rule</param>
    /// <param name="VserverContext">Vserver context to execute the Command with</param>
    /// <param name="Controller">The GaldaLor.Ontapi.Filer.C.NcController[] to use for performing the call</param>
    /// <param name="ZapiRetryCount">Override the module retry value for ZAPI calls.</param>
    /// <returns>PowerShell object</returns>
    public virtual PowerShell BuildSetCommand(System.String Policy, System.UInt32 Index, System.UInt32 NewIndex, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, Nullable<Boolean> Verbose=null, Nullable<ActionPreference> ErrorAction=null, Nullable<System.Int32> ZapiRetryCount = null)
    {
        // Set the Verbose flag in the process scope, this will be
        // applied on the remote side in Runspace.Invoke
        if (!Verbose.HasValue)
        {
            // Verbose defaults to true when the caller leaves it unset.
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Set-NcExportRuleIndex");
        // Policy, the current Index and NewIndex are all required and always sent.
        cmd.AddParameter("Policy",Policy);
        cmd.AddParameter("Index",Index);
        cmd.AddParameter("NewIndex",NewIndex);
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
        // Confirm false stops the reorder from prompting.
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
    /// Returns the rule results the reorder command emits, converted to ExportRuleInfo.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Exports.ExportRuleInfo> Set(System.String Policy, System.UInt32 Index, System.UInt32 NewIndex, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell invokeCommand = BuildSetCommand(Policy, Index, NewIndex, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> rawOutput = Invoke(invokeCommand);
        var output = InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportRuleInfo>(rawOutput);
        return output;
    }
    #endregion
    #endregion
}
}
