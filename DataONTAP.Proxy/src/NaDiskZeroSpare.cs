/*
 * Exposes Start-NaDiskZeroSpare to C# callers. BuildStartCommand creates a PowerShell command on
 * the inherited runspace, adding only the parameters that were supplied. Start runs that command
 * through Invoke and discards any output.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    // Implicit Imports
    using DataONTAP.Types.Useradmin;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.Types.Disk;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency;
    using System.IO;

    #region Cmdlet:Start-NaDiskZeroSpare
    
    
    public class NaDiskZeroSpare : ProxyCmdlet
    {
        public NaDiskZeroSpare(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaDiskZeroSpare";
        }

        /// <summary>
        /// A null Verbose is replaced with true before the check below, so every call from Start
        /// passes -Verbose. Only an explicit false leaves it out.
        /// </summary>
        public virtual PowerShell BuildStartCommand([Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Start-NaDiskZeroSpare");
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always appended so the operation does not pause for a
            // confirmation prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Controller defaults to null when omitted, and a null controller is left off the command
        /// entirely.
        /// </summary>
        public virtual void Start([Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildStartCommand(Controller);
            this.Invoke(cmd);
        }
    }
    #endregion
}
