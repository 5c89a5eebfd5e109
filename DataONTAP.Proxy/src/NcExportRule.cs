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
/// Proxy for the export rule cmdlets; each Build method assembles one command on the shared
/// runspace, and each wrapper runs it and converts the output to typed results.
/// </summary>
public class NcExportRule : ProxyCmdlet
{
    #region constructor
    /// <summary>
    /// The runspace is kept by the base class and attached to every command built here, so all
    /// calls run in the same session.
    /// </summary>
    public NcExportRule(Runspace runspace) : base(runspace)
    {
        // The noun names the cmdlet family this proxy wraps; the verbs appear in the command names
        // added below.
        this.cmdletNoun = "NcExportRule";
    }
    #endregion


    #region Get-NcExportRule
    #region BuildGetCommand
    /// <summary>
    /// Create a PowerShell object configured to invoke Get-NcExportRule
    /// </summary>
    /// <param name="Vserver">Vserver String Array, Vserver Names</param>
    /// <param name="Policy">Policy String Array, Policy Names</param>
    /// <param name="Index">Index String Array, Export Rule Index Numbers</param>
    /// <param name="Protocol">Protocol String Array, Protocol</param>
    /// <param name="Template">Template switch parameter</param>
    /// <param name="Query">Export Rule Info type object with desired settings to match</param>
    /// <param name="Attributes">Export Rule Info type object with desired information to be retrieved</param>
    /// <param name="VserverContext">Vserver context to execute the Command with</param>
    /// <param name="Controller">The GaldaLor.Ontapi.Filer.C.NcController[] to use for performing the call</param>
    /// <param name="ZapiRetryCount">Override the module retry value for ZAPI calls.</param>
    /// <returns>PowerShell object</returns>
    public virtual PowerShell BuildGetCommand([Optional] System.String[] Vserver, [Optional] System.String[] Policy, [Optional] System.String[] Index, [Optional] System.String[] Protocol, [Optional] System.Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.Exports.ExportRuleInfo Query, [Optional] DataONTAP.C.Types.Exports.ExportRuleInfo Attributes, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, Nullable<Boolean> Verbose=null, Nullable<ActionPreference> ErrorAction=null, Nullable<System.Int32> ZapiRetryCount = null)
    {
        // Set the Verbose flag in the process scope, this will be
        // applied on the remote side in Runspace.Invoke
        if (!Verbose.HasValue)
        {
            // A missing Verbose argument becomes true, so Verbose output is requested unless a
            // caller passes false explicitly.
            Verbose = true;
        }
        // A fresh PowerShell object is created per call, so parameters from one command never
        // carry over into another.
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Get-NcExportRule");
        if (Vserver != null)
        {
            cmd.AddParameter("Vserver",Vserver);
        }
        if (Policy != null)
        {
            cmd.AddParameter("Policy",Policy);
        }
        if (Index != null)
        {
            cmd.AddParameter("Index",Index);
        }
        if (Protocol != null)
        {
            cmd.AddParameter("Protocol",Protocol);
        }
        // Template is a switch: it is added with no value, and only when true, so null and false
        // both leave it out.
        if (Template.HasValue && Template.Value)
        {
            cmd.AddParameter("Template");
        }
        if (Query != null)
        {
            cmd.AddParameter("Query",Query);
        }
        if (Attributes != null)
        {
            cmd.AddParameter("Attributes",Attributes);
        }
        if (VserverContext != null)
        {
            cmd.AddParameter("VserverContext",VserverContext);
        }
        if (Controller != null)
        {
            cmd.AddParameter("Controller",Controller);
        }
        // Verbose is a switch too; passing false leaves it off rather than sending a false value.
        if (Verbose.HasValue && Verbose.Value)
        {
            cmd.AddParameter("Verbose");
        }
        // ErrorAction is forwarded only when given, so the session preference applies otherwise.
        if(ErrorAction.HasValue)
        {
            cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // A null retry count leaves the module's own retry value in force.
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }
    #endregion

    #region Wrapper Methods
    /// <summary>
    /// Plain listing by name filters; Template and Query are passed as null, so this form never
    /// uses them and the filters never mix with a query object.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Exports.ExportRuleInfo> Get([Optional] System.String[] Vserver, [Optional] System.String[] Policy, [Optional] System.String[] Index, [Optional] System.String[] Protocol, [Optional] DataONTAP.C.Types.Exports.ExportRuleInfo Attributes, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
    {
        // Verbose and ErrorAction are passed as null, so Verbose ends up true and ErrorAction
        // follows the session.
        PowerShell invokeCommand = BuildGetCommand(Vserver, Policy, Index, Protocol, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> rawOutput = Invoke(invokeCommand);
        var output = InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportRuleInfo>(rawOutput);
        return output;
    }
    /// <summary>
    /// Passes true for Template with every filter null, so only the template form of the command is
    /// requested.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Exports.ExportRuleInfo> Get_Template([Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell invokeCommand = BuildGetCommand(null,null,null,null,true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> rawOutput = Invoke(invokeCommand);
        var output = InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportRuleInfo>(rawOutput);
        return output;
    }
    /// <summary>
    /// Query is required in this form and the name filters are left null, so matching comes only
    /// from the query object.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Exports.ExportRuleInfo> Get_ByQuery(DataONTAP.C.Types.Exports.ExportRuleInfo Query, [Optional] DataONTAP.C.Types.Exports.ExportRuleInfo Attributes, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell invokeCommand = BuildGetCommand(null,null,null,null,null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> rawOutput = Invoke(invokeCommand);
        var output = InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportRuleInfo>(rawOutput);
        return output;
    }
    #endregion
    #endregion

    #region New-NcExportRule
    #region BuildNewCommand
    /// <summary>
    /// Create a PowerShell object configured to invoke New-NcExportRule
    /// </summary>
    /// <param name="Policy">Policy String, Name of Export Policy</param>
    /// <param name="Index">Index UInt32, Index Number of the Export Rule</param>
    /// <param name="ClientMatch">ClientMatch String, Client Match String</param>
    /// <param name="ReadOnlySecurityFlavor">ReadOnlySecurityFlavor String Array, Security Flavors for Read Only Access</param>
    /// <param name="ReadWriteSecurityFlavor">ReadWriteSecurityFlavor String Array, Security Flavors for Read/Write Access</param>
    /// <param name="Protocol">Protocol String Array, Protocols</param>
    /// <param name="Anon">Anon String, User Id to map Anonymous request</param>
    /// <param name="SuperUserSecurityFlavor">SuperUserSecurityFlavor String Array, Security Flavors for Super User Access</param>
    /// <param name="EnableSetUid">EnableSetUid Switch parameter</param>
    /// <param name="DisableSetUid">DisableSetUid Switch parameter</param>
    /// <param name="EnableDev">EnableDev Switch parameter</param>
    /// <param name="DisableDev">DisableDev Switch parameter</param>
    /// <param name="NtfsUnixSecurityOps">NtfsUnixSecurityOps String, Allows root and non-root clients with CIFS and NFS credentials to access the data</param>
    /// <param name="ChownMode">ChownMode String, File ownership permission allowed by UNIX security policy</param>
    /// <param name="VserverContext">Vserver context to execute the Command with</param>
    /// <param name="Controller">The GaldaLor.Ontapi.Filer.C.NcController[] to use for performing the call</param>
    /// <param name="ZapiRetryCount">Override the module retry value for ZAPI calls.</param>
    /// <returns>PowerShell object</returns>
    public virtual PowerShell BuildNewCommand(System.String Policy, [Optional] Nullable<System.UInt32> Index, System.String ClientMatch, System.String[] ReadOnlySecurityFlavor, System.String[] ReadWriteSecurityFlavor, [Optional] System.String[] Protocol, [Optional] System.String Anon, [Optional] System.String[] SuperUserSecurityFlavor, [Optional] System.Nullable<System.Boolean> EnableSetUid, [Optional] System.Nullable<System.Boolean> DisableSetUid, [Optional] System.Nullable<System.Boolean> EnableDev, [Optional] System.Nullable<System.Boolean> DisableDev, [Optional] System.String NtfsUnixSecurityOps, [Optional] System.String ChownMode, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, Nullable<Boolean> Verbose=null, Nullable<ActionPreference> ErrorAction=null, Nullable<System.Int32> ZapiRetryCount = null)
    {
        // Set the Verbose flag in the process scope, this will be
        // applied on the remote side in Runspace.Invoke
        if (!Verbose.HasValue)
        {
            // As in the other builders, an unset Verbose defaults to true.
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("New-NcExportRule");
        // Policy, ClientMatch and both flavor arrays are always added, even when null, so the
        // cmdlet receives them on every call.
        cmd.AddParameter("Policy",Policy);
        // Index is optional here; when it is absent the cmdlet is called without one.
        if (Index.HasValue)
        {
            cmd.AddParameter("Index",Index);
        }
        cmd.AddParameter("ClientMatch",ClientMatch);
        cmd.AddParameter("ReadOnlySecurityFlavor",ReadOnlySecurityFlavor);
        cmd.AddParameter("ReadWriteSecurityFlavor",ReadWriteSecurityFlavor);
        if (Protocol != null)
        {
            cmd.AddParameter("Protocol",Protocol);
        }
        if (Anon != null)
        {
            cmd.AddParameter("Anon",Anon);
        }
        if (SuperUserSecurityFlavor != null)
        {
            cmd.AddParameter("SuperUserSecurityFlavor",SuperUserSecurityFlavor);
        }
        // Each setuid and dev switch is added only when true; both halves of a pair can be
        // requested together, and the builder does not reject that combination.
        if (EnableSetUid.HasValue && EnableSetUid.Value)
        {
            cmd.AddParameter("EnableSetUid");
        }
        if (DisableSetUid.HasValue && DisableSetUid.Value)
        {
            cmd.AddParameter("DisableSetUid");
        }
        if (EnableDev.HasValue && EnableDev.Value)
        {
            cmd.AddParameter("EnableDev");
        }
        if (DisableDev.HasValue && DisableDev.Value)
        {
            cmd.AddParameter("DisableDev");
        }
        if (NtfsUnixSecurityOps != null)
        {
            cmd.AddParameter("NtfsUnixSecurityOps",NtfsUnixSecurityOps);
        }
        if (ChownMode != null)
        {
            cmd.AddParameter("ChownMode",ChownMode);
        }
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
        // Confirm is always sent as false so the command never stops to prompt in a
        // non-interactive runspace.
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }
    #endregion

    /// <summary>
    /// Bit flags for the four switch parameters of New; values are powers of two so they combine
    /// with |, e.g. EnableSetUid | DisableDev is 1 + 8 = 9.
    /// </summary>
    public enum NewAttributes
    {
        NoSwitches = 0,
        EnableSetUid = 1,
        DisableSetUid = 2,
        EnableDev = 4,
        DisableDev = 8,
    }

    #region Wrapper Methods
    /// <summary>
    /// commandSwitches defaults to NoSwitches (0), which sends none of the four switches.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Exports.ExportRuleInfo> New(System.String Policy, [Optional] Nullable<System.UInt32> Index, System.String ClientMatch, System.String[] ReadOnlySecurityFlavor, System.String[] ReadWriteSecurityFlavor, [Optional] System.String[] Protocol, [Optional] System.String Anon, [Optional] System.String[] SuperUserSecurityFlavor, [Optional] System.String NtfsUnixSecurityOps, [Optional] System.String ChownMode, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount, [Optional] NewAttributes commandSwitches)
    {
        // Each flag is tested with a bitwise and; for example, with switches 5 (1 | 4),
        // EnableSetUid and EnableDev are true and the other two false.
        PowerShell invokeCommand = BuildNewCommand(Policy, Index, ClientMatch, ReadOnlySecurityFlavor, ReadWriteSecurityFlavor, Protocol, Anon, SuperUserSecurityFlavor, (0 != (commandSwitches & NewAttributes.EnableSetUid)), (0 != (commandSwitches & NewAttributes.DisableSetUid)), (0 != (commandSwitches & NewAttributes.EnableDev)), (0 != (commandSwitches & NewAttributes.DisableDev)), NtfsUnixSecurityOps, ChownMode, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> rawOutput = Invoke(invokeCommand);
        var output = InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportRuleInfo>(rawOutput);
        return output;
    }
    #endregion
    #endregion

    #region Remove-NcExportRule
    #region BuildRemoveCommand
    /// <summary>
    /// Create a PowerShell object configured to invoke Remove-NcExportRule
    /// </summary>
    /// <param name="Policy">Policy String, Policy Name</param>
    /// <param name="Index">Index UInt32, Rule Index</param>
    /// <param name="VserverContext">Vserver context to execute the Command with</param>
    /// <param name="Controller">The GaldaLor.Ontapi.Filer.C.NcController[] to use for performing the call</param>
    /// <param name="ZapiRetryCount">Override the module retry value for ZAPI calls.</param>
    /// <returns>PowerShell object</returns>
    public virtual PowerShell BuildRemoveCommand(System.String Policy, System.UInt32 Index, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, Nullable<Boolean> Verbose=null, Nullable<ActionPreference> ErrorAction=null, Nullable<System.Int32> ZapiRetryCount = null)
    {
        // Set the Verbose flag in the process scope, this will be
        // applied on the remote side in Runspace.Invoke
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Remove-NcExportRule");
        // Policy and Index are both required to pick the single rule to delete.
        cmd.AddParameter("Policy",Policy);
        cmd.AddParameter("Index",Index);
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
        // Confirm false keeps the delete from prompting.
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
    /// Runs the delete; any output is discarded and nothing is returned.
    /// </summary>
    public virtual void Remove(System.String Policy, System.UInt32 Index, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount)
    {
        PowerShell invokeCommand = BuildRemoveCommand(Policy, Index, VserverContext, Controller, null, null, ZapiRetryCount);
        Invoke(invokeCommand);
    }
    #endregion
    #endregion

    #region Set-NcExportRule
    #region BuildSetCommand
    /// <summary>
    /// Create a PowerShell object configured to invoke Set-NcExportRule
    /// </summary>
    /// <param name="Policy">Policy String, Name of the Export Policy to modify</param>
    /// <param name="Index">Index UInt32, Index of the Export Rule to modify</param>
    /// <param name="ClientMatch">ClientMatch String, Client Match String</param>
    /// <param name="ReadOnlySecurityFlavor">ReadOnlySecurityFlavor String Array, Security Flavors for Read Only Access</param>
    /// <param name="ReadWriteSecurityFlavor">ReadWriteSecurityFlavor String Array, Security Flavors for Read/Write Access</param>
    /// <param name="Protocol">Protocol String Array, Protocols</param>
    /// <param name="Anon">Anon String, User Id to map Anonymous request</param>
    /// <param name="SuperUserSecurityFlavor">SuperUserSecurityFlavor String Array, Security Flavors for Super User Access</param>
    /// <param name="EnableSetUid">EnableSetUid Switch parameter</param>
    /// <param name="DisableSetUid">DisableSetUid Switch parameter</param>
    /// <param name="EnableDev">EnableDev Switch parameter</param>
    /// <param name="DisableDev">DisableDev Switch parameter</param>
    /// <param name="NtfsUnixSecurityOps">NtfsUnixSecurityOps String, Allows root and non-root clients with CIFS and NFS credentials to access the data</param>
    /// <param name="ChownMode">ChownMode String, File ownership permission allowed by UNIX security policy</param>
    /// <param name="VserverContext">Vserver context to execute the Command with</param>
    /// <param name="Controller">The GaldaLor.Ontapi.Filer.C.NcController[] to use for performing the call</param>
    /// <param name="ZapiRetryCount">Override the module retry value for ZAPI calls.</param>
    /// <returns>PowerShell object</returns>
    public virtual PowerShell BuildSetCommand(System.String Policy, System.UInt32 Index, [Optional] System.String ClientMatch, [Optional] System.String[] ReadOnlySecurityFlavor, [Optional] System.String[] ReadWriteSecurityFlavor, [Optional] System.String[] Protocol, [Optional] System.String Anon, [Optional] System.String[] SuperUserSecurityFlavor, [Optional] System.Nullable<System.Boolean> EnableSetUid, [Optional] System.Nullable<System.Boolean> DisableSetUid, [Optional] System.Nullable<System.Boolean> EnableDev, [Optional] System.Nullable<System.Boolean> DisableDev, [Optional] System.String NtfsUnixSecurityOps, [Optional] System.String ChownMode, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, Nullable<Boolean> Verbose=null, Nullable<ActionPreference> ErrorAction=null, Nullable<System.Int32> ZapiRetryCount = null)
    {
        // Set the Verbose flag in the process scope, this will be
        // applied on the remote side in Runspace.Invoke
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell cmd = PowerShell.Create();
        cmd.Runspace = this.runspace;
        cmd.AddCommand("Set-NcExportRule");
        // Policy and Index select the rule; every other setting is sent only when non-null, so
        // unspecified fields are not touched by this call.
        cmd.AddParameter("Policy",Policy);
        cmd.AddParameter("Index",Index);
        if (ClientMatch != null)
        {
            cmd.AddParameter("ClientMatch",ClientMatch);
        }
        if (ReadOnlySecurityFlavor != null)
        {
            cmd.AddParameter("ReadOnlySecurityFlavor",ReadOnlySecurityFlavor);
        }
        if (ReadWriteSecurityFlavor != null)
        {
            cmd.AddParameter("ReadWriteSecurityFlavor",ReadWriteSecurityFlavor);
        }
        if (Protocol != null)
        {
            cmd.AddParameter("Protocol",Protocol);
        }
        if (Anon != null)
        {
            cmd.AddParameter("Anon",Anon);
        }
        if (SuperUserSecurityFlavor != null)
        {
            cmd.AddParameter("SuperUserSecurityFlavor",SuperUserSecurityFlavor);
        }
        if (EnableSetUid.HasValue && EnableSetUid.Value)
        {
            cmd.AddParameter("EnableSetUid");
        }
        if (DisableSetUid.HasValue && DisableSetUid.Value)
        {
            cmd.AddParameter("DisableSetUid");
        }
        if (EnableDev.HasValue && EnableDev.Value)
        {
            cmd.AddParameter("EnableDev");
        }
        if (DisableDev.HasValue && DisableDev.Value)
        {
            cmd.AddParameter("DisableDev");
        }
        if (NtfsUnixSecurityOps != null)
        {
            cmd.AddParameter("NtfsUnixSecurityOps",NtfsUnixSecurityOps);
        }
        if (ChownMode != null)
        {
            cmd.AddParameter("ChownMode",ChownMode);
        }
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
        // Confirm false suppresses the prompt for this change.
        cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return cmd;
    }
    #endregion

    /// <summary>
    /// Same bit layout as NewAttributes: 1, 2, 4 and 8 for the four switches.
    /// </summary>
    public enum SetAttributes
    {
        NoSwitches = 0,
        EnableSetUid = 1,
        DisableSetUid = 2,
        EnableDev = 4,
        DisableDev = 8,
    }

    #region Wrapper Methods
    public virtual IEnumerable<DataONTAP.C.Types.Exports.ExportRuleInfo> Set(System.String Policy, System.UInt32 Index, [Optional] System.String ClientMatch, [Optional] System.String[] ReadOnlySecurityFlavor, [Optional] System.String[] ReadWriteSecurityFlavor, [Optional] System.String[] Protocol, [Optional] System.String Anon, [Optional] System.String[] SuperUserSecurityFlavor, [Optional] System.String NtfsUnixSecurityOps, [Optional] System.String ChownMode, [Optional] System.String VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount, [Optional] SetAttributes commandSwitches)
    {
        // Switch flags are split into booleans the same way as in New; a value of 0 sends none of
        // them.
        PowerShell invokeCommand = BuildSetCommand(Policy, Index, ClientMatch, ReadOnlySecurityFlavor, ReadWriteSecurityFlavor, Protocol, Anon, SuperUserSecurityFlavor, (0 != (commandSwitches & SetAttributes.EnableSetUid)), (0 != (commandSwitches & SetAttributes.DisableSetUid)), (0 != (commandSwitches & SetAttributes.EnableDev)), (0 != (commandSwitches & SetAttributes.DisableDev)), NtfsUnixSecurityOps, ChownMode, VserverContext, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> rawOutput = Invoke(invokeCommand);
        var output = InterpretPowerShellResults<DataONTAP.C.Types.Exports.ExportRuleInfo>(rawOutput);
        return output;
    }
    #endregion
    #endregion
}
}
