/*
 * Reads and sets the target alias through Get-NaIscsiTargetAlias and Set-NaIscsiTargetAlias in the
 * constructor's runspace. For each command, a Build method creates the pipeline and a wrapper runs
 * it through the inherited Invoke. Both wrappers convert the command's output to TargetAlias. This
 * lets a caller see what the set command reports without issuing a separate Get.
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
    public class NaIscsiTargetAlias : ProxyCmdlet
    {
        #region Constructor

        public NaIscsiTargetAlias(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiTargetAlias";
        }

        #endregion

        #region Get Proxy

        /// <summary>
        /// Controller and ErrorAction are added only when given; a null Verbose becomes true, so
        /// -Verbose is sent by default.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Get-NaIscsiTargetAlias");
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// Returns the command's output converted to TargetAlias by InterpretPowerShellResults.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<TargetAlias> Get([Optional] NaController Controller)
        {
            PowerShell invocation = BuildGetCommand(Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<TargetAlias>(result);
        }

        #endregion

        #region Set Proxy

        /// <summary>
        /// Alias is always added, even when null. Confirm is appended as false after every optional
        /// parameter, so the set command is built to run without a confirmation prompt.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(System.String Alias, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Set-NaIscsiTargetAlias");
            invocation.AddParameter("Alias", Alias);
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }
            invocation.AddParameter("Confirm", false);

            return invocation;
        }

        /// <summary>
        /// Unlike the set wrappers that return nothing, this one hands back the command's output as
        /// TargetAlias. The caller therefore sees whatever the set command emits; no separate Get
        /// is run.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<TargetAlias> Set(System.String Alias, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildSetCommand(Alias, Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<TargetAlias>(result);
        }

        #endregion
    }
}
