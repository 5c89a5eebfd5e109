/*
 * Clears and reads statistics through Clear-NaIscsiStatistics and Get-NaIscsiStatistics in the
 * constructor's runspace. Each operation has a Build method that creates the pipeline and a
 * wrapper that runs it with the inherited Invoke. Clear discards the output, while Get converts
 * each result to IscsiStatsInfo. The two builders share their parameter rules; only the clear
 * builder appends Confirm.
 */
using System;
using System.Management.Automation;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Iscsi;

using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaIscsiStatistics : ProxyCmdlet
    {
        #region Constructor

        public NaIscsiStatistics(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiStatistics";
        }

        #endregion

        #region Clear Proxy

        /// <summary>
        /// Controller and ErrorAction are added only when given, and a null Verbose becomes true.
        /// Confirm is always added as false, after the caller's options, so the clear is built to
        /// run without asking for confirmation.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildClearCommand([Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Clear-NaIscsiStatistics");
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }
            invocation.AddParameter("Confirm", false);

            return invocation;
        }

        /// <summary>
        /// Returns nothing; any objects emitted by the clear command are dropped.
        /// </summary>
        public virtual void Clear([Optional] NaController Controller)
        {
            PowerShell invocation = BuildClearCommand(Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            Invoke(invocation);
            return;
        }

        #endregion

        #region Get Proxy

        /// <summary>
        /// Same parameter rules as BuildClearCommand except that no Confirm argument is added,
        /// since this command only reads.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Get-NaIscsiStatistics");
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// Each returned object is converted to IscsiStatsInfo by the inherited
        /// InterpretPowerShellResults.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiStatsInfo> Get([Optional] NaController Controller)
        {
            PowerShell invocation = BuildGetCommand(Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<IscsiStatsInfo>(result);
        }

        #endregion
    }
}
