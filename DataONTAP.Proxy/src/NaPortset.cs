/*
 * Exposes Get-, New- and Remove-NaPortset as C# methods that build and run PowerShell commands
 * against the runspace given to the constructor. Each Build*Command method creates a fresh
 * PowerShell object, adds the cmdlet name, and then adds only the parameters the caller supplied.
 * Each public method calls its builder without Verbose or ErrorAction and passes the result to the
 * inherited Invoke. Get and New pass the invocation output to InterpretPowerShellResults as
 * PortsetInfo, while Remove returns nothing. The New and Remove builders add Confirm false; the
 * Get builder does not.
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
    public class NaPortset : ProxyCmdlet
    {
        public NaPortset(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaPortset";
        }

        #region Get-NaPortset

        /// <summary>
        /// Name is an array, so several portsets can be requested in one call; when it is null, no
        /// Name parameter is sent. A null Verbose becomes true, so the switch is on unless false is
        /// passed.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Name,
            [Optional] NaController Controller, [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Get-NaPortset");

            if (Name != null)
            {
                psCmd.AddParameter("Name", Name);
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

            // Unlike the New and Remove builders, this one adds no Confirm parameter.
            return psCmd;
        }

        public virtual IEnumerable<PortsetInfo> Get([Optional] string[] Name,
            [Optional] NaController Controller)
        {
            var psCmd = BuildGetCommand(Name, Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<PortsetInfo>(invokeResults);
        }
        #endregion

        #region New-NaPortset

        /// <summary>
        /// Name is added without a null check, unlike the optional arguments, so it is always sent
        /// even when null. Protocol is passed through as a string only when it is given.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name,
            [Optional] string Protocol, [Optional] NaController Controller,
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("New-NaPortset");

            psCmd.AddParameter("Name", Name);
            if (Protocol != null)
            {
                psCmd.AddParameter("Protocol", Protocol);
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

        public virtual IEnumerable<PortsetInfo> New(string Name,
            [Optional] string Protocol, [Optional] NaController Controller)
        {
            var psCmd = BuildNewCommand(Name, Protocol, Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<PortsetInfo>(invokeResults);
        }
        #endregion

        #region Remove-NaPortset

        /// <summary>
        /// Remove tests this value with a bitwise AND against Force, so any value whose lowest bit
        /// is set is read as Force. An omitted argument of this type defaults to 0, which is
        /// NoSwitches.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            Force = 1
        }

        public virtual PowerShell BuildRemoveCommand(string Name,
            [Optional] bool? Force, [Optional] NaController Controller,
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Remove-NaPortset");

            psCmd.AddParameter("Name", Name);
            // Comparing to true treats both null and false as no switch. When the check passes,
            // Force is added as a bare switch with no value.
            if (Force == true)
            {
                psCmd.AddParameter("Force");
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

        public virtual void Remove(string Name, [Optional] NaController Controller,
            [Optional] RemoveAttributes commandSwitches)
        {
            // For example, Force (1) gives 1 & 1 = 1, which is not 0, so true is passed and -Force
            // is added. The default NoSwitches (0) gives 0, so false is passed and no switch is
            // added.
            var psCmd = BuildRemoveCommand(Name, (commandSwitches & RemoveAttributes.Force) != 0, Controller);

            // The invocation output is not returned, so the caller gets no PortsetInfo back from a
            // removal.
            Invoke(psCmd);
        }
        #endregion
    }
}
