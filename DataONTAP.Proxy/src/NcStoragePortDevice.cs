/*
 * Lets C# code run Reset-NcStoragePortDevice in the proxy's runspace. BuildResetCommand always
 * adds Node, Port and Confirm set to false, and adds BayId, LoopId and ShelfName only when
 * supplied. Reset picks the device by BayId and ShelfName. Reset_FC picks it by LoopId. Both
 * methods return nothing and discard whatever the cmdlet outputs.
 */
namespace DataONTAP.Proxy{using System;using System.Collections;using System.Collections.Generic;using System.Management.Automation;using System.Management.Automation.Runspaces;using System.Security.Permissions;using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StoragePort;
	public class NcStoragePortDevice : DataONTAP.Proxy.ProxyCmdlet{public NcStoragePortDevice(System.Management.Automation.Runspaces.Runspace runspace): base(runspace){cmdletNoun = "NcStoragePortDevice";
}
/// <summary>
/// The builder does not check which of BayId, LoopId and ShelfName are combined. Any mix that is
/// set is forwarded as is.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildResetCommand(string Node, string Port, [Optional] System.Nullable<System.Int64> BayId, [Optional] System.Nullable<System.Int64> LoopId, [Optional] string ShelfName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
cmd.Runspace = runspace;
cmd.AddCommand("Reset-NcStoragePortDevice");
cmd.AddParameter("Node", Node);
cmd.AddParameter("Port", Port);
// BayId and LoopId are sent only when they have a value, so zero is sent but null is not.
if(BayId.HasValue) {
cmd.AddParameter("BayId", BayId);
}
if(LoopId.HasValue) {
cmd.AddParameter("LoopId", LoopId);
}
if(ShelfName != null) {
cmd.AddParameter("ShelfName", ShelfName);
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
// Confirm is always false so the reset runs without a confirmation prompt.
cmd.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue) {
cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return cmd;
}
public virtual void Reset(string Node, string Port, [Optional] System.Nullable<System.Int64> BayId, [Optional] string ShelfName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// LoopId is forced to null here, so this overload can address a device only by BayId and
// ShelfName.
System.Management.Automation.PowerShell cmd = this.BuildResetCommand(Node, Port, BayId, default(System.Nullable<System.Int64>), ShelfName, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
// The returned collection is ignored. Failures surface only in whatever way Invoke reports them.
this.Invoke(cmd);
}
public virtual void Reset_FC(string Node, string Port, System.Nullable<System.Int64> LoopId, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// BayId and ShelfName are null. LoopId is required in the signature but is still Nullable, and a
// null LoopId is simply omitted.
System.Management.Automation.PowerShell cmd = this.BuildResetCommand(Node, Port, default(System.Nullable<System.Int64>), LoopId, default(System.String), Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
this.Invoke(cmd);
}
}
	
}
