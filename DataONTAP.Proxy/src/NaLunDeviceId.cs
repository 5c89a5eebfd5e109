/*
 * Wraps Set-NaLunDeviceId so .NET code can set the ID of the LUN at a given path and get back the
 * LunInfo the command yields. BuildSetCommand assembles the command on the shared runspace, adding
 * -Verbose unless false is passed and always adding -Confirm:$false. Set runs that command through
 * the base Invoke and converts the result.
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
    public class NaLunDeviceId : ProxyCmdlet
    {
        public NaLunDeviceId(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaLunDeviceId";
        }


        public virtual PowerShell BuildSetCommand(string Path, [Optional]string ID, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Set-NaLunDeviceId");

            command.AddParameter("Path", Path);

            // Only a null ID skips -ID; any other string is forwarded exactly as given.
            if (ID != null)
            {
                command.AddParameter("ID", ID);
            }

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

            // Suppresses the confirmation prompt so the change goes ahead without interaction.
            command.AddParameter("Confirm", false);

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.LunInfo> Set(string Path, [Optional]string ID, [Optional]NaController Controller)
        {
            // Verbose and ErrorAction are left unset, so the command carries -Verbose and no
            // -ErrorAction.
            var command = this.BuildSetCommand(Path, ID, Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.LunInfo>(results);
        }

    }
}
