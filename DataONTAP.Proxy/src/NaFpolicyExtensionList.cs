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
    /// Scriptable cmdlet class for 'Get-NaFpolicyExtensionList'
    /// </summary>
    public class NaFpolicyExtensionList : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NaFpolicyExtensionList(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFpolicyExtensionList";
        }

        #region Get-NaFpolicyExtensionList
        /// <summary>
        /// The Get-NaFpolicyExtensionList command gets information about extensions a given policy scans.  The command can use used to get information about a specific policies extensions on a Data ONTAP system.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Get-NaFpolicyExtensionList'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildGetCommand(
            string Name,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NaFpolicyExtensionList");
            // Name is always added, even when null; this lookup takes a single policy name, not an
            // array.
            ps.AddParameter("Name", Name);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            // ErrorAction is added only when the caller sets it.
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // This is a read, so no Confirm parameter is added.
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<ExtensionList> Get(
            string Name,
            [Optional] NaController Controller)
        {
            // Only Name and Controller are forwarded, so verbose is on and ErrorAction is unset.
            PowerShell ps = BuildGetCommand(
                Name,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // Results are converted to ExtensionList objects instead of PolicyInfo.
            return InterpretPowerShellResults<ExtensionList>(output);
        }
        #endregion

        #region Reset-NaFpolicyExtensionList
        /// <summary>
        /// The Reset-NaFpolicyExtensionList resets the file extensions list for a specific fpolicy.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Reset-NaFpolicyExtensionList'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="SetName"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildResetCommand(
            string Name,
            string SetName,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Reset-NaFpolicyExtensionList");
            // Name and SetName are always added; Reset takes no Extensions, since it replaces the
            // list instead of editing it.
            ps.AddParameter("Name", Name);
            ps.AddParameter("SetName", SetName);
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
            // Confirm is turned off so the reset does not prompt.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="SetName"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<PolicyInfo> Reset(
            string Name,
            string SetName,
            [Optional] NaController Controller)
        {
            // Only Name, SetName and Controller are forwarded.
            PowerShell ps = BuildResetCommand(
                Name,
                SetName,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // Although ExtensionList's Get returns ExtensionList objects, Reset returns PolicyInfo
            // objects.
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion

        #region Set-NaFpolicyExtensionList
        /// <summary>
        /// The Set-NaFpolicyExtensionList sets the file extensions to be scanned by a fpolicy.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Set-NaFpolicyExtensionList'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="SetName"></param>
        /// <param name="Extensions"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildSetCommand(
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
            ps.AddCommand("Set-NaFpolicyExtensionList");
            ps.AddParameter("Name", Name);
            ps.AddParameter("SetName", SetName);
            // Extensions is always added, even when null or empty; the cmdlet decides what an
            // empty list means.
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
            // Confirm is turned off so the new list applies without prompting.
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
        public virtual IEnumerable<PolicyInfo> Set(
            string Name,
            string SetName,
            string[] Extensions,
            [Optional] NaController Controller)
        {
            // Only the required values and Controller are forwarded, so verbose is on and
            // ErrorAction is unset.
            PowerShell ps = BuildSetCommand(
                Name,
                SetName,
                Extensions,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // The cmdlet's output is read as PolicyInfo objects.
            return InterpretPowerShellResults<PolicyInfo>(output);
        }
        #endregion
    }
}
