/*
 * Wraps the job cmdlets Get-NcJob, Resume-NcJob, Stop-NcJob, Suspend-NcJob and Update-NcJob so C#
 * callers can run them in a shared PowerShell runspace. Each Build…Command method creates a new
 * PowerShell pipeline bound to the inherited runspace, adds the cmdlet name and only the
 * parameters the caller supplied, and returns the pipeline without running it. The public wrappers
 * (Get, Get_Template, Get_ByQuery, Resume, Stop, Suspend and the Update_ forms) turn their switch
 * enum flags into the nullable booleans the builders expect. They pass null for Verbose and
 * ErrorAction, hand the pipeline to the inherited Invoke, and convert the PSObject results with
 * InterpretPowerShellResults into job records or table-modify results. Verbose defaults to true
 * inside every builder, so every wrapper call adds -Verbose.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
    /// <summary>
    /// Derives from ProxyCmdlet, which supplies the runspace field, the cmdletNoun field, Invoke
    /// and InterpretPowerShellResults used throughout; this class declares no fields of its own.
    /// </summary>
    public class NcJob : ProxyCmdlet
    {   
             
        
        /// <summary>
        /// The runspace handed to the base is the one every builder assigns to its new pipeline, so
        /// all commands built from one instance run in that same runspace.
        /// </summary>
        public NcJob(Runspace runspace) : base (runspace) {
            // "NcJob" is the noun shared by all five cmdlet names built below; the builders spell
            // out their cmdlet names as literals rather than reading this field.
            cmdletNoun = "NcJob";
        }
        
        
        /// <summary>
        /// Builds, but does not run, a Get-NcJob pipeline. Reference and array arguments are added
        /// only when non-null, boolean switches only when true, and ErrorAction and ZapiRetryCount
        /// only when they have a value. Because of the Optional attribute, a C# caller can leave
        /// arguments out, and each omitted one arrives as null.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([global::System.Runtime.InteropServices.Optional] System.Nullable<decimal>[] Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Template, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Fill, [global::System.Runtime.InteropServices.Optional] global::DataONTAP.C.Types.Job.JobInfo Query, [global::System.Runtime.InteropServices.Optional] global::DataONTAP.C.Types.Job.JobInfo Attributes, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Completed, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [global::System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            // A null Verbose becomes true, so -Verbose is added unless the caller explicitly
            // passes false; every wrapper in this class passes null here and therefore always gets
            // -Verbose.
            if((Verbose == null))
            {
                Verbose = true;
            }
            // A new PowerShell instance per call keeps commands from separate builder calls from
            // piling up in one pipeline; the returned instance belongs to the caller.
            System.Management.Automation.PowerShell PowerShellInstance = System.Management.Automation.PowerShell.Create();
            // Binding to the inherited runspace makes the command run in the session the
            // constructor received, not in a new default runspace.
            PowerShellInstance.Runspace = runspace;
            PowerShellInstance.AddCommand("Get-NcJob");
            // Id is an array, so one call can ask for several jobs; a null array leaves -Id off,
            // while an empty non-null array is still passed through.
            if ((Id != null))
            {
                PowerShellInstance.AddParameter("Id", Id);
            }
            if ((VserverContext != null))
            {
                PowerShellInstance.AddParameter("VserverContext", VserverContext);
            }
            // Switches are added by name with no value. The HasValue test keeps a null from
            // throwing on .Value, and both null and false leave the switch off.
            if (((Template.HasValue 
                        && Template.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Template");
            }
            if (((Fill.HasValue 
                        && Fill.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Fill");
            }
            // Query and Attributes are whole job records; a null leaves the parameter off, which
            // also holds for Get_ByQuery even though its signature makes Query required.
            if ((Query != null))
            {
                PowerShellInstance.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                PowerShellInstance.AddParameter("Attributes", Attributes);
            }
            // Completed follows the same rule as the other switches: only a true value adds
            // -Completed.
            if (((Completed.HasValue 
                        && Completed.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Completed");
            }
            // A null controller array leaves -Controller off the command; a non-null array is
            // passed as one value.
            if ((Controller != null))
            {
                PowerShellInstance.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue 
                        && Verbose.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Verbose");
            }
            // ErrorAction and ZapiRetryCount carry values rather than acting as switches, so any
            // supplied value is sent, including a retry count of zero.
            if (ErrorAction.HasValue)
            {
                PowerShellInstance.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                PowerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The pipeline is returned uninvoked, so a caller can extend or run it; the wrappers
            // below run it through the inherited Invoke.
            return PowerShellInstance;
        }
        
        /// <summary>
        /// Switch flags for Get. Each member is a distinct bit tested with a bitwise AND, although
        /// the enum has no Flags attribute. NoSwitches (0) is what an omitted commandSwitches
        /// argument becomes.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Completed = 1,
        }
        
        /// <summary>
        /// Looks jobs up by Id and/or attributes. Template, Fill and Query are fixed to null, so
        /// this form never sends them. Verbose and ErrorAction are left null, which the builder
        /// turns into -Verbose and no -ErrorAction.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Job.JobInfo> Get([global::System.Runtime.InteropServices.Optional] System.Nullable<decimal>[] Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] global::DataONTAP.C.Types.Job.JobInfo Attributes, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [global::System.Runtime.InteropServices.Optional] GetAttributes commandSwitches) {
            // Example: commandSwitches = Completed gives 1 & 1 = 1, which is not zero, so true
            // converts implicitly to bool? and -Completed is added. NoSwitches gives 0 & 1 = 0, so
            // false is passed and the switch is omitted.
            System.Management.Automation.PowerShell powerShellCommand = BuildGetCommand(Id, VserverContext, null, null, null, Attributes, ((commandSwitches & GetAttributes.Completed)
                            != 0), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            // The typed sequence comes from the inherited InterpretPowerShellResults applied to
            // the collection Invoke returned; every wrapper in this class ends with this same
            // invoke-then-interpret pair.
            return InterpretPowerShellResults<global::DataONTAP.C.Types.Job.JobInfo>(results);
        }
        
        /// <summary>
        /// Flags for Get_Template; Fill is bit 1 and is the only switch the template form lets the
        /// caller choose.
        /// </summary>
        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
            Fill = 1,
        }
        
        /// <summary>
        /// Fetches the job template rather than particular jobs. Id is forced to null and Template
        /// to true, so -Template is always sent, while Query, Attributes and Completed are
        /// defaulted and never sent.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Job.JobInfo> Get_Template([global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [global::System.Runtime.InteropServices.Optional] Get_TemplateAttributes commandSwitches) {
            // Fill is wrapped explicitly in a Nullable. With commandSwitches = Fill, 1 & 1 != 0
            // gives true and -Fill is added; with NoSwitches it is false and omitted.
            System.Management.Automation.PowerShell powerShellCommand = BuildGetCommand(null, VserverContext, true, new System.Nullable<bool>(((commandSwitches & Get_TemplateAttributes.Fill)
                            != 0)), default(global::DataONTAP.C.Types.Job.JobInfo), default(global::DataONTAP.C.Types.Job.JobInfo), default(System.Nullable<bool>), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.Job.JobInfo>(results);
        }
        
        /// <summary>
        /// Same layout as GetAttributes; the Completed bit is the only switch the query form
        /// exposes.
        /// </summary>
        public enum Get_ByQueryAttributes
        {
            NoSwitches = 0,
            Completed = 1,
        }
        
        /// <summary>
        /// Query has no Optional attribute, so C# callers must pass it, yet a null Query still
        /// reaches the builder and is simply left off the command. Id is fixed to null, so a query
        /// lookup never also filters by Id.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Job.JobInfo> Get_ByQuery([global::System.Runtime.InteropServices.Optional] System.String VserverContext, global::DataONTAP.C.Types.Job.JobInfo Query, [global::System.Runtime.InteropServices.Optional] global::DataONTAP.C.Types.Job.JobInfo Attributes, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [global::System.Runtime.InteropServices.Optional] Get_ByQueryAttributes commandSwitches) {
            // Template and Fill are passed as default(bool?), that is null, which the builder
            // treats the same as false.
            System.Management.Automation.PowerShell powerShellCommand = BuildGetCommand(null, VserverContext, default(System.Nullable<bool>), default(System.Nullable<bool>), Query, Attributes, ((commandSwitches & Get_ByQueryAttributes.Completed)
                            != 0), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.Job.JobInfo>(results);
        }
        
        /// <summary>
        /// Builds a Resume-NcJob pipeline for one job. Unlike the Get builder, Id is a non-nullable
        /// decimal and is always added, and -Confirm false is always added after ErrorAction.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildResumeCommand(decimal Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [global::System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell PowerShellInstance = System.Management.Automation.PowerShell.Create();
            PowerShellInstance.Runspace = runspace;
            PowerShellInstance.AddCommand("Resume-NcJob");
            // Id is a value type, so there is no null check; whatever number the caller gives,
            // zero included, is sent as is.
            PowerShellInstance.AddParameter("Id", Id);
            if ((VserverContext != null))
            {
                PowerShellInstance.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                PowerShellInstance.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue 
                        && Verbose.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                PowerShellInstance.AddParameter("ErrorAction", ErrorAction);
            }
            // Passing Confirm as false keeps the command from stopping to ask the user for
            // confirmation. It is added unconditionally, so callers of this builder cannot turn it
            // off.
            PowerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                PowerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return PowerShellInstance;
        }
        
        /// <summary>
        /// Resumes one job by Id. Verbose and ErrorAction are left null, so the command always
        /// carries -Verbose and -Confirm false and never -ErrorAction. The output is read back as
        /// JobInfo records.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Job.JobInfo> Resume(decimal Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            System.Management.Automation.PowerShell powerShellCommand = BuildResumeCommand(Id, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.Job.JobInfo>(results);
        }
        
        /// <summary>
        /// Builds Stop-NcJob; parameter handling is identical to BuildResumeCommand and differs
        /// only in the cmdlet name.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildStopCommand(decimal Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [global::System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell PowerShellInstance = System.Management.Automation.PowerShell.Create();
            PowerShellInstance.Runspace = runspace;
            PowerShellInstance.AddCommand("Stop-NcJob");
            PowerShellInstance.AddParameter("Id", Id);
            if ((VserverContext != null))
            {
                PowerShellInstance.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                PowerShellInstance.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue 
                        && Verbose.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                PowerShellInstance.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is fixed here too, so stopping a job never waits for a confirmation
            // answer.
            PowerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                PowerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return PowerShellInstance;
        }
        
        /// <summary>
        /// Stops one job by Id through the builder above and returns the interpreted output as
        /// JobInfo records.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Job.JobInfo> Stop(decimal Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            System.Management.Automation.PowerShell powerShellCommand = BuildStopCommand(Id, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.Job.JobInfo>(results);
        }
        
        /// <summary>
        /// Builds Suspend-NcJob. It matches the stop and resume builders and adds an optional -Soft
        /// switch between VserverContext and Controller.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSuspendCommand(decimal Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Soft, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [global::System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell PowerShellInstance = System.Management.Automation.PowerShell.Create();
            PowerShellInstance.Runspace = runspace;
            PowerShellInstance.AddCommand("Suspend-NcJob");
            PowerShellInstance.AddParameter("Id", Id);
            if ((VserverContext != null))
            {
                PowerShellInstance.AddParameter("VserverContext", VserverContext);
            }
            // Soft is added only when true; null and false both leave it off.
            if (((Soft.HasValue 
                        && Soft.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Soft");
            }
            if ((Controller != null))
            {
                PowerShellInstance.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue 
                        && Verbose.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                PowerShellInstance.AddParameter("ErrorAction", ErrorAction);
            }
            PowerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                PowerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return PowerShellInstance;
        }
        
        /// <summary>
        /// Flags for Suspend; Soft is bit 1.
        /// </summary>
        public enum SuspendAttributes
        {
            NoSwitches = 0,
            Soft = 1,
        }
        
        /// <summary>
        /// Suspends one job by Id; the Soft flag in commandSwitches is the only way to request
        /// -Soft through this wrapper.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Job.JobInfo> Suspend(decimal Id, [global::System.Runtime.InteropServices.Optional] System.String VserverContext, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [global::System.Runtime.InteropServices.Optional] SuspendAttributes commandSwitches) {
            // Example: SuspendAttributes.Soft gives 1 & 1 = 1 != 0, so Soft is true and -Soft is
            // sent; NoSwitches gives false and no switch.
            System.Management.Automation.PowerShell powerShellCommand = BuildSuspendCommand(Id, VserverContext, new System.Nullable<bool>(((commandSwitches & SuspendAttributes.Soft)
                            != 0)), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<global::DataONTAP.C.Types.Job.JobInfo>(results);
        }
        
        /// <summary>
        /// Builds Update-NcJob, which acts on the jobs matched by Query rather than on one Id.
        /// Suspend, Soft, Resume, Stop and ContinueOnFailure are switches added only when true.
        /// MaxFailureCount is added whenever it has a value, and Confirm false is always added.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildUpdateCommand([global::System.Runtime.InteropServices.Optional] System.String VserverContext, global::DataONTAP.C.Types.Job.JobInfo Query, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Suspend, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Soft, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Resume, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Stop, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> ContinueOnFailure, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> MaxFailureCount, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [global::System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount) {
            if((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell PowerShellInstance = System.Management.Automation.PowerShell.Create();
            PowerShellInstance.Runspace = runspace;
            PowerShellInstance.AddCommand("Update-NcJob");
            if ((VserverContext != null))
            {
                PowerShellInstance.AddParameter("VserverContext", VserverContext);
            }
            // Query is added with no null check, so a null Query is still sent as a parameter; the
            // Get builder, by contrast, leaves a null Query off.
            PowerShellInstance.AddParameter("Query", Query);
            // The builder does not prevent several action switches from being set together: each
            // true one is added. The wrappers below decide which ones to set.
            if (((Suspend.HasValue 
                        && Suspend.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Suspend");
            }
            if (((Soft.HasValue 
                        && Soft.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Soft");
            }
            if (((Resume.HasValue 
                        && Resume.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Resume");
            }
            if (((Stop.HasValue 
                        && Stop.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Stop");
            }
            if (((ContinueOnFailure.HasValue 
                        && ContinueOnFailure.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("ContinueOnFailure");
            }
            // MaxFailureCount is passed whenever it has a value, zero included; a null leaves it
            // off.
            if (MaxFailureCount.HasValue)
            {
                PowerShellInstance.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if ((Controller != null))
            {
                PowerShellInstance.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue 
                        && Verbose.Value) 
                        == true))
            {
                PowerShellInstance.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                PowerShellInstance.AddParameter("ErrorAction", ErrorAction);
            }
            // As in the single-job builders, Confirm false is always sent, so an update across
            // many matched jobs runs without a confirmation stop.
            PowerShellInstance.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                PowerShellInstance.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return PowerShellInstance;
        }
        
        /// <summary>
        /// Flags for Update_Suspend. ContinueOnFailure is bit 1 and is the only switch the caller
        /// controls, because the wrapper fixes Suspend and Soft.
        /// </summary>
        public enum Update_SuspendAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }
        
        /// <summary>
        /// Suspends every job matched by Query. Suspend and Soft are both fixed to true, so this
        /// form always sends -Suspend and -Soft, while Resume and Stop stay null. The output is
        /// read as TableModifyResult rather than JobInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_Suspend([global::System.Runtime.InteropServices.Optional] System.String VserverContext, global::DataONTAP.C.Types.Job.JobInfo Query, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> MaxFailureCount, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [global::System.Runtime.InteropServices.Optional] Update_SuspendAttributes commandSwitches) {
            // Example: commandSwitches = ContinueOnFailure gives 1 & 1 != 0, so -ContinueOnFailure
            // is added; with NoSwitches it is false and omitted. MaxFailureCount passes through
            // unchanged.
            System.Management.Automation.PowerShell powerShellCommand = BuildUpdateCommand(VserverContext, Query, new System.Nullable<bool>(true), new System.Nullable<bool>(true), default(System.Nullable<bool>), default(System.Nullable<bool>), new System.Nullable<bool>(((commandSwitches & Update_SuspendAttributes.ContinueOnFailure)
                            != 0)), MaxFailureCount, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
        }
        
        /// <summary>
        /// Same single-bit layout as Update_SuspendAttributes.
        /// </summary>
        public enum Update_ResumeAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }
        
        /// <summary>
        /// Resumes every job matched by Query. Only Resume is set to true, and Suspend, Soft and
        /// Stop stay null. The command therefore carries -Resume, -Verbose and -Confirm false, plus
        /// -ContinueOnFailure and -MaxFailureCount when they are supplied.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_Resume([global::System.Runtime.InteropServices.Optional] System.String VserverContext, global::DataONTAP.C.Types.Job.JobInfo Query, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> MaxFailureCount, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [global::System.Runtime.InteropServices.Optional] Update_ResumeAttributes commandSwitches) {
            System.Management.Automation.PowerShell powerShellCommand = BuildUpdateCommand(VserverContext, Query, default(System.Nullable<bool>), default(System.Nullable<bool>), new System.Nullable<bool>(true), default(System.Nullable<bool>), new System.Nullable<bool>(((commandSwitches & Update_ResumeAttributes.ContinueOnFailure)
                            != 0)), MaxFailureCount, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            return InterpretPowerShellResults<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
        }
        
        /// <summary>
        /// Same single-bit layout as the other update flag enums.
        /// </summary>
        public enum Update_StopAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }
        
        /// <summary>
        /// Stops every job matched by Query; among the action switches only Stop is true, so Soft,
        /// which exists only for suspending, is never sent here.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_Stop([global::System.Runtime.InteropServices.Optional] System.String VserverContext, global::DataONTAP.C.Types.Job.JobInfo Query, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> MaxFailureCount, [global::System.Runtime.InteropServices.Optional] global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [global::System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount, [global::System.Runtime.InteropServices.Optional] Update_StopAttributes commandSwitches) {
            // ContinueOnFailure is derived from the flag exactly as in the suspend and resume
            // forms, by a bitwise AND tested against zero.
            System.Management.Automation.PowerShell powerShellCommand = BuildUpdateCommand(VserverContext, Query, default(System.Nullable<bool>), default(System.Nullable<bool>), default(System.Nullable<bool>), new System.Nullable<bool>(true), new System.Nullable<bool>(((commandSwitches & Update_StopAttributes.ContinueOnFailure)
                            != 0)), MaxFailureCount, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> results = Invoke(powerShellCommand);
            // Results are interpreted as TableModifyResult, as in the other update wrappers.
            return InterpretPowerShellResults<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(results);
        }
    }
}
