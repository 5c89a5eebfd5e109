/*
 * Reads and sets the node name through Get-NaIscsiNodeName and Set-NaIscsiNodeName, each run in
 * the runspace given to the constructor. For each command, a Build method creates the pipeline and
 * its parameters, and a wrapper supplies the defaults and runs it through the inherited Invoke.
 * Get turns the returned objects into strings with InterpretPowerShellResults; Set returns
 * nothing.
 */
using System;
using System.Management.Automation;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;

using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaIscsiNodeName : ProxyCmdlet
    {
        #region Constructor

        public NaIscsiNodeName(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiNodeName";
        }

        #endregion

        #region Get Proxy

        /// <summary>
        /// Controller and ErrorAction are added only when supplied. Verbose defaults to true, so
        /// -Verbose is sent unless false is passed explicitly.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Get-NaIscsiNodeName");
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }

            return invocation;
        }

        /// <summary>
        /// Yields the command's results as strings; the conversion of each PSObject happens in the
        /// inherited InterpretPowerShellResults.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<System.String> Get([Optional] NaController Controller)
        {
            PowerShell invocation = BuildGetCommand(Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            System.Collections.ObjectModel.Collection<PSObject> result = Invoke(invocation);
            return InterpretPowerShellResults<System.String>(result);
        }

        #endregion

        #region Set Proxy

        /// <summary>
        /// Name is always added, even when null. Confirm is fixed at false after the optional
        /// parameters, so the set command is built to run without a confirmation prompt whatever
        /// the caller passes.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(System.String Name, [Optional] NaController Controller, [Optional] System.Boolean? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell invocation = PowerShell.Create();
            invocation.Runspace = runspace;

            invocation.AddCommand("Set-NaIscsiNodeName");
            invocation.AddParameter("Name", Name);
            if (null != Controller) { invocation.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { invocation.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { invocation.AddParameter("ErrorAction", ErrorAction); }
            invocation.AddParameter("Confirm", false);

            return invocation;
        }

        /// <summary>
        /// Runs the set command and discards its output, so callers get no value back; Get has to
        /// be called to read the name afterwards.
        /// </summary>
        public virtual void Set(System.String Name, [Optional] NaController Controller)
        {
            PowerShell invocation = BuildSetCommand(Name, Controller, default(System.Boolean?), default(System.Management.Automation.ActionPreference?));
            Invoke(invocation);
            return;
        }

        #endregion
    }
}
