/*
 * Drives four priority cmdlets (Disable-, Enable-, Get- and Set-NaPriority) through PowerShell
 * objects bound to the runspace passed to the constructor. Every builder follows the same order:
 * it creates a PowerShell instance, sets its runspace, adds the cmdlet, and adds each supplied
 * argument. It then adds the Verbose switch unless Verbose is false and adds ErrorAction if one is
 * given. The Disable, Enable and Set builders also append Confirm false, and their public methods
 * discard the output. Get returns its output converted to PriorityInfo by
 * InterpretPowerShellResults.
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
    public class NaPriority : ProxyCmdlet
    {
        public NaPriority(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaPriority";
        }

        #region Disable-NaPriority

        /// <summary>
        /// Controller is the only data argument. Without it, the command carries just Verbose
        /// (unless false is passed), any ErrorAction, and Confirm false.
        /// </summary>
        public virtual PowerShell BuildDisableCommand([Optional] NaController Controller,
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Disable-NaPriority");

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
        /// The public method never passes Verbose or ErrorAction, so it always runs with Verbose on
        /// and cannot set ErrorAction. The inherited Invoke's result is dropped.
        /// </summary>
        public virtual void Disable([Optional] NaController Controller)
        {
            var psCmd = BuildDisableCommand(Controller);

            Invoke(psCmd);
        }
        #endregion

        #region Enable-NaPriority

        /// <summary>
        /// Mirrors BuildDisableCommand parameter for parameter; only the cmdlet name differs.
        /// </summary>
        public virtual PowerShell BuildEnableCommand([Optional] NaController Controller,
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Enable-NaPriority");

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

        public virtual void Enable([Optional] NaController Controller)
        {
            var psCmd = BuildEnableCommand(Controller);

            Invoke(psCmd);
        }
        #endregion

        #region Get-NaPriority

        /// <summary>
        /// Being a read, this builder adds no Confirm parameter, unlike the other three in this
        /// class.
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
            psCmd.AddCommand("Get-NaPriority");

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

        /// <summary>
        /// Returns whatever sequence InterpretPowerShellResults produces for PriorityInfo from the
        /// invocation output.
        /// </summary>
        public virtual IEnumerable<PriorityInfo> Get([Optional] NaController Controller)
        {
            var psCmd = BuildGetCommand(Controller);

            var invokeResults = Invoke(psCmd);
            return InterpretPowerShellResults<PriorityInfo>(invokeResults);
        }
        #endregion

        #region Set-NaPriority

        /// <summary>
        /// Each of the three settings is sent only when it is non-null. A call that gives none of
        /// them sends only Verbose, any Controller or ErrorAction, and Confirm false. IoConcurrency
        /// is a long, NvlogCpThreshold an int, and NvlogCpCompletion a string passed through
        /// unchanged.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] long? IoConcurrency,
            [Optional] int? NvlogCpThreshold, [Optional] string NvlogCpCompletion,
            [Optional] NaController Controller, [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            var psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            psCmd.AddCommand("Set-NaPriority");

            if (IoConcurrency != null)
            {
                psCmd.AddParameter("IoConcurrency", IoConcurrency);
            }
            if (NvlogCpThreshold != null)
            {
                psCmd.AddParameter("NvlogCpThreshold", NvlogCpThreshold);
            }
            if (NvlogCpCompletion != null)
            {
                psCmd.AddParameter("NvlogCpCompletion", NvlogCpCompletion);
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
        /// A null argument leaves that setting out of the command entirely rather than sending an
        /// empty value.
        /// </summary>
        public virtual void Set([Optional] long? IoConcurrency,
            [Optional] int? NvlogCpThreshold, [Optional] string NvlogCpCompletion,
            [Optional] NaController Controller)
        {
            var psCmd = BuildSetCommand(IoConcurrency, NvlogCpThreshold, NvlogCpCompletion, Controller);

            Invoke(psCmd);
        }
        #endregion
    }
}
