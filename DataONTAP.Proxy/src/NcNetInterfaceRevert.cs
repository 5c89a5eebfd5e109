/*
 * Wraps the Invoke-NcNetInterfaceRevert PowerShell command for .NET callers. BuildInvokeCommand
 * assembles a PowerShell instance bound to the inherited runspace, and Invoke runs it through the
 * base class and converts the output to NetInterfaceInfo. Name, Vserver and Confirm are always
 * added to the command, while the other parameters are added only when they are supplied.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using Microsoft.PowerShell.Commands;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;
using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for one interface-revert command; the noun set in the constructor is stored on the
    /// ProxyCmdlet base.
    /// </summary>
    public class NcNetInterfaceRevert : ProxyCmdlet
    {
        public NcNetInterfaceRevert(Runspace runspace) : base(runspace)
        {
            base.cmdletNoun = "NcNetInterfaceRevert";
        }

        /// <summary>
        /// Verbose is treated as on unless the caller passes false explicitly, and Confirm is
        /// always forced to false.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(string Name, string Vserver, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true here, so the check below adds -Verbose. For example,
            // Invoke passes null, which yields a command carrying -Verbose.
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Invoke-NcNetInterfaceRevert");
            command.AddParameter("Name", Name);
            command.AddParameter("Vserver", Vserver);
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue == true)
                        && (Verbose.Value == true)))
            {
                command.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm set to false turns off PowerShell's confirmation prompt, so the command can
            // run without interaction.
            command.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        public virtual IEnumerable<NetInterfaceInfo> Invoke(string Name, string Vserver, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount)
        {
            // Null is passed for Verbose and ErrorAction, so Verbose falls back to true and
            // ErrorAction is left off the command.
            System.Management.Automation.PowerShell command = this.BuildInvokeCommand(Name, Vserver, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<NetInterfaceInfo>(results);
        }
    }
}
