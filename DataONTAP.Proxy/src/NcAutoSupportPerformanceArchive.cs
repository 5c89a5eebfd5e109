/*
 * Exposes Invoke-NcAutoSupportPerformanceArchive to C# callers. BuildInvokeCommand assembles the
 * command on the base class's runspace. Invoke, Invoke_ByEndDate and Invoke_ByTemplate each choose
 * which arguments to fill, run the command through base.Invoke and turn its output into
 * TableModifyResult items via InterpretPowerShellResults. Invoke and Invoke_ByEndDate differ only
 * in sending Duration or EndDate alongside StartDate. Both take Force and ContinueOnFailure as
 * bits of a small enum, decoded into two Nullable<bool> values before the builder is called. Every
 * command built here carries Confirm set to false.
 */
using DataONTAP.C.Types.Autosupport;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutoSupportPerformanceArchive : ProxyCmdlet
    {
        public NcAutoSupportPerformanceArchive(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcAutoSupportPerformanceArchive";
        }

        /// <summary>
        /// Builds the command without running it. Strings and arrays are added only when non-null
        /// and Nullables only when they have a value. Force, ContinueOnFailure and Template are
        /// bare switches, added only when true.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional]AutosupportConfigInfo Query, [Optional]string[] NodeName, [Optional]string StartDate, [Optional]string Duration, [Optional]string EndDate, [Optional]string Message, [Optional]string Uri, [Optional]string CaseNumber, [Optional]Nullable<bool> Force, [Optional]Nullable<bool> ContinueOnFailure, [Optional]Nullable<int> MaxFailureCount, [Optional]Nullable<int> MaxRecords, [Optional]Nullable<bool> Template, [Optional]NcController[] Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless the caller explicitly
            // passes false; the wrappers below always pass null.
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            powerShellCmd.AddCommand("Invoke-NcAutoSupportPerformanceArchive");
            if (Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }
            if (NodeName != null)
            {
                powerShellCmd.AddParameter("NodeName", NodeName);
            }
            if (StartDate != null)
            {
                powerShellCmd.AddParameter("StartDate", StartDate);
            }
            if (Duration != null)
            {
                powerShellCmd.AddParameter("Duration", Duration);
            }
            if (EndDate != null)
            {
                powerShellCmd.AddParameter("EndDate", EndDate);
            }
            if (Message != null)
            {
                powerShellCmd.AddParameter("Message", Message);
            }
            if (Uri != null)
            {
                powerShellCmd.AddParameter("Uri", Uri);
            }
            if (CaseNumber != null)
            {
                powerShellCmd.AddParameter("CaseNumber", CaseNumber);
            }
            // For Force, false and null are treated alike: the switch is simply not sent.
            if (Force.HasValue && Force.Value)
            {
                powerShellCmd.AddParameter("Force");
            }
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
            {
                powerShellCmd.AddParameter("ContinueOnFailure");
            }
            // MaxFailureCount and MaxRecords are sent as numbers whenever they have a value, so
            // zero is sent while null is not.
            if (MaxFailureCount.HasValue)
            {
                powerShellCmd.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (MaxRecords.HasValue)
            {
                powerShellCmd.AddParameter("MaxRecords", MaxRecords);
            }
            if (Template.HasValue && Template.Value)
            {
                powerShellCmd.AddParameter("Template");
            }
            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Added unconditionally, so the cmdlet gets Confirm set to false on every call; no
            // argument of this builder can change that.
            powerShellCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        /// <summary>
        /// The values act as bits that Invoke tests with a bitwise AND. Force | ContinueOnFailure
        /// (3) selects both switches, and the default 0 selects neither.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Force = 1,
            ContinueOnFailure = 2,
        }

        public virtual IEnumerable<TableModifyResult> Invoke([Optional]AutosupportConfigInfo Query, [Optional]string[] NodeName, string StartDate, string Duration, [Optional]string Message, [Optional]string Uri, [Optional]string CaseNumber, [Optional]Nullable<int> MaxFailureCount, [Optional]Nullable<int> MaxRecords, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount, [Optional] InvokeAttributes commandSwitches)
        {
            // Example: commandSwitches = 2 gives 2 & 1 = 0, so Force is false and omitted, and 2 &
            // 2 = 2, so ContinueOnFailure is true and sent. EndDate is passed as null, so of the
            // three date arguments only StartDate and Duration are sent.
            PowerShell powerShellCmd = this.BuildInvokeCommand(Query, NodeName, StartDate, Duration, null, Message, Uri, CaseNumber, new Nullable<bool>((commandSwitches & InvokeAttributes.Force) != 0), new Nullable<bool>((commandSwitches & InvokeAttributes.ContinueOnFailure) != 0), MaxFailureCount, MaxRecords, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<TableModifyResult>(result);
        }

        /// <summary>
        /// A separate enum with the same bit values as InvokeAttributes, decoded the same way by
        /// Invoke_ByEndDate.
        /// </summary>
        public enum Invoke_ByEndDateAttributes
        {
            NoSwitches = 0,
            Force = 1,
            ContinueOnFailure = 2,
        }

        public virtual IEnumerable<TableModifyResult> Invoke_ByEndDate([Optional]AutosupportConfigInfo Query, [Optional]string[] NodeName, string StartDate, string EndDate, [Optional]string Message, [Optional]string Uri, [Optional]string CaseNumber, [Optional]Nullable<int> MaxFailureCount, [Optional]Nullable<int> MaxRecords, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount, [Optional] Invoke_ByEndDateAttributes commandSwitches)
        {
            // Duration is null here and EndDate is passed in its place, the mirror image of
            // Invoke; the switch bits are decoded exactly as there.
            PowerShell powerShellCmd = this.BuildInvokeCommand(Query, NodeName, StartDate, null, EndDate, Message, Uri, CaseNumber, new Nullable<bool>((commandSwitches & Invoke_ByEndDateAttributes.Force) != 0), new Nullable<bool>((commandSwitches & Invoke_ByEndDateAttributes.ContinueOnFailure) != 0), MaxFailureCount, MaxRecords, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<TableModifyResult>(result);
        }

        public virtual IEnumerable<TableModifyResult> Invoke_ByTemplate([Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Only the Template switch is set. StartDate and every other filter or date argument
            // are null and left off.
            PowerShell powerShellCmd = this.BuildInvokeCommand(null, null, null, null, null, null, null, null, null, null, null, null, new Nullable<bool>(true), Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<TableModifyResult>(result);
        }
    }
}
