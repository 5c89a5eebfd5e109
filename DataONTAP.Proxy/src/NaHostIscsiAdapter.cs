/*
 * Wraps Get-NaHostIscsiAdapter, which takes no arguments of its own. BuildGetCommand makes a
 * pipeline on the stored runspace that carries only -Verbose and an optional -ErrorAction. Get
 * runs it through the inherited Invoke and returns the output read as IscsiHbaInfo objects.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    public class NaHostIscsiAdapter : ProxyCmdlet
    {
        public NaHostIscsiAdapter(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NaHostIscsiAdapter";
        } 

        public virtual PowerShell BuildGetCommand(bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            // -Verbose is added unless Verbose is passed as false. Get passes nothing, so it
            // always runs verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaHostIscsiAdapter");
            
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

        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiHbaInfo> Get()
        {
            // ErrorAction stays null, so no -ErrorAction is sent.
            PowerShell cmd = this.BuildGetCommand();
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiHbaInfo>(output);
        }
    }
}
