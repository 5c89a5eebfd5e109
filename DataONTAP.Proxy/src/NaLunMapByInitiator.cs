/*
 * Wraps Get-NaLunMapByInitiator, which is keyed by an initiator string rather than a LUN path and
 * returns LunMapInfo objects. BuildGetCommand always adds the Initiator argument and adds
 * -Controller and -ErrorAction only when they are given. It turns a null Verbose into -Verbose.
 * Get runs the command on the shared runspace and converts its output through the base class. No
 * -Confirm argument is sent.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using DataONTAP.Types.Lun;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaLunMapByInitiator : ProxyCmdlet
    {
        public NaLunMapByInitiator(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaLunMapByInitiator";
        }


        public virtual PowerShell BuildGetCommand(string Initiator, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Get-NaLunMapByInitiator");

            // Initiator is added even when null, so validation is left to the cmdlet.
            command.AddParameter("Initiator", Initiator);

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value) {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue) {
                command.AddParameter("ErrorAction", ErrorAction);
            }

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunMapInfo> Get(string Initiator, [Optional]NaController Controller)
        {
            // Only Initiator and Controller are passed, so the command carries -Verbose and no
            // -ErrorAction.
            var command = this.BuildGetCommand(Initiator, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunMapInfo>(results);
        }

    }
}
