/*
 * Wraps Add-NaPortsetPort and Remove-NaPortsetPort, which each take a portset Name and a Port, as
 * C# methods. Each builder creates a new PowerShell object on the constructor's runspace, always
 * adds Name and Port, adds Controller only when it is non-null, and ends with Confirm false. Add
 * and Remove call their builder without Verbose or ErrorAction, run the result through the
 * inherited Invoke, and convert the output to PortsetInfo with InterpretPowerShellResults. The two
 * pairs of methods differ only in the cmdlet name.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using DataONTAP.Types.Portset;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaPortsetPort : ProxyCmdlet
    {
        public NaPortsetPort(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaPortsetPort";
        }

        #region Add-NaPortsetPort

        /// <summary>
        /// Name and Port are both required and are added without a null check. A null Verbose is
        /// promoted to true, so the switch is on by default.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Name, string Port,
            [Optional] NaController Controller, [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Add-NaPortsetPort");

            psCmd.AddParameter("Name", Name);
            psCmd.AddParameter("Port", Port);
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

        public virtual IEnumerable<PortsetInfo> Add(string Name, string Port,
            [Optional] NaController Controller)
        {
            var psCmd = BuildAddCommand(Name, Port, Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<PortsetInfo>(invokeResults);
        }
        #endregion

        #region Remove-NaPortsetPort

        /// <summary>
        /// Builds the same parameter set as BuildAddCommand, in the same order, with only the
        /// cmdlet name changed.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, string Port,
            [Optional] NaController Controller, [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Remove-NaPortsetPort");

            psCmd.AddParameter("Name", Name);
            psCmd.AddParameter("Port", Port);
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
        /// Unlike NaPortset.Remove, this returns the interpreted PortsetInfo output instead of
        /// discarding it.
        /// </summary>
        public virtual IEnumerable<PortsetInfo> Remove(string Name, string Port,
            [Optional] NaController Controller)
        {
            var psCmd = BuildRemoveCommand(Name, Port, Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<PortsetInfo>(invokeResults);
        }
        #endregion
    }
}
