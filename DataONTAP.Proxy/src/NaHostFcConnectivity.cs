/*
 * Wraps the Get-NaHostFcConnectivity cmdlet as a typed C# call. BuildGetCommand builds a
 * PowerShell pipeline bound to the runspace held by the base class and adds only the parameters
 * the caller supplied. Get runs that pipeline through the inherited Invoke and passes the raw
 * output to InterpretPowerShellResults, which yields FcConnectivity objects.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    public class NaHostFcConnectivity : ProxyCmdlet
    {
        public NaHostFcConnectivity(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NaHostFcConnectivity";
        } 

        public virtual PowerShell BuildGetCommand(string[] Wwnn = null, GaldaLor.Ontapi.AbstractController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false.
            // After this step Verbose is never null below.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaHostFcConnectivity");
            
            if (Wwnn != null)
            {
                    cmd.AddParameter("Wwnn", Wwnn); 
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

        public virtual IEnumerable<DataONTAP.Types.Fc.FcConnectivity> Get(string[] Wwnn = null, GaldaLor.Ontapi.AbstractController Controller = null)
        {
            // Only Wwnn and Controller are forwarded, so Verbose defaults to true and ErrorAction
            // is left off the command.
            PowerShell cmd = this.BuildGetCommand(Wwnn, Controller);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Fc.FcConnectivity>(output);
        }
    }
}
