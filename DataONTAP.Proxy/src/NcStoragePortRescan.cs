/*
 * Lets C# code run Invoke-NcStoragePortRescan for one node and port in the proxy's runspace and
 * returns StoragePortInfo results. BuildInvokeCommand always adds Node, Port and Confirm set to
 * false, plus the optional values that are set. Invoke builds the command, runs it and converts
 * the output.
 */
namespace DataONTAP.Proxy{using System;using System.Collections;using System.Collections.Generic;using System.Management.Automation;using System.Management.Automation.Runspaces;using System.Security.Permissions;using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StoragePort;
	public class NcStoragePortRescan : DataONTAP.Proxy.ProxyCmdlet{public NcStoragePortRescan(System.Management.Automation.Runspaces.Runspace runspace): base(runspace){cmdletNoun = "NcStoragePortRescan";
}
/// <summary>
/// Verbose defaults to true, so -Verbose is sent unless false is passed.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildInvokeCommand(string Node, string Port, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
cmd.Runspace = runspace;
cmd.AddCommand("Invoke-NcStoragePortRescan");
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
// Confirmation is turned off for every rescan.
cmd.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue) {
cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return cmd;
}
/// <summary>
/// This Invoke takes strings, so the this.Invoke(cmd) call inside resolves to the inherited
/// overload that takes a PowerShell object, not to this method.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePort.StoragePortInfo> Invoke(string Node, string Port, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
System.Management.Automation.PowerShell cmd = this.BuildInvokeCommand(Node, Port, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
// Runs the built command in the runspace and collects its raw PSObject output for conversion.
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePort.StoragePortInfo>(results);
}
}
	
}
