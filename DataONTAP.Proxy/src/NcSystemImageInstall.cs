/*
 * Starts an image install through the Start-NcSystemImageInstall cmdlet in a supplied runspace.
 * BuildStartCommand always sends Node, Url and Confirm set to false, and adds NewName and the
 * ReplacePackage switch only when given. Start fills these from its arguments and a
 * StartAttributes flag. It then runs the command through the base Invoke and passes the output to
 * InterpretPowerShellResults, typed as SystemImageUpdateProgress.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSystemImageInstall : ProxyCmdlet
    {
        /// <summary>
        /// ReplacePackage (1) in commandSwitches sends the ReplacePackage switch; NoSwitches (0)
        /// leaves it off.
        /// </summary>
        public enum StartAttributes
        {
            NoSwitches = 0,
            ReplacePackage = 1
        }

        public NcSystemImageInstall(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcSystemImageInstall";
        }

        // Start
        public virtual PowerShell BuildStartCommand(System.String Node, System.String Url, System.String NewName = null, System.Nullable<bool> ReplacePackage = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            // A null Verbose becomes true; Start always passes null, so its command always carries
            // the Verbose switch.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Start-" + cmdletNoun);

            cmd.AddParameter("Node", Node);

            cmd.AddParameter("Url", Url);

            if (NewName != null)
            {
                cmd.AddParameter("NewName", NewName);
            }

            if (ReplacePackage != null && ReplacePackage.Value == true)
            {
                cmd.AddParameter("ReplacePackage");
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (Verbose != null && Verbose.Value == true)
            {
                cmd.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always passed as false, telling the cmdlet not to ask for confirmation
            // before starting the install.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageUpdateProgress> Start(System.String Node, System.String Url, System.String NewName = null, NcController[] Controller = null, Int32? ZapiRetryCount = null, StartAttributes commandSwitches = 0)
        {
            // commandSwitches of ReplacePackage gives 1 & 1 = 1, so true is passed and the switch
            // is added; NoSwitches gives 0, so false is passed and it is omitted.
            PowerShell cmd = BuildStartCommand(Node, Url, NewName, ((commandSwitches & StartAttributes.ReplacePackage) != 0), Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageUpdateProgress>(output);
        }
    }
}
