/*
 * Builds and runs shell commands for a service processor's SSH settings: one class reads them as
 * ServiceProcessorSshInfo, and the other adds or removes entries on the allowed-address list. Each
 * public action method calls its matching Build method, passes the returned PowerShell object to
 * Invoke, and converts the resulting PSObject collection with InterpretPowerShellResults. The
 * Build methods are public and virtual, so a caller can get a prepared command without running it,
 * or override how it is built. Optional arguments left null are omitted from the command, and
 * Verbose is sent unless a caller passes false.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Wraps Get-NcServiceProcessorSsh and converts the returned objects to ServiceProcessorSshInfo.
/// </summary>
public class NcServiceProcessorSsh : ProxyCmdlet
{
    /// <summary>
    /// The noun stored here matches the noun of the Get command built below.
    /// </summary>
    public NcServiceProcessorSsh(Runspace runspace) : base(runspace) { cmdletNoun = "NcServiceProcessorSsh"; }
    public virtual PowerShell BuildGetCommand(ServiceProcessorSshInfo Attributes = null, bool? Template = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        // As in the other builders, a null Verbose becomes true.
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        // Each call creates a new PowerShell object, but every command built by this instance is
        // bound to the same runspace passed to the constructor.
        PowerShell _cmd = PowerShell.Create();
        _cmd.Runspace = runspace;
        _cmd.AddCommand("Get-NcServiceProcessorSsh");
        if (Attributes != null)
        {
            _cmd.AddParameter("Attributes", Attributes);
        }
        // Template is added as a bare switch only when it is true; false and null both leave it
        // off.
        if (Template.HasValue && Template.Value) {
            _cmd.AddParameter("Template");
        }
        if (Controller != null)
        {
            _cmd.AddParameter("Controller", Controller);
        }
        // Because a null Verbose was already turned into true, this switch is sent unless the
        // caller passed false.
        if (Verbose.HasValue && Verbose.Value) {
            _cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue)
        {
            _cmd.AddParameter("ErrorAction", ErrorAction);
        }
        if (ZapiRetryCount.HasValue)
        {
            _cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return _cmd;
    }
    public virtual IEnumerable<ServiceProcessorSshInfo> Get(ServiceProcessorSshInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        // Template, Verbose and ErrorAction are passed as null, so this form never sets Template,
        // always asks for verbose output and leaves the error action at the command's default.
        PowerShell _cmd = BuildGetCommand(Attributes, null, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorSshInfo>(result);
    }
    /// <summary>
    /// NoSwitches leaves Template off, so the default call behaves like a plain get.
    /// </summary>
    public enum Get_TemplateAttributes {
        NoSwitches = 0,
        Template = 1,
    };
    public virtual IEnumerable<ServiceProcessorSshInfo> Get_Template(NcController[] Controller = null, int? ZapiRetryCount = null, Get_TemplateAttributes commandSwitches = default(Get_TemplateAttributes))
    {
        // The flag test turns the enum into the builder's nullable bool: with commandSwitches =
        // Template (1), 1 & 1 is 1, which is nonzero, so Template is true. Only Controller and
        // ZapiRetryCount are passed through.
        PowerShell _cmd = BuildGetCommand(null, (commandSwitches & Get_TemplateAttributes.Template) != 0 ? true : false, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorSshInfo>(result);
    }
}

/// <summary>
/// Wraps the add and remove commands for the SSH allowed-address list; both return the resulting
/// ServiceProcessorSshInfo objects.
/// </summary>
public class NcServiceProcessorSshAllowedAddress : ProxyCmdlet
{
    public NcServiceProcessorSshAllowedAddress(Runspace runspace) : base(runspace) { cmdletNoun = "NcServiceProcessorSshAllowedAddress"; }
    /// <summary>
    /// AllowedAddresses is added even when null, unlike the optional arguments, so the shell
    /// command is left to reject a missing list.
    /// </summary>
    public virtual PowerShell BuildAddCommand(string[] AllowedAddresses, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell _cmd = PowerShell.Create();
        _cmd.Runspace = runspace;
        _cmd.AddCommand("Add-NcServiceProcessorSshAllowedAddress");
        // This parameter is added unconditionally, before the optional ones, so it is present on
        // every add command.
        _cmd.AddParameter("AllowedAddresses", AllowedAddresses);
        if (Controller != null)
        {
            _cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && Verbose.Value) {
            _cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue)
        {
            _cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm is forced to false so the list change never waits on a prompt.
        _cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            _cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return _cmd;
    }
    public virtual IEnumerable<ServiceProcessorSshInfo> Add(string[] AllowedAddresses, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        // Verbose and ErrorAction are passed as null, so the add runs with verbose output and the
        // default error action.
        PowerShell _cmd = BuildAddCommand(AllowedAddresses, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorSshInfo>(result);
    }
    /// <summary>
    /// DisallowedAddresses is always sent, matching the add builder; the addresses it names are
    /// taken off the allowed list.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(string[] DisallowedAddresses, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell _cmd = PowerShell.Create();
        _cmd.Runspace = runspace;
        _cmd.AddCommand("Remove-NcServiceProcessorSshAllowedAddress");
        // This parameter is added with no null check, so the remove command always carries it.
        _cmd.AddParameter("DisallowedAddresses", DisallowedAddresses);
        if (Controller != null)
        {
            _cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && Verbose.Value) {
            _cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue)
        {
            _cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm is forced to false here as well, so a removal never waits on a prompt in a
        // runspace that has no user.
        _cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            _cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return _cmd;
    }
    public virtual IEnumerable<ServiceProcessorSshInfo> Remove(string[] DisallowedAddresses, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        // Remove follows the same sequence as Add: build the command, invoke it and convert the
        // results. Only the addresses, Controller and ZapiRetryCount reach the command.
        PowerShell _cmd = BuildRemoveCommand(DisallowedAddresses, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorSshInfo>(result);
    }
}
}
