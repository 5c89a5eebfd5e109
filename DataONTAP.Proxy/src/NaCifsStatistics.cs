/*
 * Runs Get-NaCifsStatistics in a runspace and returns the output as CifsTopInfo objects.
 * BuildGetCommand adds only the filters the caller supplied plus a Verbose switch that is on by
 * default, and returns the pipeline without running it. Get passes its four arguments to the
 * builder, runs the pipeline with the inherited Invoke and converts the results.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using System.Collections.Generic;

using System.IO;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types;
using DataONTAP.Types.Cifs;

#region Proxy functions for NaCifsStatistics 

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaCifsStatistics : ProxyCmdlet
    {
        public NaCifsStatistics(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaCifsStatistics" + "";
        }
        
        /// <summary>
        ///   <para>
        ///     Returns basic CIFS statistics.
        ///   </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string SortGroup, [Optional] System.Nullable<System.Int32> MaxClients, [Optional] string AverageType, [Optional] NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true; Get never sets it, so its calls always carry
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell invoker = PowerShell.Create();
                invoker.Runspace = runspace;
                invoker.AddCommand("Get-NaCifsStatistics");
            // SortGroup and AverageType go through as plain strings; no value is checked here, so
            // any text reaches the cmdlet.
            if (SortGroup != null)
            {
                invoker.AddParameter("SortGroup", SortGroup);
            }
            // MaxClients is a nullable int, so any supplied value, 0 included, is sent; only null
            // leaves it off.
            if (MaxClients.HasValue)
            {
                invoker.AddParameter("MaxClients", MaxClients);
            }
            if (AverageType != null)
            {
                invoker.AddParameter("AverageType", AverageType);
            }
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // The pipeline is returned unexecuted, so callers may run it themselves with their own
            // ErrorAction.
            return invoker;
        }
        
        /// <summary>
        ///   <para>
        ///     Returns basic CIFS statistics.
        ///   </para>
        /// </summary>
        public virtual IEnumerable<CifsTopInfo> Get([Optional] string SortGroup, [Optional] System.Nullable<System.Int32> MaxClients, [Optional] string AverageType, [Optional] NaController Controller)
        {
            // Passes the filters straight through; Verbose is unset and becomes true, and
            // ErrorAction is never sent.
            PowerShell invoker = BuildGetCommand(SortGroup, MaxClients, AverageType, Controller);
            Collection<PSObject> results = this.Invoke(invoker);
            return this.InterpretPowerShellResults<CifsTopInfo>(results);
        }
    }
}
#endregion
