/*
 * Lets C# code drive four storage-port cmdlets, Disable, Enable, Get and Reset, in the proxy's
 * runspace. Each cmdlet has a Build*Command method that assembles a PowerShell command and a
 * matching method that builds it, invokes it and converts the output to StoragePortInfo through
 * InterpretPowerShellResults. The Disable, Enable and Reset builders always add Node and Port and
 * always send Confirm set to false. The Get builder treats every argument as an optional filter.
 * Disable takes its switches as a DisableAttributes bit set, which it turns into the Nullable
 * Force flag its builder expects.
 */
namespace DataONTAP.Proxy{using System;using System.Collections;using System.Collections.Generic;using System.Management.Automation;using System.Management.Automation.Runspaces;using System.Security.Permissions;using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StoragePort;
	/// <summary>
	/// The DisableAttributes flag set selects switches for Disable. NoSwitches (0) adds none and
	/// Force (1) maps to -Force. Disable tests the bit with a mask, so any added value needs its
	/// own bit.
	/// </summary>
	public class NcStoragePort : DataONTAP.Proxy.ProxyCmdlet{public enum DisableAttributes : int {NoSwitches = 0, Force = 1}

public NcStoragePort(System.Management.Automation.Runspaces.Runspace runspace): base(runspace){cmdletNoun = "NcStoragePort";
}
/// <summary>
/// Node and Port are required. Force, Verbose and ErrorAction are sent only when set, with Verbose
/// defaulting to true.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildDisableCommand(string Node, string Port, [Optional] System.Nullable<System.Boolean> Force, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
cmd.Runspace = runspace;
cmd.AddCommand("Disable-NcStoragePort");
// Node and Port have no null check, unlike the optional arguments, so they are part of every
// Disable command.
cmd.AddParameter("Node", Node);
cmd.AddParameter("Port", Port);
// Force is a switch, sent only for true. False and null both omit it.
if(Force.HasValue && Force.Value) {
cmd.AddParameter("Force");
}
if(Controller != null) {
cmd.AddParameter("Controller", Controller);
}
if(Verbose.HasValue && Verbose.Value) {
cmd.AddParameter("Verbose");
}
if(ErrorAction.HasValue) {
cmd.AddParameter("ErrorAction", ErrorAction);
}
// Confirm:$false is sent on every Disable, so the cmdlet is told not to ask for confirmation
// before acting.
cmd.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue) {
cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return cmd;
}
/// <summary>
/// commandSwitches defaults to NoSwitches (0) when it is omitted, so a plain Disable call sends no
/// -Force.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePort.StoragePortInfo> Disable(string Node, string Port, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] NcStoragePort.DisableAttributes commandSwitches) {
NcStoragePort thisCmdlet = this;
string Node_local = Node;
string Port_local = Port;
// The mask turns the flag into a Nullable bool that always has a value. With commandSwitches =
// Force, (1 & 1) != 0 gives true and -Force is added. With NoSwitches, (0 & 1) == 0 gives false
// and the builder omits it.
System.Management.Automation.PowerShell cmd = thisCmdlet.BuildDisableCommand(Node_local, Port_local, new System.Nullable<System.Boolean>((commandSwitches & NcStoragePort.DisableAttributes.Force) != 0), Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
// The output of Disable-NcStoragePort is converted to StoragePortInfo values, which are returned
// as the result of the disable call.
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePort.StoragePortInfo>(results);
}
/// <summary>
/// Same shape as BuildDisableCommand, but with no Force option. Node and Port are always added, and
/// Verbose defaults to true.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildEnableCommand(string Node, string Port, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
cmd.Runspace = runspace;
cmd.AddCommand("Enable-NcStoragePort");
cmd.AddParameter("Node", Node);
cmd.AddParameter("Port", Port);
if(Controller != null) {
cmd.AddParameter("Controller", Controller);
}
if(Verbose.HasValue && Verbose.Value) {
cmd.AddParameter("Verbose");
}
if(ErrorAction.HasValue) {
cmd.AddParameter("ErrorAction", ErrorAction);
}
// As in Disable, confirmation is always turned off so the enable runs without a prompt.
cmd.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue) {
cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return cmd;
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePort.StoragePortInfo> Enable(string Node, string Port, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Verbose and ErrorAction are passed as null. The builder turns the null Verbose into true, so
// -Verbose is always sent.
System.Management.Automation.PowerShell cmd = this.BuildEnableCommand(Node, Port, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePort.StoragePortInfo>(results);
}
/// <summary>
/// All five string-array filters and the query objects are optional. Each is added only when
/// non-null, and an empty array counts as non-null and is still sent.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] Port, [Optional] string[] Type, [Optional] string[] State, [Optional] string[] Status, [Optional] System.Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.StoragePort.StoragePortInfo Query, [Optional] DataONTAP.C.Types.StoragePort.StoragePortInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
cmd.Runspace = runspace;
cmd.AddCommand("Get-NcStoragePort");
if(Node != null) {
cmd.AddParameter("Node", Node);
}
if(Port != null) {
cmd.AddParameter("Port", Port);
}
// Type, State and Status are forwarded exactly as given. No values are checked on this side.
if(Type != null) {
cmd.AddParameter("Type", Type);
}
if(State != null) {
cmd.AddParameter("State", State);
}
if(Status != null) {
cmd.AddParameter("Status", Status);
}
// Template is a switch, added for true only.
if(Template.HasValue && Template.Value) {
cmd.AddParameter("Template");
}
if(Query != null) {
cmd.AddParameter("Query", Query);
}
if(Attributes != null) {
cmd.AddParameter("Attributes", Attributes);
}
if(Controller != null) {
cmd.AddParameter("Controller", Controller);
}
if(Verbose.HasValue && Verbose.Value) {
cmd.AddParameter("Verbose");
}
if(ErrorAction.HasValue) {
cmd.AddParameter("ErrorAction", ErrorAction);
}
if(ZapiRetryCount.HasValue) {
cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return cmd;
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePort.StoragePortInfo> Get([Optional] string[] Node, [Optional] string[] Port, [Optional] string[] Type, [Optional] string[] State, [Optional] string[] Status, [Optional] DataONTAP.C.Types.StoragePort.StoragePortInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Name and state filters pass straight through with Template and Query null. For example, Node =
// {"n1"} and State = {"enabled"} yields Get-NcStoragePort -Node n1 -State enabled -Verbose.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(Node, Port, Type, State, Status, default(System.Nullable<System.Boolean>), default(DataONTAP.C.Types.StoragePort.StoragePortInfo), Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePort.StoragePortInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePort.StoragePortInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// The five filters and both query objects are null and only Template is true, so the command is
// -Template plus any Controller and ZapiRetryCount.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(default(System.String[]), default(System.String[]), default(System.String[]), default(System.String[]), default(System.String[]), new System.Nullable<System.Boolean>(true), default(DataONTAP.C.Types.StoragePort.StoragePortInfo), default(DataONTAP.C.Types.StoragePort.StoragePortInfo), Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePort.StoragePortInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePort.StoragePortInfo> Get_ByQuery(DataONTAP.C.Types.StoragePort.StoragePortInfo Query, [Optional] DataONTAP.C.Types.StoragePort.StoragePortInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// All array filters are null, so only Query and Attributes narrow the request. A null Query is
// dropped by the builder's check.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(default(System.String[]), default(System.String[]), default(System.String[]), default(System.String[]), default(System.String[]), default(System.Nullable<System.Boolean>), Query, Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePort.StoragePortInfo>(results);
}
/// <summary>
/// Mirrors BuildEnableCommand for Reset-NcStoragePort. Node and Port are required, the rest are
/// optional, and Confirm is always false.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildResetCommand(string Node, string Port, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
cmd.Runspace = runspace;
cmd.AddCommand("Reset-NcStoragePort");
cmd.AddParameter("Node", Node);
cmd.AddParameter("Port", Port);
if(Controller != null) {
cmd.AddParameter("Controller", Controller);
}
if(Verbose.HasValue && Verbose.Value) {
cmd.AddParameter("Verbose");
}
if(ErrorAction.HasValue) {
cmd.AddParameter("ErrorAction", ErrorAction);
}
// Confirmation is disabled for every reset, matching the other state-changing builders.
cmd.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue) {
cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return cmd;
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePort.StoragePortInfo> Reset(string Node, string Port, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Verbose and ErrorAction are null, so the result comes from a command carrying -Verbose and no
// ErrorAction.
System.Management.Automation.PowerShell cmd = this.BuildResetCommand(Node, Port, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePort.StoragePortInfo>(results);
}
}
	
}
