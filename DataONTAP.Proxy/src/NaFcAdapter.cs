/*
 * Wraps three Fibre Channel adapter cmdlets: Disable-, Enable- and Get-NaFcAdapter. Each follows
 * the same two-step pattern: a Build...Command method adds only the supplied parameters to a
 * PowerShell command on the inherited runspace. A public method then runs that command and
 * converts the PSObject results through InterpretPowerShellResults into FcConfigInfo values.
 * Disable and Enable require an adapter name and always send Confirm as false, while Get accepts a
 * null adapter and sends no Confirm.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    // Implicit Imports
    using DataONTAP.Types.Fc;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.Types.Disk;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency;
    using System.IO;

    public class NaFcAdapter : ProxyCmdlet
    {
        public NaFcAdapter(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaFcAdapter";
        }

        #region Cmdlet:Disable-NaFcAdapter

        /// <summary>
        /// Adapter is added even when null, while Controller and ErrorAction are added only when
        /// non-null. Verbose defaults to true, so -Verbose appears unless false is passed.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(string Adapter, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NaFcAdapter");
            cmd.AddParameter("Adapter", Adapter);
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
            // Disabling changes adapter state, so Confirm false is sent to keep the command from
            // prompting.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// This state-changing call returns the cmdlet output interpreted as FcConfigInfo, unlike
        /// the void Start and Set wrappers.
        /// </summary>
        public virtual IEnumerable<FcConfigInfo> Disable(string Adapter, [Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildDisableCommand(Adapter, Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FcConfigInfo>(result);
        }
        #endregion
        #region Cmdlet:Enable-NaFcAdapter

        /// <summary>
        /// Mirrors BuildDisableCommand with only the cmdlet name changed, so the same parameter
        /// rules apply: Adapter always added, Verbose defaulting to true, Confirm forced to false.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(string Adapter, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NaFcAdapter");
            cmd.AddParameter("Adapter", Adapter);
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
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Runs the enable command and returns its output interpreted as FcConfigInfo.
        /// </summary>
        public virtual IEnumerable<FcConfigInfo> Enable(string Adapter, [Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildEnableCommand(Adapter, Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FcConfigInfo>(result);
        }
        #endregion
        #region Cmdlet:Get-NaFcAdapter

        /// <summary>
        /// Adapter is optional here, and null leaves the parameter off entirely. This reading
        /// command adds no Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string Adapter, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaFcAdapter");
            if ((Adapter != null))
            {
                cmd.AddParameter("Adapter", Adapter);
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
            return cmd;
        }

        /// <summary>
        /// Both arguments may be omitted, and then the command carries neither Adapter nor
        /// Controller.
        /// </summary>
        public virtual IEnumerable<FcConfigInfo> Get([Optional()] string Adapter, [Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildGetCommand(Adapter, Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FcConfigInfo>(result);
        }
        #endregion
    }
}
