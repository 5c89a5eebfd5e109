/*
 * Exposes two cmdlets for AutoSupport triggers, Get-NcAutoSupportTrigger and
 * Set-NcAutoSupportTrigger, to C# callers. Each has a Build method that creates the command on the
 * base class's runspace, and wrappers that fill its arguments, run it through base.Invoke and
 * convert the output into AutosupportTriggerInfo items with InterpretPowerShellResults. The three
 * Get variants split the read arguments into name filters, a Template request and a Query object.
 * Set forwards all its arguments unchanged. Both builders default Verbose to on, and only the Set
 * builder forces Confirm to false.
 */
using DataONTAP.C.Types.Autosupport;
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
    public class NcAutoSupportTrigger : ProxyCmdlet
    {
        public NcAutoSupportTrigger(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcAutoSupportTrigger";
        }

        /// <summary>
        /// Adds each argument only when it is non-null or has a value, so omitted filters are never
        /// sent.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]string[] Node, [Optional]string[] Name, [Optional]Nullable<bool> Template, [Optional]AutosupportTriggerInfo Query, [Optional]AutosupportTriggerInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true; every Get wrapper passes null, so -Verbose is always
            // sent from them.
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            powerShellCmd.AddCommand("Get-NcAutoSupportTrigger");
            if (Node != null)
            {
                powerShellCmd.AddParameter("Node", Node);
            }
            if (Name != null)
            {
                powerShellCmd.AddParameter("Name", Name);
            }
            // Template is a bare switch, added only when true; false and null both leave it off.
            if (Template.HasValue && Template.Value)
            {
                powerShellCmd.AddParameter("Template");
            }
            if (Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                powerShellCmd.AddParameter("Attributes", Attributes);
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
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual IEnumerable<AutosupportTriggerInfo> Get([Optional]string[] Node, [Optional]string[] Name, [Optional]AutosupportTriggerInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Template and Query are fixed to null, so this overload filters only by Node and
            // Name; with both null, no filter is sent.
            PowerShell powerShellCmd = this.BuildGetCommand(Node, Name, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AutosupportTriggerInfo>(result);
        }

        public virtual IEnumerable<AutosupportTriggerInfo> Get_Template([Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Only the Template switch is set, with Controller and ZapiRetryCount when given.
            PowerShell powerShellCmd = this.BuildGetCommand(null, null, new Nullable<bool>(true), null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AutosupportTriggerInfo>(result);
        }

        public virtual IEnumerable<AutosupportTriggerInfo> Get_ByQuery(AutosupportTriggerInfo Query, [Optional]AutosupportTriggerInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Query is forwarded even when null; in that case no filter of any kind is sent.
            PowerShell powerShellCmd = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AutosupportTriggerInfo>(result);
        }

        /// <summary>
        /// Node and Trigger are always added, even when null. ToEnabled and NoteToEnabled are sent
        /// with their boolean value rather than as bare switches, so an explicit false reaches the
        /// cmdlet while null leaves the parameter off.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Node, string Trigger, [Optional]Nullable<bool> ToEnabled, [Optional]Nullable<bool> NoteToEnabled, [Optional]string[] BasicAdditional, [Optional]string[] TroubleshootingAdditional, [Optional]Nullable<Int64> TimeLimit, [Optional]Nullable<Int64> SizeLimit, [Optional]NcController[] Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true; Set passes null, so its commands always carry
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            powerShellCmd.AddCommand("Set-NcAutoSupportTrigger");
            powerShellCmd.AddParameter("Node", Node);
            powerShellCmd.AddParameter("Trigger", Trigger);
            if (ToEnabled.HasValue)
            {
                powerShellCmd.AddParameter("ToEnabled", ToEnabled);
            }
            if (NoteToEnabled.HasValue)
            {
                powerShellCmd.AddParameter("NoteToEnabled", NoteToEnabled);
            }
            // The two string arrays are sent whenever non-null, so an empty array is still sent,
            // unlike null.
            if (BasicAdditional != null)
            {
                powerShellCmd.AddParameter("BasicAdditional", BasicAdditional);
            }
            if (TroubleshootingAdditional != null)
            {
                powerShellCmd.AddParameter("TroubleshootingAdditional", TroubleshootingAdditional);
            }
            // TimeLimit and SizeLimit are sent whenever they have a value, zero included.
            if (TimeLimit.HasValue)
            {
                powerShellCmd.AddParameter("TimeLimit", TimeLimit);
            }
            if (SizeLimit.HasValue)
            {
                powerShellCmd.AddParameter("SizeLimit", SizeLimit);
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
            // Added on every call, so a set always runs with Confirm set to false, unlike the Get
            // builder above.
            powerShellCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual IEnumerable<AutosupportTriggerInfo> Set(string Node, string Trigger, [Optional]Nullable<bool> ToEnabled, [Optional]Nullable<bool> NoteToEnabled, [Optional]string[] BasicAdditional, [Optional]string[] TroubleshootingAdditional, [Optional]Nullable<Int64> TimeLimit, [Optional]Nullable<Int64> SizeLimit, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Every argument is forwarded unchanged; only Verbose and ErrorAction are left null,
            // so -Verbose is sent and ErrorAction is not.
            PowerShell powerShellCmd = this.BuildSetCommand(Node, Trigger, ToEnabled, NoteToEnabled, BasicAdditional, TroubleshootingAdditional, TimeLimit, SizeLimit, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AutosupportTriggerInfo>(result);
        }
    }
}
