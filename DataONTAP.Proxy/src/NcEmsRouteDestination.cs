/*
 * Wraps the Add- and Remove-NcEmsRouteDestination cmdlets as C# calls run on the runspace given to
 * the constructor; both cmdlets take a route name and a list of destinations. Each Build method
 * assembles a new pipeline holding the cmdlet name and its parameters. The matching wrapper runs
 * that pipeline through the inherited Invoke and types the output as EmsRoutingInfo through
 * InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 0169 // SuppressMessage does not work on all types of declarations (i.e. assignments). So we resort to disabling the warning instead.

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcEmsRouteDestination : ProxyCmdlet
    {
        public NcEmsRouteDestination(Runspace runspace) : base(runspace) {cmdletNoun = "NcEmsRouteDestination";}
        #region Add-NcEmsRouteDestination
            /// <summary>
            /// Name and Destinations are both bound unconditionally, so they appear in the command
            /// even when null. Only Controller, ErrorAction and ZapiRetryCount are dropped when
            /// null.
            /// </summary>
            public virtual PowerShell BuildAddCommand(String Name, String[] Destinations, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Add-NcEmsRouteDestination");
                instance.AddParameter("Name", Name);
                instance.AddParameter("Destinations", Destinations);
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                // A null Verbose becomes true, so -Verbose is sent unless false is passed
                // explicitly.
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                // Confirm is forced to false so the change runs without a confirmation prompt.
                instance.AddParameter("Confirm", false);
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }
                return instance;
            }

            public virtual IEnumerable<EmsRoutingInfo> Add(String Name, String[] Destinations, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Passing null for Verbose and ErrorAction means every Add carries -Verbose and no
                // -ErrorAction.
                PowerShell command = BuildAddCommand(Name, Destinations, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsRoutingInfo>(result);
            }


        #endregion Add-NcEmsRouteDestination


        #region Remove-NcEmsRouteDestination
            /// <summary>
            /// Builds the same parameter set as BuildAddCommand; only the cmdlet name differs,
            /// including the forced -Confirm:false and the default -Verbose.
            /// </summary>
            public virtual PowerShell BuildRemoveCommand(String Name, String[] Destinations, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Remove-NcEmsRouteDestination");
                instance.AddParameter("Name", Name);
                instance.AddParameter("Destinations", Destinations);
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                instance.AddParameter("Confirm", false);
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }
                return instance;
            }

            public virtual IEnumerable<EmsRoutingInfo> Remove(String Name, String[] Destinations, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // As with Add, the cmdlet output is typed as EmsRoutingInfo, so a caller sees the
                // route after the destinations are removed.
                PowerShell command = BuildRemoveCommand(Name, Destinations, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsRoutingInfo>(result);
            }


        #endregion Remove-NcEmsRouteDestination

    }
}
