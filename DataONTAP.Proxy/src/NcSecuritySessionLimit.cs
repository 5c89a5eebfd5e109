/*
 * Lets C# code run the Get, New, Remove and Set cmdlets for session limits, each bound to one
 * runspace. Each verb has a Build method, which turns arguments into an unrun PowerShell pipeline,
 * and a wrapper. The wrapper runs the pipeline with the inherited Invoke and, for every verb
 * except Remove, converts the output into SessionDefaultLimitsInfo objects with
 * InterpretPowerShellResults. The three Get wrappers differ only in which selection argument they
 * fill: field filters, the template switch or a query object. In every builder, Verbose defaults
 * to true and optional values are skipped when null. The New, Remove and Set builders also send
 * Confirm:$false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

using DataONTAP.C.Types.SecuritySession;

namespace DataONTAP.Proxy 
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecuritySessionLimit : ProxyCmdlet
    {
    
        public NcSecuritySessionLimit (Runspace runspace) 
            : base(runspace)
        {
            // Records the noun in the inherited cmdletNoun field. Each builder still writes its
            // full command name as a literal.
            this.cmdletNoun = "NcSecuritySessionLimit";
        }
    
        /// <summary>
        /// Query and Attributes share the SessionDefaultLimitsInfo type but are passed under
        /// separate parameter names, so the cmdlet receives them as different arguments. Template
        /// is a bare switch, added only when true.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] String[] Interface,
            [Optional] String[] Category,
            [Optional] System.Nullable<bool> Template,
            [Optional] SessionDefaultLimitsInfo Query,
            [Optional] SessionDefaultLimitsInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            // An unset Verbose becomes true. Every wrapper in this class passes null, so each
            // command it runs includes -Verbose.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
    
            PowerShell proxyShell = PowerShell.Create();
            // Binds the pipeline to the constructor's runspace before any command is added.
            proxyShell.Runspace = this.runspace;
            
            proxyShell.AddCommand("Get-NcSecuritySessionLimit");

            if (null != Interface) {
                proxyShell.AddParameter("Interface", Interface);
            }
            if (null != Category) {
                proxyShell.AddParameter("Category", Category);
            }
            // Switches are added by name only, so false and unset behave the same and leave the
            // switch off.
            if (Template.HasValue && (Template == true)) {
                proxyShell.AddParameter("Template");
            }
            if (null != Query) {
                proxyShell.AddParameter("Query", Query);
            }
            if (null != Attributes) {
                proxyShell.AddParameter("Attributes", Attributes);
            }
            if (null != Controller) {
                proxyShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (Verbose == true)) {
                proxyShell.AddParameter("Verbose");
            }
            if (null != ErrorAction) {
                proxyShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Passed whenever it has a value, including 0.
            if (ZapiRetryCount.HasValue) {
                proxyShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return proxyShell;
        }

        /// <summary>
        /// Filters by interface and category. Template and Query go to the builder as null, so
        /// neither selection mode is mixed in.
        /// </summary>
        public virtual IEnumerable<SessionDefaultLimitsInfo> Get(
            [Optional] String[] Interface,
            [Optional] String[] Category,
            [Optional] SessionDefaultLimitsInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell proxyShell = this.BuildGetCommand(Interface, Category, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = this.Invoke(proxyShell);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo>(proxyOutput);
        }

        public virtual IEnumerable<SessionDefaultLimitsInfo> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Template is hard-coded to true, so this call always adds -Template and no filter or
            // attribute arguments.
            PowerShell proxyShell = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = this.Invoke(proxyShell);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo>(proxyOutput);
        }

        /// <summary>
        /// Query is a required parameter here, unlike in the builder. The field filters are sent as
        /// null so the query object alone selects records.
        /// </summary>
        public virtual IEnumerable<SessionDefaultLimitsInfo> Get_ByQuery(
            SessionDefaultLimitsInfo Query,
            [Optional] SessionDefaultLimitsInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell proxyShell = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = this.Invoke(proxyShell);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo>(proxyOutput);
        }

        /// <summary>
        /// Category, Interface and MaxActiveLimit are required. They are added with no null check,
        /// so a null string is passed to the cmdlet as it is. Only Controller, ErrorAction and
        /// ZapiRetryCount are optional.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
            String Category,
            String Interface,
            Int32 MaxActiveLimit,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
    
            PowerShell proxyShell = PowerShell.Create();
            proxyShell.Runspace = this.runspace;
            
            proxyShell.AddCommand("New-NcSecuritySessionLimit");
            proxyShell.AddParameter("Category", Category);
            proxyShell.AddParameter("Interface", Interface);
            // As an Int32 rather than a nullable, MaxActiveLimit is always sent. A value of 0 is
            // passed like any other number.
            proxyShell.AddParameter("MaxActiveLimit", MaxActiveLimit);
            if (null != Controller) {
                proxyShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (Verbose == true)) {
                proxyShell.AddParameter("Verbose");
            }
            if (null != ErrorAction) {
                proxyShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Sent on every call, so the cmdlet is told not to ask for confirmation before
            // creating the limit.
            proxyShell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                proxyShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return proxyShell;
        }

        /// <summary>
        /// Returns whatever objects the cmdlet writes, converted to SessionDefaultLimitsInfo. The
        /// sequence may be empty if the cmdlet writes nothing.
        /// </summary>
        public virtual IEnumerable<SessionDefaultLimitsInfo> New(
            String Category,
            String Interface,
            Int32 MaxActiveLimit,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell proxyShell = this.BuildNewCommand(Category, Interface, MaxActiveLimit, Controller, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = this.Invoke(proxyShell);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo>(proxyOutput);
        }

        /// <summary>
        /// Takes only the two key strings that identify the limit, plus the usual optional
        /// controller, verbosity, error action and retry count.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            String Category,
            String Interface,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
    
            PowerShell proxyShell = PowerShell.Create();
            proxyShell.Runspace = this.runspace;
            
            proxyShell.AddCommand("Remove-NcSecuritySessionLimit");
            proxyShell.AddParameter("Category", Category);
            proxyShell.AddParameter("Interface", Interface);
            if (null != Controller) {
                proxyShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (Verbose == true)) {
                proxyShell.AddParameter("Verbose");
            }
            if (null != ErrorAction) {
                proxyShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm:$false is sent here as in the other write builders, so removal is not held
            // up by a prompt.
            proxyShell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                proxyShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return proxyShell;
        }

        /// <summary>
        /// Returns nothing. Invoke runs the command and its output is discarded, so callers get no
        /// record of what was removed.
        /// </summary>
        public virtual void Remove(
            String Category,
            String Interface,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell proxyShell = this.BuildRemoveCommand(Category, Interface, Controller, null, null, ZapiRetryCount);
            this.Invoke(proxyShell);
        }

        /// <summary>
        /// Builds the same parameter set as BuildNewCommand, but under the Set verb. Category and
        /// Interface pick the limit and MaxActiveLimit is the new value.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            String Category,
            String Interface,
            Int32 MaxActiveLimit,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
    
            PowerShell proxyShell = PowerShell.Create();
            proxyShell.Runspace = this.runspace;
            
            proxyShell.AddCommand("Set-NcSecuritySessionLimit");
            proxyShell.AddParameter("Category", Category);
            proxyShell.AddParameter("Interface", Interface);
            proxyShell.AddParameter("MaxActiveLimit", MaxActiveLimit);
            if (null != Controller) {
                proxyShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (Verbose == true)) {
                proxyShell.AddParameter("Verbose");
            }
            if (null != ErrorAction) {
                proxyShell.AddParameter("ErrorAction", ErrorAction);
            }
            proxyShell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                proxyShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return proxyShell;
        }

        /// <summary>
        /// Like New, passes null for Verbose and ErrorAction, so -Verbose is sent and no
        /// ErrorAction is set. The output is converted to SessionDefaultLimitsInfo objects.
        /// </summary>
        public virtual IEnumerable<SessionDefaultLimitsInfo> Set(
            String Category,
            String Interface,
            Int32 MaxActiveLimit,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell proxyShell = this.BuildSetCommand(Category, Interface, MaxActiveLimit, Controller, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = this.Invoke(proxyShell);

            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo>(proxyOutput);
        }

    }
}
