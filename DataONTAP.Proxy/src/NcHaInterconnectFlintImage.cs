/*
 * Wraps the Test-NcHaInterconnectFlintImage command so C# callers can run it in the runspace
 * passed to the constructor. BuildTestCommand assembles the command and its parameters, and Test
 * builds it and then invokes it.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcHaInterconnectFlintImage: ProxyCmdlet
    {
        public NcHaInterconnectFlintImage(System.Management.Automation.Runspaces.Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcHaInterconnectFlintImage";
        }

        public virtual System.Management.Automation.PowerShell BuildTestCommand(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose defaults to true when not given, so the -Verbose switch is added unless a
            // caller passes false explicitly; Test always passes null, so it always runs verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Test-NcHaInterconnectFlintImage");
            // NodeName is added unconditionally, even when null, unlike the optional parameters
            // that follow.
            cmd.AddParameter("NodeName", NodeName);
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false, so the command runs without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
    
        public virtual void Test(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = BuildTestCommand(NodeName, Controller, null, null, ZapiRetryCount);
            // Output from Invoke is discarded, since Test returns nothing.
            this.Invoke(cmd);
        }
    }
}
