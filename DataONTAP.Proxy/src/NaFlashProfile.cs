namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Scriptable cmdlet class for 'Get-NaFlashProfile'
    /// </summary>
    public class NaFlashProfile : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NaFlashProfile(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFlashProfile";
        }

        #region Get-NaFlashProfile
        /// <summary>
        /// The Get-NaFlashProfile command gets the names
        /// of the flash profiles in the specified filer
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Get-NaFlashProfile'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildGetCommand(
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            // This command takes no filter, so it always lists every flash profile name.
            ps.AddCommand("Get-NaFlashProfile");
            // Controller is optional; without it the session's current controller is queried.
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Controller"></param>
        public virtual IEnumerable<String> Get(
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are not exposed, so they fall back to verbose on and no
            // ErrorAction.
            PowerShell ps = BuildGetCommand(
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // Profile names come back as plain strings.
            return InterpretPowerShellResults<String>(output);
        }
        #endregion
    }
}
