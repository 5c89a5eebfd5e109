/*
 * Lets C# code run the Get-NcStoragePoolAvailableCapacity cmdlet in the runspace the proxy holds
 * and get typed results back. BuildGetCommand turns optional typed arguments into a PowerShell
 * command and adds only the parameters that were supplied. Get, Get_Template and Get_ByQuery each
 * call it with a different subset and pass null for the rest. Each then runs the command through
 * the inherited Invoke and hands the PSObject collection to InterpretPowerShellResults typed as
 * StoragePoolAvailableCapacityInfo. Every command built here is bound to the inherited runspace
 * field.
 */
namespace DataONTAP.Proxy{using System;using System.Collections;using System.Collections.Generic;using System.Management.Automation;using System.Management.Automation.Runspaces;using System.Security.Permissions;using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StoragePool;
	public class NcStoragePoolAvailableCapacity : DataONTAP.Proxy.ProxyCmdlet{public NcStoragePoolAvailableCapacity(System.Management.Automation.Runspaces.Runspace runspace): base(runspace){cmdletNoun = "NcStoragePoolAvailableCapacity";
}
/// <summary>
/// Every argument is optional. A null array or object, or a Nullable without a value, leaves that
/// parameter off the command instead of sending an empty value. The command is returned without
/// being run, so a caller can inspect or extend it before invoking it.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] StoragePool, [Optional] string[] Node, [Optional] System.Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo Query, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Verbose defaults to true, so -Verbose is added unless a caller passes false. The wrappers below
// always pass null and therefore always get it.
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
// Binding to the proxy's runspace makes every command from this builder run in that one session.
cmd.Runspace = runspace;
cmd.AddCommand("Get-NcStoragePoolAvailableCapacity");
if(StoragePool != null) {
cmd.AddParameter("StoragePool", StoragePool);
}
if(Node != null) {
cmd.AddParameter("Node", Node);
}
// Template is a switch that is added only when the value is true. False and null both leave it
// off.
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
// ErrorAction is forwarded as the enum value. None of the wrappers here set it, so it appears only
// when this builder is called directly.
if(ErrorAction.HasValue) {
cmd.AddParameter("ErrorAction", ErrorAction);
}
if(ZapiRetryCount.HasValue) {
cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return cmd;
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo> Get([Optional] string[] StoragePool, [Optional] string[] Node, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Template, Query, Verbose and ErrorAction are passed as null. For example, StoragePool = {"p1"}
// with everything else null yields Get-NcStoragePoolAvailableCapacity -StoragePool p1 -Verbose.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(StoragePool, Node, default(System.Nullable<System.Boolean>), default(DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo), Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
// The untyped PSObject collection is converted by InterpretPowerShellResults into the
// StoragePoolAvailableCapacityInfo sequence that this method returns.
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Only Template is set, to true, and every filter is null. The command carries just -Template,
// -Verbose and any Controller or ZapiRetryCount given.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(default(System.String[]), default(System.String[]), new System.Nullable<System.Boolean>(true), default(DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo), default(DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo), Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo> Get_ByQuery(DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo Query, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Query still passes through the builder's null check, so a null Query here produces an unfiltered
// Get rather than an error in this method.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(default(System.String[]), default(System.String[]), default(System.Nullable<System.Boolean>), Query, Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo>(results);
}
}
	
}
