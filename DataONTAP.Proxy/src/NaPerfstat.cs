/*
 * Wraps the Invoke-NaPerfstat PowerShell command so C# code can run it in the runspace given to
 * the constructor. BuildInvokeCommand creates a new PowerShell object bound to that runspace and
 * turns each non-null argument into a named parameter. Invoke builds that object from the data
 * arguments alone and passes it to the inherited Invoke overload. Because Invoke never supplies
 * Verbose or ErrorAction, a call made through it always carries the Verbose switch and no
 * ErrorAction.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaPerfstat : ProxyCmdlet
    {
        public NaPerfstat(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaPerfstat";
        }

        /// <summary>
        /// Verbose has three states: null is turned into true, so the switch is left out only when
        /// the caller passes false explicitly. Each nullable numeric argument is sent only when it
        /// has a value, so a zero is still sent but a missing value is not.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional] string Directory,
            [Optional] string[] Vfiler, [Optional] int? SampleInterval,
            [Optional] int? Time, [Optional] int? Iterations,
            [Optional] int? IterationSleepTime, [Optional] NaController Controller,
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Invoke-NaPerfstat");

            if (Directory != null)
            {
                psCmd.AddParameter("Directory", Directory);
            }
            if (Vfiler != null)
            {
                psCmd.AddParameter("Vfiler", Vfiler);
            }
            if (SampleInterval != null)
            {
                psCmd.AddParameter("SampleInterval", SampleInterval);
            }
            if (Time != null)
            {
                psCmd.AddParameter("Time", Time);
            }
            if (Iterations != null)
            {
                psCmd.AddParameter("Iterations", Iterations);
            }
            if (IterationSleepTime != null)
            {
                psCmd.AddParameter("IterationSleepTime", IterationSleepTime);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            // The cast is safe at this point because the null case was replaced with true above.
            // Verbose is added as a bare switch with no value.
            if ((bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Appended in every case, after all other parameters, so the command is told not to
            // prompt for confirmation.
            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        public virtual void Invoke([Optional] string Directory,
            [Optional] string[] Vfiler, [Optional] int? SampleInterval,
            [Optional] int? Time, [Optional] int? Iterations,
            [Optional] int? IterationSleepTime, [Optional] NaController Controller)
        {
            var psCmd = BuildInvokeCommand(Directory, Vfiler, SampleInterval, Time, Iterations, IterationSleepTime, Controller);

            // Whatever the inherited Invoke returns is not used, so this wrapper gives the caller
            // no output.
            Invoke(psCmd);
        }
    }
}
