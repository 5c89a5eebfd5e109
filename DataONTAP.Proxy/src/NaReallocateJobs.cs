/*
 * Wraps Get-NaReallocateJobs as a C# method. BuildGetCommand binds a new PowerShell object to the
 * constructor's runspace and adds Path, Controller and ErrorAction only when they are non-null.
 * Get runs that command through the inherited Invoke and converts the output to ReallocateJobInfo
 * entries.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using DataONTAP.Types.Reallocate;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NaReallocateJobs : ProxyCmdlet
  {
    public NaReallocateJobs(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NaReallocateJobs";
    }
    
    public virtual PowerShell BuildGetCommand(
      [Optional] string Path, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      // A null Verbose becomes true, so -Verbose is sent unless false is passed; Get never passes
      // it.
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Get-NaReallocateJobs");
      // A null Path leaves the parameter off instead of sending a null value.
      if(Path != null)
        pwrShllCmd.AddParameter("Path", Path);
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      return pwrShllCmd;
    }

    public virtual IEnumerable<ReallocateJobInfo> Get(
      [Optional] string Path, 
      [Optional] NaController Controller)
    {
      // Verbose and ErrorAction are left null here, so the builder's defaults apply.
      PowerShell pwrShllCmd = BuildGetCommand(Path: Path, Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<ReallocateJobInfo>(microsoftPowerShellCmdletResult);
    }
  }
}
