/*
 * Lists sessions by running Get-NaIscsiSession in the constructor's runspace and converting the
 * output to IscsiSessionListEntryInfo. BuildGetCommand turns the optional session id and
 * controller into command parameters, and Get runs the pipeline through the inherited Invoke.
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
    public class NaIscsiSession : ProxyCmdlet
    {
        #region Constructor

        public NaIscsiSession(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiSession";
        }

        #endregion

        #region Get Proxy

        /// <summary>
        /// SessionId is added only when it has a value. A null omits the parameter instead of
        /// sending 0 or null, while an explicit 0 is still sent as 0.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] System.Int32? SessionId, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Get-NaIscsiSession");
            if (SessionId.HasValue) { invocation.AddParameter("SessionId", SessionId); }
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// Passes SessionId and Controller straight through; the null Verbose and ErrorAction make
        /// the builder add -Verbose and leave ErrorAction out.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiSessionListEntryInfo> Get([Optional] System.Int32? SessionId, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildGetCommand(SessionId, Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<IscsiSessionListEntryInfo>(result);
        }

        #endregion
    }
}
