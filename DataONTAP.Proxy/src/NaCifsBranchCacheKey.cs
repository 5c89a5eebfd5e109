using System;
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
    /// Wraps Set-NaCifsBranchCacheKey, which sets the server's BranchCache key from a passphrase.
    /// </summary>
    public class NaCifsBranchCacheKey
        :ProxyCmdlet
    {
        /// <summary>
        /// The constructor which is automatically included in every proxy.
        /// </summary>
        public NaCifsBranchCacheKey(Runtime.Runspace runspace)
            :base(runspace)
        {
            cmdletNoun = "NaCifsBranchCacheKey";
        }

        /// <summary>
        /// <para type="description">
        /// Set the CIFS BranchCache Key based on the given passphrase for the server
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Set-NaCifsBranchCacheKey.
        /// </returns>
        public virtual PowerShell BuildSetCommand(
            System.String @ServerSecret,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaCifsBranchCacheKey");
            // ServerSecret is always added, even when null, because it is the one required
            // argument.
            cmd.AddParameter("ServerSecret", ServerSecret);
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
            // Confirm:false lets the key change run without a prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Set the CIFS BranchCache Key based on the given passphrase for the server
        /// </para>
        /// <para type="description">
        /// Runs the Set-NaCifsBranchCacheKey cmdlet.
        /// </para>
        /// </summary>
		public virtual void Set(
            System.String @ServerSecret,
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // The pipeline output is discarded. The call returns nothing on success.
            PowerShell cmd = BuildSetCommand(ServerSecret, Controller);
            var result = Invoke(cmd);
            return;
        }
        }
}
