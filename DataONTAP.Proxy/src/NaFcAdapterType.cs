/*
 * Wraps Set-NaFcAdapterType. BuildSetCommand places Adapter and Type, plus any supplied
 * Controller, Verbose and ErrorAction, on a PowerShell command bound to the inherited runspace.
 * Set runs that command and returns its output interpreted as FcConfigInfo.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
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

    #region Cmdlet:Set-NaFcAdapterType
    
    
    public class NaFcAdapterType : ProxyCmdlet
    {
        public NaFcAdapterType(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = @"NaFcAdapterType";
        }

        /// <summary>
        /// Adapter and Type are always added, even when null. A null Verbose becomes true, so
        /// -Verbose is sent unless false is passed explicitly.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Adapter, string Type, [Optional()] NaController Controller, [Optional()] bool? Verbose, [Optional()] ActionPreference? ErrorAction)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaFcAdapterType");
            cmd.AddParameter("Adapter", Adapter);
            cmd.AddParameter("Type", Type);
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
            // Confirm false stops the type change from waiting on a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Verbose and ErrorAction are not exposed here, so every call goes out with -Verbose and
        /// with no ErrorAction.
        /// </summary>
        public virtual IEnumerable<FcConfigInfo> Set(string Adapter, string Type, [Optional()] NaController Controller)
        {
            PowerShell cmd = this.BuildSetCommand(Adapter, Type, Controller);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FcConfigInfo>(result);
        }
    }
    #endregion
}
