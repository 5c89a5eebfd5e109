/*
 * Builds and runs the Get-NaPriorityVolume and Set-NaPriorityVolume commands against the runspace
 * passed to the constructor and kept by the ProxyCmdlet base class. Each Build method creates a
 * fresh PowerShell command, attaches that runspace, adds the cmdlet and only the parameters the
 * caller supplied, and returns it without running it. Get and Set call their Build method, pass
 * the command to the base class's Invoke, and then turn the output objects into typed sequences
 * through InterpretPowerShellResults.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using DataONTAP.Types.Priority;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the cmdlets that read and change priority settings for a single volume.
    /// </summary>
    public class NaPriorityVolume : ProxyCmdlet
    {
        public NaPriorityVolume(Runspace runspace)
            : base(runspace)
        {
            // Stored in the field inherited from ProxyCmdlet; the Build methods below name their
            // cmdlets directly and do not read it.
            cmdletNoun = "NaPriorityVolume";
        }

        #region Get-NaPriorityVolume

        /// <summary>
        /// A null Volume leaves the filter off, so the cmdlet decides the scope, which may be every
        /// volume.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string Volume,
            [Optional] NaController Controller, [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                // Filling in the default here keeps the (bool) cast further down from throwing
                // InvalidOperationException on a null value.
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            // Setting the runspace makes the command run in the session held by the base class,
            // instead of in a runspace of its own.
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Get-NaPriorityVolume");

            if (Volume != null)
            {
                psCmd.AddParameter("Volume", Volume);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                // Added with no value, Verbose binds as a switch that is present; when Verbose is
                // false the parameter is left off rather than sent as false.
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            return psCmd;
        }

        public virtual IEnumerable<PriorityVolumeInfo> Get([Optional] string Volume,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are left at their defaults, so this call always asks for
            // verbose output and uses the session's error action.
            var psCmd = BuildGetCommand(Volume, Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<PriorityVolumeInfo>(invokeResults);
        }
        #endregion

        #region Set-NaPriorityVolume

        /// <summary>
        /// Volume is always sent, while the other settings are sent only when non-null. System
        /// again hides the System namespace in this method.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Volume, [Optional] string Service,
            [Optional] long? Level, [Optional] long? System, [Optional] long? UserReadLimit,
            [Optional] long? SystemReadLimit, [Optional] long? NvlogLimit,
            [Optional] string CachePolicy, [Optional] NaController Controller,
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Set-NaPriorityVolume");

            // Added even when null; whether a null volume is accepted is up to the cmdlet's
            // parameter binding.
            psCmd.AddParameter("Volume", Volume);
            if (Service != null)
            {
                psCmd.AddParameter("Service", Service);
            }
            if (Level != null)
            {
                psCmd.AddParameter("Level", Level);
            }
            if (System != null)
            {
                psCmd.AddParameter("System", System);
            }
            if (UserReadLimit != null)
            {
                psCmd.AddParameter("UserReadLimit", UserReadLimit);
            }
            if (SystemReadLimit != null)
            {
                psCmd.AddParameter("SystemReadLimit", SystemReadLimit);
            }
            if (NvlogLimit != null)
            {
                psCmd.AddParameter("NvlogLimit", NvlogLimit);
            }
            if (CachePolicy != null)
            {
                psCmd.AddParameter("CachePolicy", CachePolicy);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Sent on every Set so the cmdlet never waits at a confirmation prompt in a host that
            // cannot answer one.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// The output is read as VolumeInfo rather than PriorityVolumeInfo, so callers get volume
        /// objects back from Set.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Set(string Volume, [Optional] string Service,
            [Optional] long? Level, [Optional] long? System, [Optional] long? UserReadLimit,
            [Optional] long? SystemReadLimit, [Optional] long? NvlogLimit,
            [Optional] string CachePolicy, [Optional] NaController Controller)
        {
            // Arguments are passed by position, so their order must match BuildSetCommand's
            // parameter list; the five long limits, or Service and CachePolicy as strings, would
            // silently trade values if reordered.
            var psCmd = BuildSetCommand(Volume, Service, Level, System, UserReadLimit, SystemReadLimit, NvlogLimit, CachePolicy, Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<VolumeInfo>(invokeResults);
        }
        #endregion
    }
}
