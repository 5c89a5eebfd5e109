/*
 * Wraps Get-NaHostIscsiSession. BuildGetCommand makes a pipeline on the stored runspace and adds
 * -TargetName only when a name is given. Get runs it through the inherited Invoke and returns the
 * output read as IscsiSessionInfo objects.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    public class NaHostIscsiSession : ProxyCmdlet
    {
        public NaHostIscsiSession(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NaHostIscsiSession";
        } 

        public virtual PowerShell BuildGetCommand(string TargetName = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaHostIscsiSession");
            
            // A null TargetName sends no -TargetName parameter at all, rather than an empty one.
            if (TargetName != null)
            {
                    cmd.AddParameter("TargetName", TargetName); 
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

        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Get(string TargetName = null)
        {
            // Only TargetName is forwarded, so Verbose null becomes true and ErrorAction stays off
            // the command.
            PowerShell cmd = this.BuildGetCommand(TargetName);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }
    }
}
