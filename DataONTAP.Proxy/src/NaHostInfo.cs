/*
 * Wraps Ping-NaHostInfo. BuildPingCommand builds a pipeline on the stored runspace with the target
 * host plus any supplied count, controller, verbosity and error action. Ping runs it through the
 * inherited Invoke and returns the output read as PingHostInfo objects.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    public class NaHostInfo : ProxyCmdlet
    {
        public NaHostInfo(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NaHostInfo";
        } 

        /// <summary>
        /// Controller here is typed as NaController rather than the AbstractController used by the
        /// other wrappers, so only that kind of controller can be passed.
        /// </summary>
        public virtual PowerShell BuildPingCommand(string Host, int? Count = null, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Ping-NaHostInfo");
            cmd.AddParameter("Host", Host); 
            
            // A null Count leaves the parameter off entirely rather than sending a null value.
            if (Count.HasValue)
            {
                    cmd.AddParameter("Count", Count); 
            }
            
            if (Controller != null)
            {
                    cmd.AddParameter("Controller", Controller); 
            }
            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                    cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
            
        }

        public virtual IEnumerable<DataONTAP.Types.Net.PingHostInfo> Ping(string Host, int? Count = null, GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            // Verbose and ErrorAction are not forwarded, so the ping always runs with -Verbose and
            // without -ErrorAction.
            PowerShell cmd = this.BuildPingCommand(Host, Count, Controller);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Net.PingHostInfo>(output);
        }
    }
}
