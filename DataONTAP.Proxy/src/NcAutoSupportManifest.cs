/*
 * Exposes Get-NcAutoSupportManifest to C# callers. BuildGetCommand turns whichever arguments are
 * supplied into a PowerShell command on the runspace held by the base class. Each of the three Get
 * variants fills a different subset of those arguments, runs the command through base.Invoke and
 * hands the PSObject collection to InterpretPowerShellResults to get AutosupportManifestInfo
 * items. Get filters by field values, Get_Template sets only the Template switch, and Get_ByQuery
 * sends a Query object. None of them passes Verbose or ErrorAction, so BuildGetCommand's handling
 * of those decides them.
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
    public class NcAutoSupportManifest : ProxyCmdlet
    {
        public NcAutoSupportManifest(Runspace runspace) : base(runspace)
        {
            // Stores the noun on the base class; BuildGetCommand writes its command name out as a
            // literal string and does not read this field.
            this.cmdletNoun = "NcAutoSupportManifest";
        }

        /// <summary>
        /// Builds the command without running it. Arrays and objects are added only when non-null
        /// and Nullables only when they have a value, so an omitted argument is never sent and the
        /// cmdlet's own default stays in force.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]string[] Node, [Optional]string[] Sequence, [Optional]string[] Priority, [Optional]string[] Subsystem, [Optional]string[] CommandTarget, [Optional]string[] Status, [Optional]Nullable<bool> Template, [Optional]AutosupportManifestInfo Query, [Optional]AutosupportManifestInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<bool> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so the command carries -Verbose unless the caller
            // passes false explicitly; every wrapper in this class passes null and so always gets
            // it.
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }

            // A new PowerShell instance is made on every call but is bound to the runspace stored
            // by the base class, so it runs there rather than in a fresh runspace.
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            powerShellCmd.AddCommand("Get-NcAutoSupportManifest");
            if (Node != null)
            {
                powerShellCmd.AddParameter("Node", Node);
            }
            if (Sequence != null)
            {
                powerShellCmd.AddParameter("Sequence", Sequence);
            }
            if (Priority != null)
            {
                powerShellCmd.AddParameter("Priority", Priority);
            }
            if (Subsystem != null)
            {
                powerShellCmd.AddParameter("Subsystem", Subsystem);
            }
            if (CommandTarget != null)
            {
                powerShellCmd.AddParameter("CommandTarget", CommandTarget);
            }
            if (Status != null)
            {
                powerShellCmd.AddParameter("Status", Status);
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

        public virtual IEnumerable<AutosupportManifestInfo> Get([Optional]string[] Node, [Optional]string[] Sequence, [Optional]string[] Priority, [Optional]string[] Subsystem, [Optional]string[] CommandTarget, [Optional]string[] Status, [Optional]AutosupportManifestInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Template and Query are fixed to null, so this overload filters only by the listed
            // fields, and with all of them null no filter is sent.
            PowerShell powerShellCmd = this.BuildGetCommand(Node, Sequence, Priority, Subsystem, CommandTarget, Status, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AutosupportManifestInfo>(result);
        }

        public virtual IEnumerable<AutosupportManifestInfo> Get_Template([Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Only the Template switch is set, plus Controller and ZapiRetryCount when given;
            // every filter is null and so omitted.
            PowerShell powerShellCmd = this.BuildGetCommand(null, null, null, null, null, null, new Nullable<bool>(true), null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AutosupportManifestInfo>(result);
        }

        public virtual IEnumerable<AutosupportManifestInfo> Get_ByQuery(AutosupportManifestInfo Query, [Optional]AutosupportManifestInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<int> ZapiRetryCount)
        {
            // Query is forwarded even when null, in which case BuildGetCommand leaves it off and
            // the call sends the same parameters as Get with no filters.
            PowerShell powerShellCmd = this.BuildGetCommand(null, null, null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = base.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<AutosupportManifestInfo>(result);
        }
    }
}
