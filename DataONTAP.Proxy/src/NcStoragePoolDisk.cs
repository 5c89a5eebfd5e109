/*
 * Lets C# code run Get-NcStoragePoolDisk in the runspace the proxy holds and returns the output as
 * StoragePoolDiskInfo objects. BuildGetCommand maps typed optional arguments onto cmdlet
 * parameters and skips any that are null or unset. Get filters by pool and disk names,
 * Get_Template asks only for the template, and Get_ByQuery sends a query object. Each wrapper
 * invokes the built command and passes the raw results to InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy{using System;using System.Collections;using System.Collections.Generic;using System.Management.Automation;using System.Management.Automation.Runspaces;using System.Security.Permissions;using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StoragePool;
	public class NcStoragePoolDisk : DataONTAP.Proxy.ProxyCmdlet{public NcStoragePoolDisk(System.Management.Automation.Runspaces.Runspace runspace): base(runspace){cmdletNoun = "NcStoragePoolDisk";
}
/// <summary>
/// The builder holds no state between calls. Each call creates a fresh PowerShell instance bound to
/// the inherited runspace, so two built commands do not share parameters.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] StoragePool, [Optional] string[] Disk, [Optional] System.Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo Query, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// A missing Verbose becomes true, so -Verbose is added unless false is passed explicitly. Every
// wrapper in this class passes null and so always sends it.
if(!Verbose.HasValue) {
Verbose = new System.Nullable<System.Boolean>(true);
}
System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
cmd.Runspace = runspace;
cmd.AddCommand("Get-NcStoragePoolDisk");
// An array is checked only for null. An empty array is still non-null and is sent as an empty
// StoragePool value.
if(StoragePool != null) {
cmd.AddParameter("StoragePool", StoragePool);
}
if(Disk != null) {
cmd.AddParameter("Disk", Disk);
}
// A switch that is sent only when the value is true. False and null leave it off.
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
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo> Get([Optional] string[] StoragePool, [Optional] string[] Disk, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// The name filters and Attributes pass straight through, and Template and Query are null. For
// example, Disk = {"d1","d2"} yields Get-NcStoragePoolDisk -Disk d1,d2 -Verbose.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(StoragePool, Disk, default(System.Nullable<System.Boolean>), default(DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo), Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
// The PSObjects returned by Invoke are turned into StoragePoolDiskInfo values by
// InterpretPowerShellResults, and that sequence is returned.
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Template is the only filter-side value set, which sends -Template together with any Controller
// and ZapiRetryCount.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(default(System.String[]), default(System.String[]), new System.Nullable<System.Boolean>(true), default(DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo), default(DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo), Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo> Get_ByQuery(DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo Query, [Optional] DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount) {
// Name filters are null, so Query and Attributes alone shape the request. A null Query is dropped
// by the builder and the call runs unfiltered.
System.Management.Automation.PowerShell cmd = this.BuildGetCommand(default(System.String[]), default(System.String[]), default(System.Nullable<System.Boolean>), Query, Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = this.Invoke(cmd);
return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo>(results);
}
}
	
}
