/*
 * Wraps Invoke-NaSnapvaultSecRelease so C# code can release the relationship between a PrimaryPath
 * on PrimarySystem and a SecondaryPath in a given runspace. Invoke forwards its arguments to
 * BuildInvokeCommand, which binds a PowerShell command to the inherited runspace, and then runs
 * it. The cmdlet's output is not returned.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Filer;

    public class NaSnapvaultSecRelease : ProxyCmdlet
    {
        public NaSnapvaultSecRelease(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultSecRelease";
        }

        // Begin Invoke Command Support

        public virtual PowerShell BuildInvokeCommand(string SecondaryPath, string PrimarySystem, string PrimaryPath, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless this builder is called
            // directly with false.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Invoke-NaSnapvaultSecRelease");
            // All three identifying arguments are always sent, even when null.
            cmd.AddParameter("SecondaryPath", SecondaryPath);
            cmd.AddParameter("PrimarySystem", PrimarySystem);
            cmd.AddParameter("PrimaryPath", PrimaryPath);
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (((Verbose != null) 
                        && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }

            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // -Confirm:$false prevents a confirmation request from this state-changing cmdlet.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Invoke(string SecondaryPath, string PrimarySystem, string PrimaryPath, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildInvokeCommand(SecondaryPath, PrimarySystem, PrimaryPath, Controller, null, null);
            // This one-argument call cannot bind to the surrounding four-parameter Invoke, because
            // a PowerShell object is not a string. It therefore resolves to another Invoke
            // overload that accepts the command, and its result is discarded.
            var output = this.Invoke(cmd);
        }
        // End Invoke Command Support
    }
}
