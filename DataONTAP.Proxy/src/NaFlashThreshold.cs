namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.Types.Flash;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Scriptable cmdlet class for 'Get-NaFlashThreshold'
    /// </summary>
    public class NaFlashThreshold : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NaFlashThreshold(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFlashThreshold";
        }

        #region Get-NaFlashThreshold
        /// <summary>
        /// The Get-NaFlashThreshold command gets
        /// the size thresholds for the specified
        /// flash profile in the specified filer
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Get-NaFlashThreshold'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Profile"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildGetCommand(
            string Profile,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so the command runs verbose unless false is passed.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NaFlashThreshold");
            // Profile is always added, even when null; a valid name can be taken from
            // NaFlashProfile.Get.
            ps.AddParameter("Profile", Profile);
            if (Controller != null)
            {
                // Controller is optional; without it the session's current controller is used.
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
        /// <param name="Profile"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<FlashThresholdProfile> Get(
            string Profile,
            [Optional] NaController Controller)
        {
            // Only Profile and Controller are forwarded, leaving verbose on and ErrorAction unset.
            PowerShell ps = BuildGetCommand(
                Profile,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // Results are converted to FlashThresholdProfile objects.
            return InterpretPowerShellResults<FlashThresholdProfile>(output);
        }
        #endregion
    }
}
