/*
 * Lets C# code run the Stop-NcSecuritySessionCli cmdlet in a given runspace. BuildStopCommand
 * turns its arguments into a PowerShell pipeline without running it. The three Stop wrappers each
 * fill a different subset of those arguments. Each wrapper runs the pipeline through the inherited
 * Invoke and converts the output with InterpretPowerShellResults into TableModifyResult objects.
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
    public class NcSecuritySessionCli : ProxyCmdlet
    {
    
        public NcSecuritySessionCli (Runspace runspace) 
            : base(runspace)
        {
            // Records the noun in the inherited cmdletNoun field. The command name used below is
            // written out in full rather than built from this value.
            this.cmdletNoun = "NcSecuritySessionCli";
        }
    
        /// <summary>
        /// Returns the pipeline unrun. Reference arguments are added when non-null and nullable
        /// values when they hold a value. Template, ContinueOnFailure and Verbose are added only
        /// when true, as bare switches with no value.
        /// </summary>
        public virtual PowerShell BuildStopCommand(
            [Optional] String[] NodeName,
            [Optional] String[] Interface,
            [Optional] System.Nullable<DateTime> StartTime,
            [Optional] System.Nullable<Int64> SessionId,
            [Optional] String[] Application,
            [Optional] String[] Location,
            [Optional] String[] Vserver,
            [Optional] String[] Username,
            [Optional] SessionRunningStatsInfo Query,
            [Optional] System.Nullable<bool> Template,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> ContinueOnFailure,
            [Optional] System.Nullable<int> MaxFailureCount,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount) 
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false.
            // All three Stop wrappers pass null here, so their commands always carry it.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
    
            PowerShell proxyShell = PowerShell.Create();
            // Attaches the runspace passed to the constructor, so the command runs there rather
            // than in a runspace of its own.
            proxyShell.Runspace = this.runspace;
            
            proxyShell.AddCommand("Stop-NcSecuritySessionCli");

            if (null != NodeName) {
                proxyShell.AddParameter("NodeName", NodeName);
            }
            if (null != Interface) {
                proxyShell.AddParameter("Interface", Interface);
            }
            // For nullable structs, null != tests HasValue. An unset StartTime or SessionId is
            // left out, while a set value such as 0 is still passed.
            if (null != StartTime) {
                proxyShell.AddParameter("StartTime", StartTime);
            }
            if (null != SessionId) {
                proxyShell.AddParameter("SessionId", SessionId);
            }
            if (null != Application) {
                proxyShell.AddParameter("Application", Application);
            }
            if (null != Location) {
                proxyShell.AddParameter("Location", Location);
            }
            if (null != Vserver) {
                proxyShell.AddParameter("Vserver", Vserver);
            }
            if (null != Username) {
                proxyShell.AddParameter("Username", Username);
            }
            if (null != Query) {
                proxyShell.AddParameter("Query", Query);
            }
            // False and unset both leave the switch off, so an explicit -Template:$false is never
            // sent.
            if (Template.HasValue && (Template == true)) {
                proxyShell.AddParameter("Template");
            }
            if (null != Controller) {
                proxyShell.AddParameter("Controller", Controller);
            }
            if (ContinueOnFailure.HasValue && (ContinueOnFailure == true)) {
                proxyShell.AddParameter("ContinueOnFailure");
            }
            if (null != MaxFailureCount) {
                proxyShell.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Verbose.HasValue && (Verbose == true)) {
                proxyShell.AddParameter("Verbose");
            }
            if (null != ErrorAction) {
                proxyShell.AddParameter("ErrorAction", ErrorAction);
            }
            // Sent on every call, so the cmdlet is told not to ask for confirmation before acting.
            proxyShell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                proxyShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return proxyShell;
        }

        /// <summary>
        /// Bit flags for Stop. NoSwitches (0), the default when commandSwitches is omitted, leaves
        /// ContinueOnFailure (1) off.
        /// </summary>
        public enum StopAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 1
        };
        /// <summary>
        /// Selects sessions by field values. Query and Template go to the builder as null.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Stop(
            [Optional] String[] NodeName,
            [Optional] String[] Interface,
            [Optional] System.Nullable<DateTime> StartTime,
            [Optional] System.Nullable<Int64> SessionId,
            [Optional] String[] Application,
            [Optional] String[] Location,
            [Optional] String[] Vserver,
            [Optional] String[] Username,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> MaxFailureCount,
            [Optional] System.Nullable<int> ZapiRetryCount,
            [Optional] StopAttributes commandSwitches)
        {
            NcSecuritySessionCli Proxy = this;

            // The flag is tested with bitwise AND. ContinueOnFailure gives 1 & 1 = 1, so true is
            // passed and the switch is added. NoSwitches gives 0 & 1 = 0, so false is passed and
            // the switch is left off.
            PowerShell proxyShell = Proxy.BuildStopCommand(NodeName, Interface, StartTime, SessionId, Application, Location, Vserver, Username, null, null, Controller, (0 != (commandSwitches & StopAttributes.ContinueOnFailure)), MaxFailureCount, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = Proxy.Invoke(proxyShell);

            return Proxy.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(proxyOutput);
        }

        public enum Stop_ByQueryAttributes : int
        {
            NoSwitches = 0,
            ContinueOnFailure = 1
        };
        /// <summary>
        /// Selects sessions with a SessionRunningStatsInfo query object, while every individual
        /// field argument is passed as null.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Stop_ByQuery(
            SessionRunningStatsInfo Query,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> MaxFailureCount,
            [Optional] System.Nullable<int> ZapiRetryCount,
            [Optional] Stop_ByQueryAttributes commandSwitches)
        {
            NcSecuritySessionCli Proxy = this;

            PowerShell proxyShell = Proxy.BuildStopCommand(null, null, null, null, null, null, null, null, Query, null, Controller, (0 != (commandSwitches & Stop_ByQueryAttributes.ContinueOnFailure)), MaxFailureCount, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = Proxy.Invoke(proxyShell);

            return Proxy.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(proxyOutput);
        }

        public enum Stop_TemplateAttributes : int
        {
            NoSwitches = 0,
            Template = 1
        };
        /// <summary>
        /// Only the controller, the retry count and the Template flag reach the builder. Without
        /// the flag, the command goes out with no selection arguments at all.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Stop_Template(
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount,
            [Optional] Stop_TemplateAttributes commandSwitches)
        {
            NcSecuritySessionCli Proxy = this;

            PowerShell proxyShell = Proxy.BuildStopCommand(null, null, null, null, null, null, null, null, null, (0 != (commandSwitches & Stop_TemplateAttributes.Template)), Controller, null, null, null, null, ZapiRetryCount);
            Collection<System.Management.Automation.PSObject> proxyOutput = Proxy.Invoke(proxyShell);

            return Proxy.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(proxyOutput);
        }

    }
}
