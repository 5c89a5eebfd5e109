/*
 * Runs the Get-NcServiceProcessorNetwork and Set-NcServiceProcessorNetwork cmdlets from C# against
 * the runspace given at construction. The two Build methods turn nullable arguments into a
 * PowerShell command, adding only the parameters that were supplied. The public wrappers each fix
 * one parameter combination, unpack a flags enum into switch booleans, call the shared builder,
 * run it through the inherited Invoke, and return the output typed as ServiceProcessorNetworkInfo
 * through InterpretPowerShellResults.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Each public wrapper is virtual and so is each builder, so a subclass can change how a command is
/// built or run for a single operation.
/// </summary>
public class NcServiceProcessorNetwork : ProxyCmdlet
{
    /// <summary>
    /// The runspace is handed to the base class and later read by both builders; the cmdletNoun
    /// value is stored in the inherited field.
    /// </summary>
    public NcServiceProcessorNetwork(Runspace runspace) : base(runspace) { cmdletNoun = "NcServiceProcessorNetwork"; }
    /// <summary>
    /// Builds a Get-NcServiceProcessorNetwork command on the shared runspace without running it, so
    /// callers can change or inspect the command first.
    /// </summary>
    public virtual PowerShell BuildGetCommand(string[] Node = null, string[] AddressType = null, string[] LinkStatus = null, ServiceProcessorNetworkInfo Attributes = null, bool? Template = null, ServiceProcessorNetworkInfo Query = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        // An unset Verbose becomes true, so -Verbose is added unless the caller passes false;
        // every wrapper in this class passes null, so their commands always carry -Verbose.
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell _cmd = PowerShell.Create();
        _cmd.Runspace = runspace;
        _cmd.AddCommand("Get-NcServiceProcessorNetwork");
        if (Node != null)
        {
            _cmd.AddParameter("Node", Node);
        }
        if (AddressType != null)
        {
            _cmd.AddParameter("AddressType", AddressType);
        }
        if (LinkStatus != null)
        {
            _cmd.AddParameter("LinkStatus", LinkStatus);
        }
        if (Attributes != null)
        {
            _cmd.AddParameter("Attributes", Attributes);
        }
        // Template is a switch parameter and gets no value: it is added only for true, and false
        // and null both leave it out.
        if (Template.HasValue && Template.Value) {
            _cmd.AddParameter("Template");
        }
        if (Query != null)
        {
            _cmd.AddParameter("Query", Query);
        }
        if (Controller != null)
        {
            _cmd.AddParameter("Controller", Controller);
        }
        if (Verbose.HasValue && Verbose.Value) {
            _cmd.AddParameter("Verbose");
        }
        // ErrorAction is passed through only when given; no wrapper here sets it, so their
        // commands keep the runspace's default error preference.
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
    /// <summary>
    /// Gets entries filtered by node, address type or link status; Template, Query, Verbose and
    /// ErrorAction are left null, so the builder adds none of them except the defaulted -Verbose.
    /// </summary>
    public virtual IEnumerable<ServiceProcessorNetworkInfo> Get(string[] Node = null, string[] AddressType = null, string[] LinkStatus = null, ServiceProcessorNetworkInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell _cmd = BuildGetCommand(Node, AddressType, LinkStatus, Attributes, null, null, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorNetworkInfo>(result);
    }
    /// <summary>
    /// Query is the only filter passed on; Attributes is optional and, when given, is forwarded as
    /// the Attributes parameter.
    /// </summary>
    public virtual IEnumerable<ServiceProcessorNetworkInfo> Get_ByQuery([Optional] ServiceProcessorNetworkInfo Attributes, ServiceProcessorNetworkInfo Query, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell _cmd = BuildGetCommand(null, null, null, Attributes, null, Query, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorNetworkInfo>(result);
    }
    /// <summary>
    /// Bit flags read by Get_Template; NoSwitches (0) leaves every switch off.
    /// </summary>
    public enum Get_TemplateAttributes {
        NoSwitches = 0,
        Template = 1,
    };
    public virtual IEnumerable<ServiceProcessorNetworkInfo> Get_Template(NcController[] Controller = null, int? ZapiRetryCount = null, Get_TemplateAttributes commandSwitches = default(Get_TemplateAttributes))
    {
        // The flag test turns the enum into the Template switch, for example commandSwitches 1
        // gives 1 & 1 = 1, so Template is true and -Template is added; with 0 the switch is left
        // out.
        PowerShell _cmd = BuildGetCommand(null, null, null, null, (commandSwitches & Get_TemplateAttributes.Template) != 0 ? true : false, null, Controller, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorNetworkInfo>(result);
    }
    /// <summary>
    /// Builds a Set-NcServiceProcessorNetwork command the same way BuildGetCommand does: each
    /// argument that is null or false is left out, and bool arguments become bare switches.
    /// </summary>
    public virtual PowerShell BuildSetCommand(string Node = null, string[] Nodes = null, ServiceProcessorNetworkInfo Query = null, bool? Template = null, string AddressType = null, bool? Enable = null, bool? Disable = null, string Dhcp = null, string Address = null, string Netmask = null, int? PrefixLength = null, string GatewayAddress = null, NcController[] Controller = null, bool? ContinueOnFailure = null, int? MaxFailureCount = null, ServiceProcessorNetworkInfo Attributes = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (!Verbose.HasValue)
        {
            Verbose = true;
        }
        PowerShell _cmd = PowerShell.Create();
        _cmd.Runspace = runspace;
        _cmd.AddCommand("Set-NcServiceProcessorNetwork");
        if (Node != null)
        {
            _cmd.AddParameter("Node", Node);
        }
        if (Nodes != null)
        {
            _cmd.AddParameter("Nodes", Nodes);
        }
        if (Query != null)
        {
            _cmd.AddParameter("Query", Query);
        }
        if (Template.HasValue && Template.Value) {
            _cmd.AddParameter("Template");
        }
        if (AddressType != null)
        {
            _cmd.AddParameter("AddressType", AddressType);
        }
        // Enable and Disable are checked on their own, so passing both adds both switches; the
        // builder does not choose between them.
        if (Enable.HasValue && Enable.Value) {
            _cmd.AddParameter("Enable");
        }
        if (Disable.HasValue && Disable.Value) {
            _cmd.AddParameter("Disable");
        }
        if (Dhcp != null)
        {
            _cmd.AddParameter("Dhcp", Dhcp);
        }
        if (Address != null)
        {
            _cmd.AddParameter("Address", Address);
        }
        if (Netmask != null)
        {
            _cmd.AddParameter("Netmask", Netmask);
        }
        if (PrefixLength.HasValue)
        {
            _cmd.AddParameter("PrefixLength", PrefixLength);
        }
        if (GatewayAddress != null)
        {
            _cmd.AddParameter("GatewayAddress", GatewayAddress);
        }
        if (Controller != null)
        {
            _cmd.AddParameter("Controller", Controller);
        }
        // ContinueOnFailure is a switch, while MaxFailureCount below is passed with its integer
        // value only when set.
        if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) {
            _cmd.AddParameter("ContinueOnFailure");
        }
        if (MaxFailureCount.HasValue)
        {
            _cmd.AddParameter("MaxFailureCount", MaxFailureCount);
        }
        if (Attributes != null)
        {
            _cmd.AddParameter("Attributes", Attributes);
        }
        if (Verbose.HasValue && Verbose.Value) {
            _cmd.AddParameter("Verbose");
        }
        if (ErrorAction.HasValue)
        {
            _cmd.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm is always passed as false, whatever the arguments, so the Set cmdlet is asked to
        // run without a confirmation prompt.
        _cmd.AddParameter("Confirm", false);
        if (ZapiRetryCount.HasValue)
        {
            _cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return _cmd;
    }
    /// <summary>
    /// Flags for Set; Enable and Disable are separate bits, so they can be combined with |.
    /// </summary>
    public enum SetAttributes {
        NoSwitches = 0,
        Enable = 1,
        Disable = 2,
    };
    public virtual IEnumerable<ServiceProcessorNetworkInfo> Set(string Node, string AddressType, string Dhcp = null, string Address = null, string Netmask = null, int? PrefixLength = null, string GatewayAddress = null, NcController[] Controller = null, ServiceProcessorNetworkInfo Attributes = null, int? ZapiRetryCount = null, SetAttributes commandSwitches = default(SetAttributes))
    {
        // Targets a single node by Node; Nodes, Query, Template, ContinueOnFailure and
        // MaxFailureCount are passed as null, so they never reach the command.
        PowerShell _cmd = BuildSetCommand(Node, null, null, null, AddressType, (commandSwitches & SetAttributes.Enable) != 0 ? true : false, (commandSwitches & SetAttributes.Disable) != 0 ? true : false, Dhcp, Address, Netmask, PrefixLength, GatewayAddress, Controller, null, null, Attributes, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorNetworkInfo>(result);
    }
    /// <summary>
    /// Same Enable and Disable bits as SetAttributes, plus ContinueOnFailure at 4.
    /// </summary>
    public enum Set_ByNameMultipleAttributes {
        NoSwitches = 0,
        Enable = 1,
        Disable = 2,
        ContinueOnFailure = 4,
    };
    public virtual IEnumerable<ServiceProcessorNetworkInfo> Set_ByNameMultiple(string[] Nodes, string AddressType = null, string Dhcp = null, string Address = null, string Netmask = null, int? PrefixLength = null, string GatewayAddress = null, NcController[] Controller = null, int? MaxFailureCount = null, ServiceProcessorNetworkInfo Attributes = null, int? ZapiRetryCount = null, Set_ByNameMultipleAttributes commandSwitches = default(Set_ByNameMultipleAttributes))
    {
        // For example commandSwitches 5 (Enable | ContinueOnFailure) gives 5 & 1 = 1, so Enable is
        // true; 5 & 2 = 0, so Disable is false; and 5 & 4 = 4, so ContinueOnFailure is true.
        PowerShell _cmd = BuildSetCommand(null, Nodes, null, null, AddressType, (commandSwitches & Set_ByNameMultipleAttributes.Enable) != 0 ? true : false, (commandSwitches & Set_ByNameMultipleAttributes.Disable) != 0 ? true : false, Dhcp, Address, Netmask, PrefixLength, GatewayAddress, Controller, (commandSwitches & Set_ByNameMultipleAttributes.ContinueOnFailure) != 0 ? true : false, MaxFailureCount, Attributes, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorNetworkInfo>(result);
    }
    /// <summary>
    /// Same bit values as Set_ByNameMultipleAttributes, but a separate type, so each flag set can
    /// only be used with its own method.
    /// </summary>
    public enum Set_ByQueryAttributes {
        NoSwitches = 0,
        Enable = 1,
        Disable = 2,
        ContinueOnFailure = 4,
    };
    public virtual IEnumerable<ServiceProcessorNetworkInfo> Set_ByQuery(ServiceProcessorNetworkInfo Query, string AddressType = null, string Dhcp = null, string Address = null, string Netmask = null, int? PrefixLength = null, string GatewayAddress = null, NcController[] Controller = null, int? MaxFailureCount = null, ServiceProcessorNetworkInfo Attributes = null, int? ZapiRetryCount = null, Set_ByQueryAttributes commandSwitches = default(Set_ByQueryAttributes))
    {
        // Selects the entries to change with Query in place of Node or Nodes; the rest is passed
        // through as in Set_ByNameMultiple.
        PowerShell _cmd = BuildSetCommand(null, null, Query, null, AddressType, (commandSwitches & Set_ByQueryAttributes.Enable) != 0 ? true : false, (commandSwitches & Set_ByQueryAttributes.Disable) != 0 ? true : false, Dhcp, Address, Netmask, PrefixLength, GatewayAddress, Controller, (commandSwitches & Set_ByQueryAttributes.ContinueOnFailure) != 0 ? true : false, MaxFailureCount, Attributes, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorNetworkInfo>(result);
    }
    /// <summary>
    /// Here the bits are ordered differently: Template is 1, Enable is 2 and Disable is 4, so a
    /// numeric value means something else than it does in SetAttributes.
    /// </summary>
    public enum Set_TemplateAttributes {
        NoSwitches = 0,
        Template = 1,
        Enable = 2,
        Disable = 4,
    };
    public virtual IEnumerable<ServiceProcessorNetworkInfo> Set_Template(string Dhcp = null, string Address = null, string Netmask = null, int? PrefixLength = null, string GatewayAddress = null, NcController[] Controller = null, ServiceProcessorNetworkInfo Attributes = null, int? ZapiRetryCount = null, Set_TemplateAttributes commandSwitches = default(Set_TemplateAttributes))
    {
        // Template is read from bit 1, Enable from bit 2 and Disable from bit 4; for example 3
        // sets Template and Enable. AddressType, Node, Nodes and Query are all passed as null.
        PowerShell _cmd = BuildSetCommand(null, null, null, (commandSwitches & Set_TemplateAttributes.Template) != 0 ? true : false, null, (commandSwitches & Set_TemplateAttributes.Enable) != 0 ? true : false, (commandSwitches & Set_TemplateAttributes.Disable) != 0 ? true : false, Dhcp, Address, Netmask, PrefixLength, GatewayAddress, Controller, null, null, Attributes, null, null, ZapiRetryCount);
        Collection<PSObject> result = Invoke(_cmd);
        return this.InterpretPowerShellResults<ServiceProcessorNetworkInfo>(result);
    }
}
}
