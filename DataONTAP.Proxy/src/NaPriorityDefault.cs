/*
 * Wraps Get-NaPriorityDefault and Set-NaPriorityDefault for C# callers. Both builders create a new
 * PowerShell object on the constructor's runspace and add only the arguments that are non-null,
 * with Verbose on by default; only the Set builder adds Confirm false. Get runs its command
 * through the inherited Invoke and converts the output to PriorityDefaultInfo with
 * InterpretPowerShellResults. Set discards the output.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using DataONTAP.Types.Priority;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaPriorityDefault : ProxyCmdlet
    {
        public NaPriorityDefault(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaPriorityDefault";
        }

        #region Get-NaPriorityDefault

        /// <summary>
        /// Controller is the only data argument; a null Verbose becomes true. No Confirm parameter
        /// is added for this read.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] NaController Controller,
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Get-NaPriorityDefault");

            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            return psCmd;
        }

        public virtual IEnumerable<PriorityDefaultInfo> Get([Optional] NaController Controller)
        {
            var psCmd = BuildGetCommand(Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<PriorityDefaultInfo>(invokeResults);
        }
        #endregion

        #region Set-NaPriorityDefault

        /// <summary>
        /// The parameter named System hides the System namespace inside this method body, so any
        /// System type named here would need a global:: prefix. All five limits are long values,
        /// and each is sent only when non-null.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] long? Level,
            [Optional] long? System, [Optional] long? UserReadLimit,
            [Optional] long? SystemReadLimit, [Optional] long? NvlogLimit,
            [Optional] NaController Controller, [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Set-NaPriorityDefault");

            // For example, calling Set with Level 2 and nothing else builds Set-NaPriorityDefault
            // with Level 2, the Verbose switch and Confirm false, and no other parameters.
            if (Level != null)
            {
                psCmd.AddParameter("Level", Level);
            }
            if (System != null)
            {
                psCmd.AddParameter("System", System);
            }
            if (UserReadLimit != null)
            {
                psCmd.AddParameter("UserReadLimit", UserReadLimit);
            }
            if (SystemReadLimit != null)
            {
                psCmd.AddParameter("SystemReadLimit", SystemReadLimit);
            }
            if (NvlogLimit != null)
            {
                psCmd.AddParameter("NvlogLimit", NvlogLimit);
            }
            if (Controller != null)
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if ((bool)Verbose)
            {
                psCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }

            psCmd.AddParameter("Confirm", false);

            return psCmd;
        }

        /// <summary>
        /// Forwards the five limits and Controller in the builder's order and leaves Verbose and
        /// ErrorAction null, so Verbose is on and ErrorAction is not sent.
        /// </summary>
        public virtual void Set([Optional] long? Level, [Optional] long? System,
            [Optional] long? UserReadLimit, [Optional] long? SystemReadLimit,
            [Optional] long? NvlogLimit, [Optional] NaController Controller)
        {
            var psCmd = BuildSetCommand(Level, System, UserReadLimit, SystemReadLimit, NvlogLimit, Controller);

            Invoke(psCmd);
        }
        #endregion
    }
}
