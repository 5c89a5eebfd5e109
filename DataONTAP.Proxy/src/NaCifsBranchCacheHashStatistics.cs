using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Runtime = System.Management.Automation.Runspaces;
using DataONTAP.Types.Volume; // for type completion.
using DataONTAP.Types.Disk; // for type completion.
using GaldaLor.Ontapi.Filer; // for type completion.


namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NaCifsBranchCacheHashStatistics, which is a read-only query.
    /// </summary>
    public class NaCifsBranchCacheHashStatistics
        :ProxyCmdlet
    {
        /// <summary>
        /// The constructor which is automatically included in every proxy.
        /// </summary>
        public NaCifsBranchCacheHashStatistics(Runtime.Runspace runspace)
            :base(runspace)
        {
            cmdletNoun = "NaCifsBranchCacheHashStatistics";
        }

        /// <summary>
        /// <para type="description">
        /// Returns CIFS Branchcache Hash Daemon Statistics
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Get-NaCifsBranchCacheHashStatistics.
        /// </returns>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so Get always runs with -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaCifsBranchCacheHashStatistics");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // No Confirm parameter is added because the command only reads statistics.
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Returns CIFS Branchcache Hash Daemon Statistics
        /// </para>
        /// <para type="description">
        /// Runs the Get-NaCifsBranchCacheHashStatistics cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of DataONTAP.Types.Cifs.CifsBranchcacheHashStatistics 
        /// </returns>
		public virtual IEnumerable<DataONTAP.Types.Cifs.CifsBranchcacheHashStatistics> Get(
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Only Controller is forwarded. Verbose defaults to on and ErrorAction is left out.
            PowerShell cmd = BuildGetCommand(Controller);
            var result = Invoke(cmd);
            // Each output object is read as a CifsBranchcacheHashStatistics record.
            return InterpretPowerShellResults<DataONTAP.Types.Cifs.CifsBranchcacheHashStatistics>(result);
        }
        }
}
