namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.Types.File;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Scriptable cmdlet class for 'Get-NaFileSymlink'
    /// </summary>
    public class NaFileSymlink : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NaFileSymlink(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFileSymlink";
        }

        #region Get-NaFileSymlink
        /// <summary>
        /// The Get-NaFileSymlink command gets one or more symbolic links
        /// from the specified filer.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'Get-NaFileSymlink'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Path"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildGetCommand(
            string Path,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // A missing Verbose value is treated as true, so the -Verbose switch is added unless
            // the caller passes false explicitly.
            if (!Verbose.HasValue) Verbose = true;
            // Each call builds a new PowerShell object bound to the shared runspace, so commands
            // from this class run in the same session state.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NaFileSymlink");
            // Path is always added, even when null, so the cmdlet's own parameter binding decides
            // how a null or empty path is handled.
            ps.AddParameter("Path", Path);
            // Controller is added only when given, so the cmdlet falls back to whatever controller
            // the runspace session already uses.
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            // The HasValue test always passes after the default above; only an explicit false
            // leaves out the switch.
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            // ErrorAction is passed only when set, so the runspace's own preference applies
            // otherwise.
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Path"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<String> Get(
            string Path,
            [Optional] NaController Controller)
        {
            // Only Path and Controller are passed, so Verbose defaults to true and ErrorAction is
            // left out.
            PowerShell ps = BuildGetCommand(
                Path,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // Results are converted to strings, one per symbolic link the cmdlet writes to the
            // pipeline.
            return InterpretPowerShellResults<String>(output);
        }
        #endregion

        #region New-NaFileSymlink
        /// <summary>
        /// The New-NaFileSymlink command creates a file symlink on the specified filer volume.
        /// $CMDLET-DOES
        ///
        /// Get PowerShell command (with parameters) for cmdlet 'New-NaFileSymlink'.
        /// Returns PowerShell object, ready for Invoke()
        /// </summary>
        /// <param name="Symlink"></param>
        /// <param name="Path"></param>
        /// <param name="Controller"></param>
        /// <param name="Verbose"></param>
        /// <param name="ErrorAction"></param>
        public virtual PowerShell BuildNewCommand(
            string Symlink,
            string Path,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            // As in BuildGetCommand, a null Verbose becomes true, so New runs verbose by default.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("New-NaFileSymlink");
            // Symlink and Path are both always added, even when null; the cmdlet rejects or
            // accepts them.
            ps.AddParameter("Symlink", Symlink);
            ps.AddParameter("Path", Path);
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
            // Confirm is forced off after all other parameters, so the link is created without an
            // interactive prompt that a hosted runspace could not answer.
            ps.AddParameter("Confirm", false);
            return ps;
        }

        /// <summary>
        /// $CMDLET-DOES
        /// </summary>
        /// <param name="Symlink"></param>
        /// <param name="Path"></param>
        /// <param name="Controller"></param>
        public virtual IEnumerable<FileInfo> New(
            string Symlink,
            string Path,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are not exposed here, so they take their defaults: verbose
            // on, no ErrorAction parameter.
            PowerShell ps = BuildNewCommand(
                Symlink,
                Path,
                Controller);
            Collection<PSObject> output = Invoke(ps);
            // Output is read as FileInfo objects describing the created link.
            return InterpretPowerShellResults<FileInfo>(output);
        }
        #endregion
    }
}
