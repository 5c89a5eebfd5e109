/*
 * Wraps volume-related PowerShell cmdlets as typed C# calls that all run in one runspace held by
 * ProxyCmdlet: Get-NcVolRoot, Get/Set-NcVolSize, Get-NcVolSpace, Get/Rename-NcVolStorageService,
 * Set-NcVolTotalFiles and Start-NcVolTransitionDowngrade. In each class, a Build…Command method
 * assembles an unrun pipeline that carries only the arguments actually supplied. Thin public
 * methods call that builder, run the result through the inherited Invoke, and hand the output to
 * InterpretPowerShellResults typed to the cmdlet's result class. The public methods always pass
 * null for Verbose and ErrorAction, so every wrapped call runs with -Verbose and no explicit
 * ErrorAction. The Set, Rename and Start builders also bind Confirm to false.
 */
using System;
using System.Collections;
using Microsoft.PowerShell.Commands;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Volume;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Proxy for Get-NcVolRoot; its builder takes only context and common parameters, so the request
/// carries no volume filter of its own.
/// </summary>
public class NcVolRoot : ProxyCmdlet
{
/// <summary>
/// The runspace goes to the base class, and every command built below is bound to it; the inherited
/// cmdletNoun is set to this wrapper's noun.
/// </summary>
public NcVolRoot(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
{
cmdletNoun = "NcVolRoot";
}
/// <summary>
/// Builds but does not run a Get-NcVolRoot pipeline. Parameters marked [Optional] without a default
/// let C# callers omit them and receive null, and each null argument is left off the command so the
/// cmdlet applies its own default.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// An omitted Verbose means verbose on, and only an explicit false keeps it off. Example: null
// becomes true and -Verbose is added; false stays false and nothing is added.
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
// Binds the pipeline to the runspace given to the constructor, so wrappers built on the same
// runspace all run their cmdlets in that one session.
command.Runspace = runspace;
command.AddCommand("Get-NcVolRoot");
if( VserverContext != null)
{
command.AddParameter("VserverContext", VserverContext);
}
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
// ErrorAction is bound only when given. The public wrappers always pass null here, so only direct
// callers of the builder can set it.
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
// ZapiRetryCount is passed through only when it has a value; otherwise the cmdlet's own default
// applies.
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
/// <summary>
/// Runs Get-NcVolRoot with -Verbose, because Verbose arrives as null and defaults to true, and
/// returns the results interpreted as VolumeAttributes.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.VolumeAttributes> Get(
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// Arguments are positional and must follow the builder's parameter order; the two nulls fill
// Verbose and ErrorAction.
var command = BuildGetCommand(VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.VolumeAttributes>(results);
}
}
/// <summary>
/// Proxy for reading and changing a volume's size. Set has two public forms that differ only in the
/// InfiniteVolume switch and in the type the results are read as.
/// </summary>
public class NcVolSize : ProxyCmdlet
{
public NcVolSize(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
{
cmdletNoun = "NcVolSize";
}
/// <summary>
/// Unlike the optional arguments, Name is bound without a null check, so whatever value the caller
/// gives, null included, is sent to the cmdlet.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildGetCommand(System.String Name, [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
command.Runspace = runspace;
command.AddCommand("Get-NcVolSize");
command.AddParameter("Name", Name);
if( VserverContext != null)
{
command.AddParameter("VserverContext", VserverContext);
}
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
/// <summary>
/// Reads the size of the named volume and returns the results interpreted as SizeInfo.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.Volume.SizeInfo> Get(
 System.String Name,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
var command = BuildGetCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.Volume.SizeInfo>(results);
}
/// <summary>
/// Name and NewSize are always bound, with NewSize passed through as the given string.
/// InfiniteVolume is a switch that is added bare only when it is true.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildSetCommand(System.String Name, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> InfiniteVolume, [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, System.String NewSize, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
command.Runspace = runspace;
command.AddCommand("Set-NcVolSize");
command.AddParameter("Name", Name);
// Null and false both leave the switch off, so Set, which passes null, and an explicit false build
// the same command.
if(InfiniteVolume.HasValue && InfiniteVolume.Value)
{
command.AddParameter("InfiniteVolume");
}
if( VserverContext != null)
{
command.AddParameter("VserverContext", VserverContext);
}
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
command.AddParameter("NewSize", NewSize);
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
// Confirm is always bound as false, so the cmdlet runs without asking for confirmation.
command.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
/// <summary>
/// Passes null for InfiniteVolume, so no switch is added, and reads the results as
/// VolumeAttributes.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.VolumeAttributes> Set(
 System.String Name,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 System.String NewSize,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
var command = BuildSetCommand(Name, null, VserverContext, Controller, NewSize, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.VolumeAttributes>(results);
}
/// <summary>
/// Builds the same command as Set plus -InfiniteVolume, and reads the results as JobStartResult
/// instead of VolumeAttributes.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Set_InfiniteVolume(
 System.String Name,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 System.String NewSize,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// The literal true converts to a Nullable<bool> with a value, which is what makes the builder add
// the switch.
var command = BuildSetCommand(Name, true, VserverContext, Controller, NewSize, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(results);
}
}
/// <summary>
/// Proxy for Get-NcVolSpace with three entry points, chosen by which arguments reach the builder as
/// non-null: Get filters by Name and Vserver, Get_Template sends only -Template, and Get_ByQuery
/// sends a Query object.
/// </summary>
public class NcVolSpace : ProxyCmdlet
{
public NcVolSpace(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
{
cmdletNoun = "NcVolSpace";
}
/// <summary>
/// Name and Vserver are arrays and are passed whole as single parameter values. Each filter is
/// dropped when null, and the builder does not stop Template, Query and the name filters from being
/// combined; the cmdlet decides whether a combination is accepted.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] System.String[] Name, [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Vserver, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Template, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.SpaceInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.SpaceInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
command.Runspace = runspace;
command.AddCommand("Get-NcVolSpace");
if( Name != null)
{
command.AddParameter("Name", Name);
}
if( Vserver != null)
{
command.AddParameter("Vserver", Vserver);
}
if(Template.HasValue && Template.Value)
{
command.AddParameter("Template");
}
if( Query != null)
{
command.AddParameter("Query", Query);
}
if( Attributes != null)
{
command.AddParameter("Attributes", Attributes);
}
if( VserverContext != null)
{
command.AddParameter("VserverContext", VserverContext);
}
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.SpaceInfo> Get(
 [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Name,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Vserver,
 [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.SpaceInfo Attributes,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// Template and Query are null here, so this form never sends -Template or -Query; Attributes
// passes through as given.
var command = BuildGetCommand(Name, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.SpaceInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.SpaceInfo> Get_Template(
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// Only Template is set; Name, Vserver, Query and Attributes are null and so are left off the
// command.
var command = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.SpaceInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.SpaceInfo> Get_ByQuery(
 DataONTAP.C.Types.Volume.SpaceInfo Query,
 [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.SpaceInfo Attributes,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// Query is not null-checked here. If it is null, the builder drops it, and the call builds the
// same command as Get with no filters.
var command = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.SpaceInfo>(results);
}
}
/// <summary>
/// Proxy for Get-NcVolStorageService and Rename-NcVolStorageService, using the same Get,
/// Get_Template and Get_ByQuery split as NcVolSpace, plus a Volume array filter.
/// </summary>
public class NcVolStorageService : ProxyCmdlet
{
public NcVolStorageService(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
{
cmdletNoun = "NcVolStorageService";
}
/// <summary>
/// Same pattern as the NcVolSpace builder, with Volume added between Name and Vserver. Every
/// argument here is optional and dropped when null.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] System.String[] Name, [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Volume, [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Vserver, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Template, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.StorageServiceInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.StorageServiceInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
command.Runspace = runspace;
command.AddCommand("Get-NcVolStorageService");
if( Name != null)
{
command.AddParameter("Name", Name);
}
if( Volume != null)
{
command.AddParameter("Volume", Volume);
}
if( Vserver != null)
{
command.AddParameter("Vserver", Vserver);
}
if(Template.HasValue && Template.Value)
{
command.AddParameter("Template");
}
if( Query != null)
{
command.AddParameter("Query", Query);
}
if( Attributes != null)
{
command.AddParameter("Attributes", Attributes);
}
if( VserverContext != null)
{
command.AddParameter("VserverContext", VserverContext);
}
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.StorageServiceInfo> Get(
 [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Name,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Volume,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String[] Vserver,
 [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.StorageServiceInfo Attributes,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// Three leading arrays of the same type are passed by position, so swapping Name, Volume and
// Vserver would compile but send the wrong filters.
var command = BuildGetCommand(Name, Volume, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.StorageServiceInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.StorageServiceInfo> Get_Template(
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// Here the fourth argument, true, is Template; the first three nulls drop Name, Volume and
// Vserver.
var command = BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.StorageServiceInfo>(results);
}
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.StorageServiceInfo> Get_ByQuery(
 DataONTAP.C.Types.Volume.StorageServiceInfo Query,
 [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.Volume.StorageServiceInfo Attributes,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
// Query goes in fifth position; a null Query makes this the same command as an unfiltered Get.
var command = BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.StorageServiceInfo>(results);
}
/// <summary>
/// Name, NewName and Volume are all bound without null checks. Confirm is forced to false, so the
/// rename runs without asking for confirmation.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildRenameCommand(System.String Name, System.String NewName, System.String Volume, [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
command.Runspace = runspace;
command.AddCommand("Rename-NcVolStorageService");
command.AddParameter("Name", Name);
command.AddParameter("NewName", NewName);
command.AddParameter("Volume", Volume);
if( VserverContext != null)
{
command.AddParameter("VserverContext", VserverContext);
}
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
command.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
/// <summary>
/// Renames the storage service given by Name and Volume to NewName, and returns the results
/// interpreted as StorageServiceInfo.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.StorageServiceInfo> Rename(
 System.String Name,
 System.String NewName,
 System.String Volume,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
var command = BuildRenameCommand(Name, NewName, Volume, VserverContext, Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.StorageServiceInfo>(results);
}
}
/// <summary>
/// Proxy for Set-NcVolTotalFiles, with the optional Force switch selected through the SetAttributes
/// flags rather than a bool.
/// </summary>
public class NcVolTotalFiles : ProxyCmdlet
{
public NcVolTotalFiles(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
{
cmdletNoun = "NcVolTotalFiles";
}
/// <summary>
/// TotalFiles is a non-nullable int and is always bound, so zero is sent as zero rather than left
/// off. Force is added bare only when it is true.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildSetCommand(System.String Name, [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, System.Int32 TotalFiles, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Force, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
command.Runspace = runspace;
command.AddCommand("Set-NcVolTotalFiles");
command.AddParameter("Name", Name);
if( VserverContext != null)
{
command.AddParameter("VserverContext", VserverContext);
}
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
command.AddParameter("TotalFiles", TotalFiles);
if(Force.HasValue && Force.Value)
{
command.AddParameter("Force");
}
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
// Confirm is bound as false here as well, so the change runs without asking for confirmation.
command.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
/// <summary>
/// Switch flags for Set, tested with a bitwise AND, so any further switch needs its own
/// power-of-two value to be read independently of Force.
/// </summary>
public enum SetAttributes
{
NoSwitches = 0,
Force = 1,
}
/// <summary>
/// When commandSwitches is omitted, the [Optional] enum parameter receives default(SetAttributes),
/// which is 0, that is NoSwitches.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Volume.VolumeAttributes> Set(
 System.String Name,
 [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext,
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 System.Int32 TotalFiles,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount, [System.Runtime.InteropServices.OptionalAttribute()] SetAttributes commandSwitches)
{
// Turns the flag into a bool. Example: Force is 1, and 1 & 1 = 1, which is not 0, so the result is
// true and -Force is added. NoSwitches is 0, and 0 & 1 = 0, so the result is false and the switch
// is left off.
var command = BuildSetCommand(Name, VserverContext, Controller, TotalFiles, (commandSwitches & SetAttributes.Force) != 0, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Volume.VolumeAttributes>(results);
}
}
/// <summary>
/// Proxy for Start-NcVolTransitionDowngrade. Unlike the other classes, its builder takes no
/// VserverContext, only Controller and the common parameters.
/// </summary>
public class NcVolTransitionDowngrade : ProxyCmdlet
{
public NcVolTransitionDowngrade(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
{
cmdletNoun = "NcVolTransitionDowngrade";
}
/// <summary>
/// Binds Controller when given, Verbose under the same default-to-true rule, and ErrorAction and
/// ZapiRetryCount only when they have values.
/// </summary>
public virtual System.Management.Automation.PowerShell BuildStartCommand([System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
if(!Verbose.HasValue)
{
Verbose = true;
}
var command = PowerShell.Create();
command.Runspace = runspace;
command.AddCommand("Start-NcVolTransitionDowngrade");
if( Controller != null)
{
command.AddParameter("Controller", Controller);
}
if(Verbose != null && Verbose.Value)
{
command.AddParameter("Verbose");
}
if(ErrorAction.HasValue)
{
command.AddParameter("ErrorAction", ErrorAction);
}
// Confirm is forced to false, so starting the operation does not ask for confirmation.
command.AddParameter("Confirm", false);
if(ZapiRetryCount.HasValue)
{
command.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return command;
}
/// <summary>
/// Starts the operation on the given controllers, or on the cmdlet's default target when Controller
/// is null, and returns the results interpreted as Str.
/// </summary>
public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.Str> Start(
 [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
 [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
{
var command = BuildStartCommand(Controller, null, null, ZapiRetryCount);
var results = Invoke(command);
return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.Str>(results);
}
}
}
