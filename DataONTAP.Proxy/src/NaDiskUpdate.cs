/*
 * Wraps the Start-NaDiskUpdate cmdlet so C# code can call it. BuildStartCommand assembles a
 * PowerShell command bound to the runspace given to the constructor. Start builds that command
 * with the default Verbose and ErrorAction values and hands it to Invoke, ignoring any output.
 * Building and running are split into two virtual methods, so a caller can inspect or override the
 * command before it runs.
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

    #region Cmdlet:Start-NaDiskUpdate
    
    
    public class NaDiskUpdate : ProxyCmdlet
    {
        public NaDiskUpdate(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaDiskUpdate";
        }

        /// <summary>
        /// A null Verbose becomes true before the switch check, so -Verbose is added unless the
        /// caller passes false explicitly. A null ErrorAction is simply not passed.
        /// </summary>
        public virtual PowerShell BuildStartCommand([Optional()] string[] Name, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Start-NaDiskUpdate");
            if ((Name != null))
            {
                cmd.AddParameter("Name", Name);
            }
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
            // Confirm is always set to false so the cmdlet does not stop for a confirmation prompt
            // inside the hosted runspace.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Both parameters are optional and default to null, so Start() with no arguments runs the
        /// cmdlet without Name or Controller.
        /// </summary>
        public virtual void Start([Optional()] string[] Name, [Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildStartCommand(Name, Controller);
            this.Invoke(cmd);
        }
    }
    #endregion
}
