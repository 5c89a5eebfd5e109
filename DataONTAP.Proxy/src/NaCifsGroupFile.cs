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
    /// Wraps New-NaCifsGroupFile, which builds or reloads the CIFS group file.
    /// </summary>
    public class NaCifsGroupFile
        :ProxyCmdlet
    {
        /// <summary>
        /// The constructor which is automatically included in every proxy.
        /// </summary>
        public NaCifsGroupFile(Runtime.Runspace runspace)
            :base(runspace)
        {
            cmdletNoun = "NaCifsGroupFile";
        }

        /// <summary>
        /// <para type="description">
        /// Build or reload the CIFS group file on the specified storage system
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute New-NaCifsGroupFile.
        /// </returns>
        public virtual PowerShell BuildNewCommand(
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
            cmd.AddCommand("New-NaCifsGroupFile");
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
            // Confirm is forced to false so the rebuild runs without prompting.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Build or reload the CIFS group file on the specified storage system
        /// </para>
        /// <para type="description">
        /// Runs the New-NaCifsGroupFile cmdlet.
        /// </para>
        /// </summary>
		public virtual void New(
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Only Controller is forwarded, and the cmdlet's output is dropped.
            PowerShell cmd = BuildNewCommand(Controller);
            var result = Invoke(cmd);
            return;
        }
        }
}
