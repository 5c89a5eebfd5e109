using DataONTAP.PowerShell.SDK;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
namespace DataONTAP.Proxy {
using PowerShell = System.Management.Automation.PowerShell;
[CmdletAdapterMetadata]
public class NcEmsEventNotification : ProxyCmdlet {
/// <summary>
/// The runspace goes to the base class and is reused by every command built here, so all calls
/// share its session state.
/// </summary>
public NcEmsEventNotification(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
// The noun is shared by all the Get, New, Remove and Update verbs used in this class.
this.cmdletNoun = "NcEmsEventNotification";
}
/// <summary>
/// The builders are virtual and return the command without running it, so it can be inspected or
/// extended before Invoke. Parameters are added only when the caller supplies them, so the cmdlet's
/// own defaults apply otherwise.
/// </summary>
[CmdletFunctionMetadata]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
public virtual PowerShell BuildGetCommand(
[Optional] int? Id,
[Optional] string[] FilterName,
[Optional] bool? Template,
[Optional] DataONTAP.C.Types.Ems.EventNotification Query,
[Optional] DataONTAP.C.Types.Ems.EventNotification Attributes,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] bool? Verbose,
[Optional] ActionPreference? ErrorAction,
[Optional] int? ZapiRetryCount) {
// A null Verbose is treated as true, so every command built here adds the Verbose switch unless
// the caller passes false explicitly. The public wrappers always pass null, so their commands
// always run verbose.
Verbose = (null == Verbose) ? true : Verbose;
// Each builder creates a new PowerShell instance that is bound to the shared runspace. The caller
// owns the returned instance and decides when to invoke it.
PowerShell commandInvoker = PowerShell.Create();
commandInvoker.Runspace = this.runspace;
commandInvoker.AddCommand("Get-NcEmsEventNotification");
if (Id != null) {
commandInvoker.AddParameter("Id", Id);
}
if (FilterName != null) {
commandInvoker.AddParameter("FilterName", FilterName);
}
// Template is a switch, so it is added with no value and only when true; false and null both leave
// it off, because a bare switch cannot say "off".
if (Template != null && Template.Value) {
commandInvoker.AddParameter("Template");
}
if (Query != null) {
commandInvoker.AddParameter("Query", Query);
}
if (Attributes != null) {
commandInvoker.AddParameter("Attributes", Attributes);
}
if (Controller != null) {
commandInvoker.AddParameter("Controller", Controller);
}
// Verbose is a switch added with no value, so only a true value turns it on. Given the defaulting
// above, only an explicit false leaves it off.
if (Verbose != null && Verbose.Value) {
commandInvoker.AddParameter("Verbose");
}
if (ErrorAction != null) {
commandInvoker.AddParameter("ErrorAction", ErrorAction);
}
if (ZapiRetryCount != null) {
commandInvoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return commandInvoker;
}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EventNotification.</para>
/// <para><para>Retrieves information about EMS notification destinations.</para></para>
/// </summary>
/// <param name="Id">
/// <para>This uniquely identifies the destination.</para>
/// </param>
/// <param name="FilterName">
/// <para>This is the name of the configured event filter that is associated with this destination.</para>
/// </param>
/// <param name="Attributes">
/// <para>Specify an instance of System.Type to limit the attributes returned by this cmdlet. Use New-Object cmdlet to create the attributes object.</para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <apiname>ems-event-notification-get-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-get-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EventNotification> Get(
[Optional] int? Id,
[Optional] string[] FilterName,
[Optional] DataONTAP.C.Types.Ems.EventNotification Attributes,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? ZapiRetryCount) {
// Template and Query are left null so this call picks the cmdlet's Id/FilterName form. Verbose and
// ErrorAction are left null, which means the command runs verbose with the runspace's default
// error action.
PowerShell commandInvoker = this.BuildGetCommand(
Id,
FilterName,
null,
null,
Attributes,
Controller,
null,
null,
ZapiRetryCount);
// Invoke runs through the base class, so any error handling comes from there and not from this
// class.
Collection<PSObject> result = this.Invoke(commandInvoker);
// Results are converted to the typed collection by the base class, so what the caller gets depends
// on how that conversion treats an empty or mixed result.
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EventNotification>(result);
}
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EventNotification.</para>
/// <para><para>Retrieves information about EMS notification destinations.</para></para>
/// </summary>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <apiname>ems-event-notification-get-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-get-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EventNotification> Get_Template(
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? ZapiRetryCount) {
// Only Template is set to true, so the command asks for the template entry rather than filtering
// by Id, name or query.
PowerShell commandInvoker = this.BuildGetCommand(
null,
null,
true,
null,
null,
Controller,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EventNotification>(result);
}
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EventNotification.</para>
/// <para><para>Retrieves information about EMS notification destinations.</para></para>
/// </summary>
/// <param name="Query">
/// <para>[&lt;DataONTAP.C.Types.Ems.EventNotification&gt;], [Optional] This element is used to qualify the query. Contains object to specify which entries to return in query results. The scope of the query can be limited when this element is populated. If the object's element is set to a value, then that value will be used to qualify the query; otherwise, the element will be ignored and only objects with matching elements will be returned.</para>
/// </param>
/// <param name="Attributes">
/// <para>Specify an instance of System.Type to limit the attributes returned by this cmdlet. Use New-Object cmdlet to create the attributes object.</para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <apiname>ems-event-notification-get-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-get-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EventNotification> Get_ByQuery(
DataONTAP.C.Types.Ems.EventNotification Query,
[Optional] DataONTAP.C.Types.Ems.EventNotification Attributes,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? ZapiRetryCount) {
// Only Query is set among the selectors, so rows are matched by the fields set on the query
// object.
PowerShell commandInvoker = this.BuildGetCommand(
null,
null,
null,
Query,
Attributes,
Controller,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EventNotification>(result);
}
[CmdletFunctionMetadata]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
public virtual PowerShell BuildNewCommand(
string FilterName,
string[] Destinations,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] bool? Verbose,
[Optional] ActionPreference? ErrorAction,
[Optional] int? ZapiRetryCount) {
// As in BuildGetCommand, a null Verbose becomes true, so wrapper calls always add the Verbose
// switch.
Verbose = (null == Verbose) ? true : Verbose;
PowerShell commandInvoker = PowerShell.Create();
commandInvoker.Runspace = this.runspace;
commandInvoker.AddCommand("New-NcEmsEventNotification");
// FilterName and Destinations are always added, with no null check. A null passed here is sent to
// the cmdlet as the parameter value rather than being left out.
commandInvoker.AddParameter("FilterName", FilterName);
commandInvoker.AddParameter("Destinations", Destinations);
if (Controller != null) {
commandInvoker.AddParameter("Controller", Controller);
}
if (Verbose != null && Verbose.Value) {
commandInvoker.AddParameter("Verbose");
}
if (ErrorAction != null) {
commandInvoker.AddParameter("ErrorAction", ErrorAction);
}
// Confirm is always passed as false, so the cmdlet never stops to prompt for confirmation; a
// prompt would stall this non-interactive host. Remove and Update pass it the same way.
commandInvoker.AddParameter("Confirm", false);
if (ZapiRetryCount != null) {
commandInvoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return commandInvoker;
}        
/// <summary>
/// <para>Returns a collection of int.</para>
/// <para><para>Create a new notification destination for the specified event filter.</para>
/// <para>There are different types of notification destinations, for example, syslog, SNMP trap hosts, or e-mail recipients. </para></para>
/// </summary>
/// <param name="FilterName">
/// <para>This is the name of the configured event filter that is associated with this destination.</para>
/// </param>
/// <param name="Destinations">
/// <para>This identifies the destination for notification.</para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <apiname>ems-event-notification-create</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-create"})]
public virtual IEnumerable<int> New(
string FilterName,
string[] Destinations,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? ZapiRetryCount) {
// Verbose and ErrorAction are passed as null, so the command runs verbose with the default error
// action. FilterName and Destinations are forwarded without a null check.
PowerShell commandInvoker = this.BuildNewCommand(
FilterName,
Destinations,
Controller,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
// The cmdlet returns plain values, so they are unwrapped as primitive ints rather than converted
// to a typed object.
return this.InterpretPowerShellResultsPrimitive<int>(result);
}
[CmdletFunctionMetadata]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
public virtual PowerShell BuildRemoveCommand(
[Optional] long? Id,
[Optional] DataONTAP.C.Types.Ems.EventNotification Query,
[Optional] bool? Template,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] bool? ContinueOnFailure,
[Optional] int? MaxFailureCount,
[Optional] bool? Verbose,
[Optional] ActionPreference? ErrorAction,
[Optional] int? ZapiRetryCount) {
// A null Verbose becomes true here as well, so the wrappers, which all pass null, always produce a
// verbose Remove command.
Verbose = (null == Verbose) ? true : Verbose;
PowerShell commandInvoker = PowerShell.Create();
commandInvoker.Runspace = this.runspace;
commandInvoker.AddCommand("Remove-NcEmsEventNotification");
if (Id != null) {
commandInvoker.AddParameter("Id", Id);
}
if (Query != null) {
commandInvoker.AddParameter("Query", Query);
}
// Template is a switch and is added only when true; null and false give the same command.
if (Template != null && Template.Value) {
commandInvoker.AddParameter("Template");
}
if (Controller != null) {
commandInvoker.AddParameter("Controller", Controller);
}
// ContinueOnFailure is a switch and is added only when true, so null and false give the same
// command.
if (ContinueOnFailure != null && ContinueOnFailure.Value) {
commandInvoker.AddParameter("ContinueOnFailure");
}
// MaxFailureCount is passed through whenever it is non-null, including zero; no value is checked
// or rejected here.
if (MaxFailureCount != null) {
commandInvoker.AddParameter("MaxFailureCount", MaxFailureCount);
}
if (Verbose != null && Verbose.Value) {
commandInvoker.AddParameter("Verbose");
}
if (ErrorAction != null) {
commandInvoker.AddParameter("ErrorAction", ErrorAction);
}
commandInvoker.AddParameter("Confirm", false);
if (ZapiRetryCount != null) {
commandInvoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return commandInvoker;
}        
/// <summary>
/// Each Flags enum holds the switches that one wrapper can turn on. NoSwitches = 0 is the value an
/// omitted optional argument gets, and it yields false for every switch. Each enum is tied to its
/// own wrapper, so renumbering one does not affect the others.
/// </summary>
[Flags]
public enum RemoveAttributes
{
NoSwitches = 0, 
ContinueOnFailure = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo.</para>
/// <para><para>Destroys EMS notification destinations.</para></para>
/// </summary>
/// <param name="Id">
/// <para>This uniquely identifies the destination.</para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="MaxFailureCount">
/// <para>This parameter is deprecated after release 8.0. It has no effect on the processing of this API. If the caller specifies a MaxFailureCount, it is ignored.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-destroy-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-destroy-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo> Remove(
long Id,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? MaxFailureCount,
[Optional] int? ZapiRetryCount,
[Optional] RemoveAttributes commandSwitches) {
// Only Id selects the targets; Query and Template stay null, so a single destination is removed by
// its Id.
PowerShell commandInvoker = this.BuildRemoveCommand(
Id,
null,
null,
Controller,
((commandSwitches & NcEmsEventNotification.RemoveAttributes.ContinueOnFailure) != 0),
MaxFailureCount,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo>(result);
}
[Flags]
public enum Remove_ByQueryAttributes
{
NoSwitches = 0, 
ContinueOnFailure = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo.</para>
/// <para><para>Destroys EMS notification destinations.</para></para>
/// </summary>
/// <param name="Query">
/// <para>[&lt;DataONTAP.C.Types.Ems.EventNotification&gt;], [Optional] This element is used to qualify the query. Contains the expression to execute the query for above APIs. The expression language consists of parentheses, comparison operators, and logical operators. These expressions are similar to the WHERE clause in an SQL statement. Use an expression to filter the response to include only the desired data. The parentheses are optional, and are used to identify a precedence for performing the operations in the expression. The precedence order in order from highest to lowest is: comparison operators, parentheses, NOT, AND and OR. Comparison operators are alpha (eq, ne, lt, le, gt, ge, and the reverse so, no, or, and not)
///        or symbolic operators (=, !=, &lt;, &lt;=, &gt;, &gt;=, =~, &lt;&lt;, > (or the reverse) &lt;-, ->, !&lt;, !>). Logical operators in precedence order from highest to lowest are: not !, and &, inclusive or | and or. If there are any special characters in the element value, they must be escaped. For example, if the element value is "a|b", specify database-values[1] = "a\|b". The following characters must be escaped in any value: The following must be escaped in values when they appear anywhere other than the interior of a value: The following must be escaped when they appear anywhere in the value: </para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="MaxFailureCount">
/// <para>This parameter is deprecated after release 8.0. It has no effect on the processing of this API. If the caller specifies a MaxFailureCount, it is ignored.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-destroy-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-destroy-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo> Remove_ByQuery(
DataONTAP.C.Types.Ems.EventNotification Query,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? MaxFailureCount,
[Optional] int? ZapiRetryCount,
[Optional] Remove_ByQueryAttributes commandSwitches) {
// Only Query selects the targets, so every destination that matches the query is destroyed in one
// call.
PowerShell commandInvoker = this.BuildRemoveCommand(
null,
Query,
null,
Controller,
((commandSwitches & NcEmsEventNotification.Remove_ByQueryAttributes.ContinueOnFailure) != 0),
MaxFailureCount,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo>(result);
}
[Flags]
public enum Remove_TemplateAttributes
{
NoSwitches = 0, 
Template = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo.</para>
/// <para><para>Destroys EMS notification destinations.</para></para>
/// </summary>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-destroy-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-destroy-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo> Remove_Template(
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? ZapiRetryCount,
[Optional] Remove_TemplateAttributes commandSwitches) {
PowerShell commandInvoker = this.BuildRemoveCommand(
null,
null,
((commandSwitches & NcEmsEventNotification.Remove_TemplateAttributes.Template) != 0),
Controller,
null,
null,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationDestroyIterInfo>(result);
}
[CmdletFunctionMetadata]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
public virtual PowerShell BuildUpdateCommand(
[Optional] long? Id,
[Optional] string FilterName,
[Optional] string[] Destinations,
[Optional] DataONTAP.C.Types.Ems.EventNotification Query,
[Optional] bool? Template,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] bool? ContinueOnFailure,
[Optional] int? MaxFailureCount,
[Optional] DataONTAP.C.Types.Ems.EventNotification Attributes,
[Optional] bool? Verbose,
[Optional] ActionPreference? ErrorAction,
[Optional] int? ZapiRetryCount) {
// A null Verbose becomes true here as well, so every Update wrapper produces a verbose command.
Verbose = (null == Verbose) ? true : Verbose;
PowerShell commandInvoker = PowerShell.Create();
commandInvoker.Runspace = this.runspace;
commandInvoker.AddCommand("Update-NcEmsEventNotification");
if (Id != null) {
commandInvoker.AddParameter("Id", Id);
}
if (FilterName != null) {
commandInvoker.AddParameter("FilterName", FilterName);
}
if (Destinations != null) {
commandInvoker.AddParameter("Destinations", Destinations);
}
if (Query != null) {
commandInvoker.AddParameter("Query", Query);
}
// Template is a switch and is added only when true; a null or false value leaves it off.
if (Template != null && Template.Value) {
commandInvoker.AddParameter("Template");
}
if (Controller != null) {
commandInvoker.AddParameter("Controller", Controller);
}
// ContinueOnFailure is a switch and is added only when true; a null or false value leaves it off.
if (ContinueOnFailure != null && ContinueOnFailure.Value) {
commandInvoker.AddParameter("ContinueOnFailure");
}
if (MaxFailureCount != null) {
commandInvoker.AddParameter("MaxFailureCount", MaxFailureCount);
}
if (Attributes != null) {
commandInvoker.AddParameter("Attributes", Attributes);
}
if (Verbose != null && Verbose.Value) {
commandInvoker.AddParameter("Verbose");
}
if (ErrorAction != null) {
commandInvoker.AddParameter("ErrorAction", ErrorAction);
}
commandInvoker.AddParameter("Confirm", false);
if (ZapiRetryCount != null) {
commandInvoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
}
return commandInvoker;
}        
[Flags]
public enum UpdateAttributes
{
NoSwitches = 0, 
ContinueOnFailure = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo.</para>
/// <para><para>Change parameters of EMS notification destinations.</para></para>
/// </summary>
/// <param name="Id">
/// <para>This uniquely identifies the destination.</para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="MaxFailureCount">
/// <para>This parameter is deprecated after release 8.0. It has no effect on the processing of this API. If the caller specifies a MaxFailureCount, it is ignored.</para>
/// </param>
/// <param name="Attributes">
/// <para>[&lt;DataONTAP.C.Types.Ems.EventNotification&gt;], [Optional] This element is used to update the specified objects.Contains object to update. The query element specifies which objects are to be updated. The values for all non-NULL elements in the attribute structure are used to update all objects that match the object specified in the query structure. If key elements are specified in the attribute structure, only one object can be updated.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-modify-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-modify-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo> Update(
long Id,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? MaxFailureCount,
DataONTAP.C.Types.Ems.EventNotification Attributes,
[Optional] int? ZapiRetryCount,
[Optional] UpdateAttributes commandSwitches) {
// The Id selects the one destination to change, and Attributes carries the new values.
PowerShell commandInvoker = this.BuildUpdateCommand(
Id,
null,
null,
null,
null,
Controller,
((commandSwitches & NcEmsEventNotification.UpdateAttributes.ContinueOnFailure) != 0),
MaxFailureCount,
Attributes,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo>(result);
}
[Flags]
public enum Update_ByNameAttributes
{
NoSwitches = 0, 
ContinueOnFailure = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo.</para>
/// <para><para>Change parameters of EMS notification destinations.</para></para>
/// </summary>
/// <param name="Id">
/// <para>This uniquely identifies the destination.</para>
/// </param>
/// <param name="FilterName">
/// <para>This is the name of the configured event filter that is associated with this destination.</para>
/// </param>
/// <param name="Destinations">
/// <para>This identifies the destination for notification.</para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="MaxFailureCount">
/// <para>This parameter is deprecated after release 8.0. It has no effect on the processing of this API. If the caller specifies a MaxFailureCount, it is ignored.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-modify-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-modify-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo> Update_ByName(
long Id,
[Optional] string FilterName,
[Optional] string[] Destinations,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? MaxFailureCount,
[Optional] int? ZapiRetryCount,
[Optional] Update_ByNameAttributes commandSwitches) {
// FilterName and Destinations are forwarded as the new values for the destination with this Id.
// Any of them left null is simply not sent.
PowerShell commandInvoker = this.BuildUpdateCommand(
Id,
FilterName,
Destinations,
null,
null,
Controller,
((commandSwitches & NcEmsEventNotification.Update_ByNameAttributes.ContinueOnFailure) != 0),
MaxFailureCount,
null,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo>(result);
}
[Flags]
public enum Update_ByQueryAttributes
{
NoSwitches = 0, 
ContinueOnFailure = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo.</para>
/// <para><para>Change parameters of EMS notification destinations.</para></para>
/// </summary>
/// <param name="Query">
/// <para>[&lt;DataONTAP.C.Types.Ems.EventNotification&gt;], [Optional] This element is used to qualify the query. Contains the expression to execute the query for above APIs. The expression language consists of parentheses, comparison operators, and logical operators. These expressions are similar to the WHERE clause in an SQL statement. Use an expression to filter the response to include only the desired data. The parentheses are optional, and are used to identify a precedence for performing the operations in the expression. The precedence order in order from highest to lowest is: comparison operators, parentheses, NOT, AND and OR. Comparison operators are alpha (eq, ne, lt, le, gt, ge, and the reverse so, no, or, and not)
///        or symbolic operators (=, !=, &lt;, &lt;=, &gt;, &gt;=, =~, &lt;&lt;, > (or the reverse) &lt;-, ->, !&lt;, !>). Logical operators in precedence order from highest to lowest are: not !, and &, inclusive or | and or. If there are any special characters in the element value, they must be escaped. For example, if the element value is "a|b", specify database-values[1] = "a\|b". The following characters must be escaped in any value: The following must be escaped in values when they appear anywhere other than the interior of a value: The following must be escaped when they appear anywhere in the value: </para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="MaxFailureCount">
/// <para>This parameter is deprecated after release 8.0. It has no effect on the processing of this API. If the caller specifies a MaxFailureCount, it is ignored.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-modify-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-modify-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo> Update_ByQuery(
DataONTAP.C.Types.Ems.EventNotification Query,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? MaxFailureCount,
[Optional] int? ZapiRetryCount,
[Optional] Update_ByQueryAttributes commandSwitches) {
// Query is sent without Attributes, so the command holds only the match and the switches; no new
// values come from this wrapper.
PowerShell commandInvoker = this.BuildUpdateCommand(
null,
null,
null,
Query,
null,
Controller,
((commandSwitches & NcEmsEventNotification.Update_ByQueryAttributes.ContinueOnFailure) != 0),
MaxFailureCount,
null,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo>(result);
}
[Flags]
public enum Update_ByQueryAndAttributesAttributes
{
NoSwitches = 0, 
ContinueOnFailure = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo.</para>
/// <para><para>Change parameters of EMS notification destinations.</para></para>
/// </summary>
/// <param name="Query">
/// <para>[&lt;DataONTAP.C.Types.Ems.EventNotification&gt;], [Optional] This element is used to qualify the query. Contains the expression to execute the query for above APIs. The expression language consists of parentheses, comparison operators, and logical operators. These expressions are similar to the WHERE clause in an SQL statement. Use an expression to filter the response to include only the desired data. The parentheses are optional, and are used to identify a precedence for performing the operations in the expression. The precedence order in order from highest to lowest is: comparison operators, parentheses, NOT, AND and OR. Comparison operators are alpha (eq, ne, lt, le, gt, ge, and the reverse so, no, or, and not)
///        or symbolic operators (=, !=, &lt;, &lt;=, &gt;, &gt;=, =~, &lt;&lt;, > (or the reverse) &lt;-, ->, !&lt;, !>). Logical operators in precedence order from highest to lowest are: not !, and &, inclusive or | and or. If there are any special characters in the element value, they must be escaped. For example, if the element value is "a|b", specify database-values[1] = "a\|b". The following characters must be escaped in any value: The following must be escaped in values when they appear anywhere other than the interior of a value: The following must be escaped when they appear anywhere in the value: </para>
/// </param>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="MaxFailureCount">
/// <para>This parameter is deprecated after release 8.0. It has no effect on the processing of this API. If the caller specifies a MaxFailureCount, it is ignored.</para>
/// </param>
/// <param name="Attributes">
/// <para>[&lt;DataONTAP.C.Types.Ems.EventNotification&gt;], [Optional] This element is used to update the specified objects.Contains object to update. The query element specifies which objects are to be updated. The values for all non-NULL elements in the attribute structure are used to update all objects that match the object specified in the query structure. If key elements are specified in the attribute structure, only one object can be updated.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-modify-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-modify-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo> Update_ByQueryAndAttributes(
DataONTAP.C.Types.Ems.EventNotification Query,
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? MaxFailureCount,
DataONTAP.C.Types.Ems.EventNotification Attributes,
[Optional] int? ZapiRetryCount,
[Optional] Update_ByQueryAndAttributesAttributes commandSwitches) {
// Query chooses the targets and Attributes holds the values to write. The Attributes doc above
// says that key fields in Attributes limit the change to one object.
PowerShell commandInvoker = this.BuildUpdateCommand(
null,
null,
null,
Query,
null,
Controller,
((commandSwitches & NcEmsEventNotification.Update_ByQueryAndAttributesAttributes.ContinueOnFailure) != 0),
MaxFailureCount,
Attributes,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo>(result);
}
[Flags]
public enum Update_TemplateAttributes
{
NoSwitches = 0, 
Template = 1,}        
/// <summary>
/// <para>Returns a collection of DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo.</para>
/// <para><para>Change parameters of EMS notification destinations.</para></para>
/// </summary>
/// <param name="Controller">
/// <para>Specifies either the NcController object or the name of the Storage Controller that runs the ZAPI operation.</para>
/// </param>
/// <param name="ZapiRetryCount">
/// <para>Specifies the number of additional attempts that a failed ZAPI call is retried.</para>
/// </param>
/// <param name="commandSwitches">
/// <para>Switch parameters that have no corresponding element in the ONTAPI API.</para>
/// </param>
/// <apiname>ems-event-notification-modify-iter</apiname>
[CmdletApiMetadata(APINames = new string[]{"ems-event-notification-modify-iter"})]
public virtual IEnumerable<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo> Update_Template(
[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
[Optional] int? ZapiRetryCount,
[Optional] Update_TemplateAttributes commandSwitches) {
PowerShell commandInvoker = this.BuildUpdateCommand(
null,
null,
null,
null,
((commandSwitches & NcEmsEventNotification.Update_TemplateAttributes.Template) != 0),
Controller,
null,
null,
null,
null,
null,
ZapiRetryCount);
Collection<PSObject> result = this.Invoke(commandInvoker);
return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsEventNotificationModifyIterInfo>(result);
}
}
}
