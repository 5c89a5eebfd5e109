/*
 * Lists portals by running Get-NaIscsiPortal in the constructor's runspace and converting each
 * returned object to IscsiPortalListEntryInfo. BuildGetCommand assembles the pipeline, and Get
 * runs it through the inherited Invoke with Verbose and ErrorAction left at their defaults.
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
    public class NaIscsiPortal : ProxyCmdlet
    {
        #region Constructor

        public NaIscsiPortal(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiPortal";
        }

        #endregion

        #region Get Proxy

        /// <summary>
        /// Only Controller can be supplied to the command. With every argument null, the command is
        /// sent with just -Verbose, because a null Verbose is turned into true.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Get-NaIscsiPortal");
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// The result is whatever InterpretPowerShellResults makes of the returned objects as
        /// IscsiPortalListEntryInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiPortalListEntryInfo> Get([Optional] NaController Controller)
        {
            PowerShell invocation = BuildGetCommand(Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<IscsiPortalListEntryInfo>(result);
        }

        #endregion
    }
}
