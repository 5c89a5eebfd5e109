/*
 * Runs Set-NaFcpAdapterPartner in the proxy's runspace and returns the FcpConfigAdapterInfo
 * objects it outputs. BuildSetCommand assembles the pipeline, and Set runs it through the base
 * Invoke and converts the results with InterpretPowerShellResults.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP;
using DataONTAP.Types;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaFcpAdapterPartner : ProxyCmdlet
    {

        public NaFcpAdapterPartner(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaFcpAdapterPartner";
        }
    /// <summary>
    /// Adapter and PartnerAdapter are both added even when null. A null Verbose becomes true, so
    /// -Verbose is present unless false is passed explicitly.
    /// </summary>
    public virtual PowerShell BuildSetCommand(System.String Adapter, System.String PartnerAdapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaFcpAdapterPartner");
                command.AddParameter("Adapter", Adapter);
                command.AddParameter("PartnerAdapter", PartnerAdapter);
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
                // This setter changes adapter configuration, so -Confirm:$false is added to turn
                // off the confirmation prompt.
                command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Passes null for Verbose and ErrorAction, so the command runs verbose and leaves
        /// ErrorAction to the runspace's preference.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpConfigAdapterInfo> Set(System.String Adapter, System.String PartnerAdapter, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            PowerShell command = this.BuildSetCommand(Adapter, PartnerAdapter, Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpConfigAdapterInfo>(results);
        }
    }
}
