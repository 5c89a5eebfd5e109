namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.Types.Fpolicy;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Scriptable cmdlet class for 'Add-NaFpolicyExtension'
    /// </summary>
    public class NaFpolicyExtension : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NaFpolicyExtension(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFpolicyExtension";
        }

        #region Add-NaFpolicyExtension
        /// <summary>
        /// The Add-NaFpolicyExtension command adds file extensions to a fpolicy.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Add-NaFpolicyExtension'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="SetName"></param>
        /// <param name="Extensions"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildAddCommand(
            string Name,
            string SetName,
            string[] Extensions,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Add-NaFpolicyExtension");
            // Name, SetName and Extensions are always added, even when null; an empty Extensions
            // array is sent as is.
            ps.AddParameter("Name", Name);
            ps.AddParameter("SetName", SetName);
            ps.AddParameter("Extensions", Extensions);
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
            // Confirm is turned off so the extensions are added without prompting.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="SetName"></param>
        /// <param name="Extensions"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<PolicyInfo> Add(
            string Name,
            string SetName,
            string[] Extensions,
            [Optional] NaController Controller)
        {
            // Only the required values and Controller are forwarded, so verbose is on and
            // ErrorAction is unset.
            PowerShell ps = BuildAddCommand(
                Name,
                SetName,
                Extensions,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // The cmdlet's output is read as PolicyInfo objects.
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion

        #region Remove-NaFpolicyExtension
        /// <summary>
        /// The Remove-NaFpolicyExtension command removes file extensions from a fpolicy.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Remove-NaFpolicyExtension'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="SetName"></param>
        /// <param name="Extensions"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildRemoveCommand(
            string Name,
            string SetName,
            string[] Extensions,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Remove-NaFpolicyExtension");
            // Name, SetName and Extensions are always added, mirroring BuildAddCommand.
            ps.AddParameter("Name", Name);
            ps.AddParameter("SetName", SetName);
            ps.AddParameter("Extensions", Extensions);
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
            // Confirm is turned off so the removal does not prompt.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="SetName"></param>
        /// <param name="Extensions"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<PolicyInfo> Remove(
            string Name,
            string SetName,
            string[] Extensions,
            [Optional] NaController Controller)
        {
            // Only the required values and Controller are forwarded.
            PowerShell ps = BuildRemoveCommand(
                Name,
                SetName,
                Extensions,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // The result is read as PolicyInfo, the same type Add returns.
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion
    }
}
