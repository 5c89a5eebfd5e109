/*
 * Wraps Test-NaLunConfig, which runs against a controller and returns ConfigCheckInfoBase results.
 * BuildTestCommand turns the nullable CFMode and SSI flags into bare switch parameters, and the
 * three entry points choose which switch is set. Test sets none, while Test_cfmode and Test_ssi
 * each map a one-bit enum onto one switch. Every entry point then invokes the command on the
 * shared runspace and converts the output through the base class.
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
    public class NaLunConfig : ProxyCmdlet
    {
        public NaLunConfig(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaLunConfig";
        }


        /// <summary>
        /// Switch set for Test_cfmode: NoSwitches (0) leaves -CFMode off and CFMode (1) turns it
        /// on.
        /// </summary>
        public enum Test_cfmodeAttributes
        {
            NoSwitches = 0,
            CFMode = 1,
        }

        /// <summary>
        /// Switch set for Test_ssi: NoSwitches (0) leaves -SSI off and SSI (1) turns it on.
        /// </summary>
        public enum Test_ssiAttributes
        {
            NoSwitches = 0,
            SSI = 1,
        }

        public virtual PowerShell BuildTestCommand([Optional]NaController Controller, [Optional]bool? CFMode, [Optional]bool? SSI, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) {
            	Verbose = true;
            }

            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;

            command.AddCommand("Test-NaLunConfig");

            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }

            // Only a true value emits -CFMode; null and false both leave it out, because a bare
            // switch is either present or absent.
            if (CFMode.HasValue && CFMode.Value) {
                command.AddParameter("CFMode");
            }

            if (SSI.HasValue && SSI.Value) {
                command.AddParameter("SSI");
            }

            if (Verbose.HasValue && Verbose.Value) {
                command.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue) {
                command.AddParameter("ErrorAction", ErrorAction);
            }

    		return command;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.ConfigCheckInfoBase> Test([Optional]NaController Controller)
        {
            // No flags are passed, so neither -CFMode nor -SSI is sent.
            var command = this.BuildTestCommand(Controller);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.ConfigCheckInfoBase>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.ConfigCheckInfoBase> Test_cfmode([Optional]NaController Controller, [Optional] Test_cfmodeAttributes commandSwitches)
        {
            // The mask turns the enum into a bool. CFMode gives 1 & 1 = 1, so the flag is true and
            // -CFMode is added. The default NoSwitches gives 0, so the flag is false and the
            // switch is omitted.
            var command = this.BuildTestCommand(Controller, (commandSwitches & Test_cfmodeAttributes.CFMode) != 0);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.ConfigCheckInfoBase>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Lun.ConfigCheckInfoBase> Test_ssi([Optional]NaController Controller, [Optional] Test_ssiAttributes commandSwitches)
        {
            // default(bool?) fills the CFMode position with null so the SSI flag lands in the
            // third parameter; this method never sends -CFMode.
            var command = this.BuildTestCommand(Controller, default(bool?), (commandSwitches & Test_ssiAttributes.SSI) != 0);
            var results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Lun.ConfigCheckInfoBase>(results);
        }

    }
}
